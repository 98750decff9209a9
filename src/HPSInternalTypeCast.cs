using System;

namespace HPS.sprk_publish
{
  /// <summary>
  /// Rewraps an object in the wrapper class of the kind that its ObjectType names. The new wrapper
  /// takes over the native object, so the old wrapper no longer deletes it.
  /// </summary>
  internal static class HPSInternalTypeCast
  {
    internal static HPS.Object castObject(HPS.Object in_object)
    {
      if (in_object == null)
        return null;
      switch (in_object.ObjectType())
      {
        case Type.CADModel: return new CADModel(HPS.Object.getCPtr(in_object, true).Handle, true);
        case Type.KeyPath: return new KeyPath(HPS.Object.getCPtr(in_object, true).Handle, true);
        case Type.CameraKit: return new CameraKit(HPS.Object.getCPtr(in_object, true).Handle, true);
        default: return in_object;
      }
    }
  }
}
