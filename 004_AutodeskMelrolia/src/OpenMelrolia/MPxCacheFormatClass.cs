/*
 * Builds native cache-format objects from a cache-format attribute: Creator instantiates the
 * attribute's managed type, obtains the native pointer through Module1.agx and hands ownership to
 * the native side, returning null if any step throws.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

using System.Security;
using System.Security.Permissions;
public  class MPxCacheFormatClass : IDisposable {
  protected MPxCacheFormatClassAttribute CacheAttribute;
  internal Delegate __CreatorInvoker;

  internal unsafe delegate void* CreatorHandler();
  internal unsafe void* Creator() {
    MPxCacheFormat format = null;
    global::MPxCacheFormat* nativeFormat = null;
    try {
      format = (MPxCacheFormat)Activator.CreateInstance(this.CacheAttribute.Type);
      nativeFormat = (global::MPxCacheFormat*)Module1.agx(format);
      format.MakeNativeTakeOwnership();
    } catch (Exception) {
      if (format != null) {
        ((IDisposable)format).Dispose();
      }
      return null;
    }
    return nativeFormat;
  }
  protected internal unsafe MPxCacheFormatClass(MPxCacheFormatClassAttribute cca) {
    this.CacheAttribute = cca;
  }
  private void Destruct() {
  }
  protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
    if (disposing) {
      this.Destruct();
    }
  }
  public void Dispose() {
    this.Dispose(true);
    GC.SuppressFinalize(this);
  }
}
}
