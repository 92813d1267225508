/*
 * Keeps a device attribute and a creator delegate slot whose Cdecl signature takes no arguments
 * and returns an untyped native pointer; disposal runs Destruct only on the explicit Dispose path.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using Autodesk.Melrolia.OpenMelroliaRender;



using Autodesk.Melrolia.OpenMelroliaUI;

using System;
using System.Runtime.InteropServices;

using System.Security;
using System.Security.Permissions;
public  class MPxDeviceClass : IDisposable {
  private MPxDeviceClassAttribute __cca;
  protected Delegate __CreatorInvoker;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  protected unsafe delegate void* CreatorHandler();
  protected internal unsafe MPxDeviceClass(MPxDeviceClassAttribute cca) {
    this.__cca = cca;
    this.__CreatorInvoker = null;
  }
  private void Destruct() {
  }
  protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
    if (disposing) {
      this.Destruct();
    }
  }
  /// <summary>
  /// Runs Dispose(true), then tells the GC to skip finalization.
  /// </summary>
  public void Dispose() {
    this.Dispose(true);
    GC.SuppressFinalize(this);
  }
}
}
