// Stand-in for the native publishing library, written as plain managed
// code: the handle table, the pending errors, and the helpers that carry the settings, list, copy and
// error behaviour of every kit. The entry points stand in the other Native.*.cs files, one a kit.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace HPS
{
  internal static partial class HPS_pinvoke_hps_sprk_publish
  {
    /// <summary>The error of the last call on this thread, which the wrapper throws.</summary>
    public static class HPSPendingException
    {
      [ThreadStatic] static Exception pending;
      public static bool Pending { get { return pending != null; } }
      public static Exception Get() { var e = pending; pending = null; return e; }
      internal static void Set(Exception e) { if (pending == null) pending = e; }
    }

    const Type DocumentKit = Type.PublishDocumentKit, PageKit = Type.PublishPageKit, AnnotationKit = Type.PublishAnnotationKit,
      ArtworkKit = Type.PublishArtworkKit, ViewKit = Type.PublishViewKit, TextKit = Type.PublishTextKit, ImageKit = Type.PublishImageKit,
      LinkKit = Type.PublishLinkKit, ButtonKit = Type.PublishButtonKit, CheckBoxKit = Type.PublishCheckBoxKit,
      RadioButtonKit = Type.PublishRadioButtonKit, ListBoxKit = Type.PublishListBoxKit, DropDownListKit = Type.PublishDropDownListKit,
      SignatureFieldKit = Type.PublishSignatureFieldKit, TextFieldKit = Type.PublishTextFieldKit, DataTableKit = Type.PublishDataTableKit,
      ExportOptionsKit = Type.PublishExportOptionsKit;

    /// <summary>A kit: its kind and its settings by name. A setting holds a value, an object[] of parts,
    /// a List&lt;object&gt; of items (each a value or parts), a nested Kit or an array.</summary>
    internal sealed class Kit
    {
      internal readonly Type Kind;
      internal readonly SortedDictionary<string, object> Settings = new SortedDictionary<string, object>(StringComparer.Ordinal);
      internal Kit(Type kind) { Kind = kind; }
      internal object this[string name] { get { object v; return Settings.TryGetValue(name, out v) ? v : null; } }
    }

    /// <summary>An object of the core library (model, key path, camera) or a small class that only
    /// constructs and deletes: a kind and an identity.</summary>
    internal sealed record Plain(Type Kind, long Id);

    static readonly Dictionary<IntPtr, object> table = new Dictionary<IntPtr, object>();
    static long lastHandle, lastId;

    internal static IntPtr New(object value) { lock (table) { var h = new IntPtr(++lastHandle); table[h] = value; return h; } }
    internal static IntPtr NewPlain(Type kind) { return New(new Plain(kind, System.Threading.Interlocked.Increment(ref lastId))); }
    internal static void Delete(HandleRef h) { lock (table) if (!table.Remove(h.Handle)) Fail<object>(Invalid(h)); }
    internal static void Put(HandleRef h, object value) { lock (table) table[h.Handle] = value; }
    static object Lookup(IntPtr h) { lock (table) { object o; return table.TryGetValue(h, out o) ? o : null; } }

    // ---- errors: recorded, never thrown into a wrapper ----
    internal static T Fail<T>(Exception e, T value = default(T)) { HPSPendingException.Set(e); return value; }
    static Exception Invalid(HandleRef h) { return new InvalidOperationException("The object " + h.Handle + " is null or was deleted."); }
    static bool Pending { get { return HPSPendingException.Pending; } }
    internal static T Throw<T>(T value) { if (Pending) throw HPSPendingException.Get(); return value; }

    internal static T Get<T>(HandleRef h) where T : class
    {
      var o = Lookup(h.Handle);
      if (o is T) return (T)o;
      return Fail<T>(o == null ? Invalid(h) : new ArgumentException("The object " + h.Handle + " is not a " + typeof(T).Name + "."));
    }

    /// <summary>The kit behind a handle: a kit's own, a live document's settings or a live page's content.</summary>
    internal static Kit K(HandleRef h, Type kind)
    {
      var o = Get<object>(h);
      if (o is Doc) o = D(h) == null ? null : ((Doc)o).Settings;
      else if (o is LivePage) o = Page(h) == null ? null : ((LivePage)o).Content;
      var k = o as Kit;
      return o == null || (k != null && k.Kind == kind) ? k : Fail<Kit>(new ArgumentException("The object " + h.Handle + " is not a " + kind + "."));
    }

    // ---- values: copies in, copies out ----
    internal static object Copy(object v)
    {
      var k = v as Kit;
      if (k != null) { var c = new Kit(k.Kind); foreach (var s in k.Settings) c.Settings[s.Key] = Copy(s.Value); return c; }
      var l = v as List<object>;
      if (l != null) return l.Select(Copy).ToList();
      var a = v as Array;
      if (a != null) { var r = (Array)a.Clone(); for (int i = 0; i < r.Length; ++i) r.SetValue(Copy(r.GetValue(i)), i); return r; }
      return v;
    }

    internal static bool Same(object a, object b)
    {
      Kit x = a as Kit, y = b as Kit;
      if (x != null && y != null)
      {
        object o;
        return x.Kind == y.Kind && x.Settings.Count == y.Settings.Count && x.Settings.All(s => y.Settings.TryGetValue(s.Key, out o) && Same(s.Value, o));
      }
      IList p = a as IList, q = b as IList;
      if (p != null && q != null) return p.Count == q.Count && Enumerable.Range(0, p.Count).All(i => Same(p[i], q[i]));
      return Equals(a, b);
    }

    /// <summary>The parts of a value set in several parts (an object[], never a typed array), else null.</summary>
    static object[] Parts(object v) { return v != null && v.GetType() == typeof(object[]) ? (object[])v : null; }

    static object In(object part) { return part is HandleRef ? Copy(Get<object>((HandleRef)part)) : Copy(part); }
    static object Value(object[] parts) { return parts.Length == 1 ? In(parts[0]) : parts.Select(In).ToArray(); }

    internal static IntPtr Utf8(string s)
    {
      var bytes = Encoding.UTF8.GetBytes(s ?? "");
      var p = Marshal.AllocHGlobal(bytes.Length + 1);
      Marshal.Copy(bytes, 0, p, bytes.Length);
      Marshal.WriteByte(p, bytes.Length, 0);
      return p;
    }

    static T Out<T>(object[] parts, int i)
    {
      if (parts == null || i >= parts.Length || parts[i] == null) return default(T);
      var v = parts[i];
      if (typeof(T) == typeof(IntPtr) && !(v is IntPtr)) return (T)(object)(v is string ? Utf8((string)v) : New(Copy(v)));
      return v is T ? (T)v : (T)Convert.ChangeType(v, typeof(T));
    }

    /// <summary>Copies a stored kit into the kit given (its kind stays), or a stored object into the handle.</summary>
    static void Into(HandleRef to, object value)
    {
      var d = Get<object>(to) as Kit;
      var s = value as Kit;
      if (d != null && s != null) { d.Settings.Clear(); foreach (var e in ((Kit)Copy(s)).Settings) d.Settings[e.Key] = e.Value; }
      else if (!Pending && value != null) Put(to, Copy(value));
    }

    // ---- arrays handed in ----
    internal static Array Objects(IntPtr[] handles, long count)
    {
      if (handles == null || handles.LongLength != count) return Fail<Array>(new ArgumentException("The array holds " + (handles == null ? 0 : handles.Length) + " items, not " + count + "."));
      var r = handles.Select(p => In(new HandleRef(null, p))).ToArray();
      return Pending ? null : Typed(r);
    }

    internal static unsafe T[] Pinned<T>(IntPtr p, long count) where T : unmanaged
    {
      if (p == IntPtr.Zero && count > 0) return Fail<T[]>(new ArgumentNullException("in_array", "No items were given for a count of " + count + "."));
      var r = new T[count];
      for (long i = 0; i < count; ++i) r[i] = ((T*)p)[i];
      return r;
    }

    internal static T[] Counted<T>(T[] a, long count)
    {
      return a != null && a.LongLength == count ? a : Fail<T[]>(new ArgumentException("The array's length is not " + count + "."));
    }

    // ---- arrays handed out ----
    internal static Array ArrayAt(HandleRef h) { return h.Handle == IntPtr.Zero ? new object[0] : Get<Array>(h) ?? new object[0]; }
    internal static int ArrayCount(HandleRef h) { return ArrayAt(h).Length; }
    internal static void ArrayShowHandles(HandleRef h, IntPtr[] out_array)
    {
      var a = ArrayAt(h);
      for (int i = 0; i < out_array.Length && i < a.Length; ++i) out_array[i] = New(Copy(a.GetValue(i)));
    }
    internal static unsafe void ArrayShow<T>(HandleRef h, IntPtr out_array) where T : unmanaged
    {
      var a = ArrayAt(h);
      for (int i = 0; i < a.Length; ++i) ((T*)out_array)[i] = (T)a.GetValue(i);
    }

    /// <summary>The i-th part of every item that has one.</summary>
    static Array Column(List<object> rows, int i)
    {
      return Typed(rows.Where(r => Parts(r) != null ? Parts(r).Length > i : i == 0).Select(r => Parts(r) != null ? Parts(r)[i] : r).ToArray());
    }

    /// <summary>An array of the values' own type, so that only the parts of a setting are an object[].</summary>
    static Array Typed(object[] values)
    {
      var types = values.Where(v => v != null).Select(v => v.GetType()).Distinct().ToList();
      var a = Array.CreateInstance(types.Count == 1 ? types[0] : typeof(object), values.Length);
      Array.Copy(values, a, values.Length);
      return a;
    }


    /// <summary>The settings that export applies where a kit leaves them unset.</summary>
    internal static Kit Defaults(Type kind)
    {
      var k = new Kit(kind);
      Action<string, object> set = (name, value) => k.Settings[name] = value;
      var black = new RGBColor(0, 0, 0);
      switch (kind)
      {
        case PageKit: set("Format", Publish.Page.Format.Letter); set("Orientation", Publish.Page.Orientation.Portrait); break;
        case TextKit:
          set("Font", new object[] { Publish.Text.Font.Type.BuiltIn, Publish.Text.Font.Name.Helvetica, null, Publish.Text.Language.ASCII, false });
          set("Size", 12); set("Color", black); break;
        case LinkKit: set("BorderWidth", 0); set("Highlighting", Publish.Highlighting.Mode.Invert); break;
        case AnnotationKit: set("BackgroundColor", new RGBColor(1, 1, 1)); set("BorderWidth", 1); break;
        case ButtonKit: case CheckBoxKit: case RadioButtonKit: case ListBoxKit: case DropDownListKit: case SignatureFieldKit: case TextFieldKit:
          set("Font", new object[] { Publish.Text.Font.Type.BuiltIn, Publish.Text.Font.Name.Helvetica, null, Publish.Text.Font.Style.Regular });
          set("FontSize", 10); set("TextColor", black); set("Visibility", true); set("Printability", true); set("Lock", false);
          set("Border", true); set("BorderColor", black); set("BorderThickness", Publish.Border.Thickness.Thin); set("BorderStyle", Publish.Border.Style.Solid);
          set("TextRotation", Publish.Text.Rotation.None);
          if (kind == TextFieldKit) { set("Multiline", false); set("Scrolling", true); set("ReadOnly", false); set("TextJustification", HPS.Text.Justification.Left); }
          if (kind == CheckBoxKit || kind == RadioButtonKit) set("DefaultState", false);
          if (kind == RadioButtonKit) set("Grouping", false);
          if (kind == ListBoxKit) set("MultipleSelection", false);
          if (kind == DropDownListKit) { set("CustomText", false); set("SpellChecking", true); set("ImmediateCommit", false); }
          break;
      }
      return k;
    }

    // ---- kits ----
    internal static IntPtr NewKit(Type kind, params object[] settings)
    {
      var k = new Kit(kind);
      for (int i = 0; i < settings.Length; i += 2) k.Settings[(string)settings[i]] = settings[i + 1];
      return New(k);
    }
    internal static IntPtr CopyKit(HandleRef h, Type kind) { var k = K(h, kind); return k == null ? IntPtr.Zero : New(Copy(k)); }
    internal static IntPtr CopyPlain(HandleRef h) { var p = Get<Plain>(h); return p == null ? IntPtr.Zero : New(p); }
    internal static Type KindOf(HandleRef h, Type kind) { var k = K(h, kind); return k == null ? Type.None : k.Kind; }
    internal static Type KindOf(HandleRef h)
    {
      var o = Get<object>(h);
      return o is Kit ? ((Kit)o).Kind : o is Plain ? ((Plain)o).Kind : Type.None;
    }
    internal static IntPtr Default(Type kind) { return New(Defaults(kind)); }
    internal static void Assign(HandleRef to, HandleRef from, Type kind) { var s = K(from, kind); if (K(to, kind) != null && s != null) Into(to, s); }
    internal static bool IsEmpty(HandleRef h, Type kind) { var k = K(h, kind); return k != null && k.Settings.Count == 0; }
    internal static bool Equal(HandleRef h, HandleRef other, Type kind)
    {
      var a = K(h, kind);
      return a != null && other.Handle != IntPtr.Zero && Same(a, K(other, kind));
    }
    internal static void Clear(HandleRef h, Type kind) { var k = K(h, kind); if (k != null) k.Settings.Clear(); }

    // ---- settings ----
    internal static void Set(HandleRef h, Type kind, string name, params object[] parts)
    {
      var k = K(h, kind);
      var v = k == null ? null : Value(parts);
      if (k != null && !Pending) k.Settings[name] = v;
    }
    internal static void Unset(HandleRef h, Type kind, string name) { var k = K(h, kind); if (k != null) k.Settings.Remove(name); }

    static bool Find(HandleRef h, Type kind, string name, out object[] parts)
    {
      var k = K(h, kind);
      var v = k == null ? null : k[name];
      parts = v == null ? null : Parts(v) ?? new[] { v };
      return v != null;
    }
    static void Fill(object[] parts, int from, HandleRef[] fill)
    {
      for (int i = 0; parts != null && i < fill.Length && from + i < parts.Length; ++i) Into(fill[i], parts[from + i]);
    }
    internal static bool Show(HandleRef h, Type kind, string name, params HandleRef[] fill) { object[] p; var r = Find(h, kind, name, out p); Fill(p, 0, fill); return r; }
    internal static bool Show<A>(HandleRef h, Type kind, string name, out A a, params HandleRef[] fill)
    { object[] p; var r = Find(h, kind, name, out p); a = Out<A>(p, 0); Fill(p, 1, fill); return r; }
    internal static bool Show<A, B>(HandleRef h, Type kind, string name, out A a, out B b, params HandleRef[] fill)
    { object[] p; var r = Find(h, kind, name, out p); a = Out<A>(p, 0); b = Out<B>(p, 1); Fill(p, 2, fill); return r; }
    internal static bool Show<A, B, C>(HandleRef h, Type kind, string name, out A a, out B b, out C c)
    { object[] p; var r = Find(h, kind, name, out p); a = Out<A>(p, 0); b = Out<B>(p, 1); c = Out<C>(p, 2); return r; }
    internal static bool Show<A, B, C, D>(HandleRef h, Type kind, string name, out A a, out B b, out C c, out D d, params HandleRef[] fill)
    { object[] p; var r = Find(h, kind, name, out p); a = Out<A>(p, 0); b = Out<B>(p, 1); c = Out<C>(p, 2); d = Out<D>(p, 3); Fill(p, 4, fill); return r; }
    internal static bool Show<A, B, C, D, E>(HandleRef h, Type kind, string name, out A a, out B b, out C c, out D d, out E e)
    { object[] p; var r = Find(h, kind, name, out p); a = Out<A>(p, 0); b = Out<B>(p, 1); c = Out<C>(p, 2); d = Out<D>(p, 3); e = Out<E>(p, 4); return r; }

    // ---- lists: items in order, each a value or parts; an emptied list is unset ----
    static List<object> List(HandleRef h, Type kind, string name)
    {
      var k = K(h, kind);
      if (k == null) return null;
      var l = k[name] as List<object>;
      if (l == null) k.Settings[name] = l = new List<object>();
      return l;
    }
    static void Tidy(HandleRef h, Type kind, string name) { var k = K(h, kind); var l = k == null ? null : k[name] as List<object>; if (l != null && l.Count == 0) k.Settings.Remove(name); }

    static List<object> Rows(Array[] columns)
    {
      if (Pending || columns.Any(c => c == null)) return null;
      int n = columns[0].Length;
      if (columns.Any(c => c.Length != n)) return Fail<List<object>>(new ArgumentException("The arrays' lengths disagree."));
      var rows = Enumerable.Range(0, n).Select(i => columns.Length == 1 ? In(columns[0].GetValue(i)) : columns.Select(c => In(c.GetValue(i))).ToArray()).ToList();
      return Pending ? null : rows;
    }

    internal static void Add(HandleRef h, Type kind, string name, params object[] parts)
    {
      var l = List(h, kind, name);
      var v = l == null ? null : Value(parts);
      if (l != null && !Pending) l.Add(v);
      Tidy(h, kind, name);
    }
    internal static void AddAll(HandleRef h, Type kind, string name, params Array[] columns)
    {
      var rows = Rows(columns);
      if (rows != null) List(h, kind, name)?.AddRange(rows);
      Tidy(h, kind, name);
    }
    /// <summary>Replaces the list with one item.</summary>
    internal static void SetOne(HandleRef h, Type kind, string name, params object[] parts)
    {
      var k = K(h, kind);
      var v = k == null ? null : Value(parts);
      if (k != null && !Pending) k.Settings[name] = new List<object> { v };
    }
    internal static void SetAll(HandleRef h, Type kind, string name, params Array[] columns)
    {
      var rows = Rows(columns);
      var k = rows == null ? null : K(h, kind);
      if (k != null) k.Settings[name] = rows;
      Tidy(h, kind, name);
    }
    internal static void UnsetAt(HandleRef h, Type kind, string name, params ulong[] indices)
    {
      var k = K(h, kind);
      if (k == null || indices == null) return;
      if (RemoveAt(k[name] as List<object> ?? new List<object>(), indices)) Tidy(h, kind, name);
    }

    /// <summary>Removes the items at these indices; one that is not there is an error, and nothing is removed.</summary>
    internal static bool RemoveAt<T>(List<T> list, ulong[] indices)
    {
      var bad = indices.Where(i => i >= (ulong)list.Count).ToList();
      if (bad.Count > 0) return Fail<bool>(new IndexOutOfRangeException("There is no item " + bad[0] + " among " + list.Count + "."));
      foreach (var i in indices.Distinct().OrderByDescending(i => i)) list.RemoveAt((int)i);
      return true;
    }

    static object KeyOf(object item) { return Parts(item) != null ? Parts(item)[0] : item; }
    /// <summary>Removes the items of a list keyed by name (scripts, attachments, by-field entries).</summary>
    internal static void UnsetKeys(HandleRef h, Type kind, string name, params string[] keys)
    {
      var k = K(h, kind);
      var l = k == null || keys == null ? null : k[name] as List<object>;
      if (l != null) l.RemoveAll(item => keys.Contains(KeyOf(item)));
      Tidy(h, kind, name);
    }
    static void Replace(List<object> l, object row)
    {
      int i = l.FindIndex(e => Equals(KeyOf(e), KeyOf(row)));
      if (i >= 0) l[i] = row; else l.Add(row);
    }
    /// <summary>Sets the entry of a field: it replaces the entry of the same name.</summary>
    internal static void SetBy(HandleRef h, Type kind, string name, params object[] parts)
    {
      var l = List(h, kind, name);
      var v = l == null ? null : Value(parts);
      if (l != null && !Pending) Replace(l, v);
      Tidy(h, kind, name);
    }
    internal static void SetAllBy(HandleRef h, Type kind, string name, params Array[] columns)
    {
      var rows = Rows(columns);
      var l = rows == null ? null : List(h, kind, name);
      if (l != null) rows.ForEach(r => Replace(l, r));
      Tidy(h, kind, name);
    }

    static object[] Columns(HandleRef h, Type kind, string name, int count, out bool found)
    {
      var k = K(h, kind);
      var l = (k == null ? null : k[name] as List<object>) ?? new List<object>();
      found = l.Count > 0;
      return Enumerable.Range(0, count).Select(i => (object)Column(l, i)).ToArray();
    }
    /// <summary>Lists keyed by a field, stored as one setting a field under a common prefix.</summary>
    internal static void UnsetPrefixed(HandleRef h, Type kind, string prefix, string[] keys)
    {
      var k = K(h, kind);
      if (k != null && !Pending) foreach (var name in k.Settings.Keys.Where(n => n.StartsWith(prefix) && (keys == null || keys.Contains(n.Substring(prefix.Length)))).ToList()) k.Settings.Remove(name);
    }
    internal static bool ShowPrefixed(HandleRef h, Type kind, string prefix, out IntPtr out_keys)
    {
      var k = K(h, kind);
      var keys = k == null ? new string[0] : k.Settings.Keys.Where(n => n.StartsWith(prefix)).Select(n => n.Substring(prefix.Length)).ToArray();
      out_keys = New(keys);
      return keys.Length > 0;
    }

    internal static bool ShowList<A>(HandleRef h, Type kind, string name, out A a)
    { bool r; var c = Columns(h, kind, name, 1, out r); a = Out<A>(c, 0); return r; }
    internal static bool ShowList<A, B>(HandleRef h, Type kind, string name, out A a, out B b)
    { bool r; var c = Columns(h, kind, name, 2, out r); a = Out<A>(c, 0); b = Out<B>(c, 1); return r; }
    internal static bool ShowList<A, B, C>(HandleRef h, Type kind, string name, out A a, out B b, out C c)
    { bool r; var s = Columns(h, kind, name, 3, out r); a = Out<A>(s, 0); b = Out<B>(s, 1); c = Out<C>(s, 2); return r; }
  }
}
