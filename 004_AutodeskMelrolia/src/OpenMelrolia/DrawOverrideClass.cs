/*
 * Keeps a draw-override attribute and a creator delegate slot, and supplies the disposal pattern;
 * the Cdecl creator signature takes a native MObject pointer for the drawn object and returns an
 * untyped native pointer.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using Autodesk.Melrolia.OpenMelroliaRender;

using System;
using System.Runtime.InteropServices;

using System.Security;
using System.Security.Permissions;
public  class DrawOverrideClass : IDisposable {
  private DrawOverrideAttribute __cca;
  protected Delegate __CreatorInvoker;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  protected unsafe delegate void* CreatorHandler(global::MObject* drawObject);
  protected internal unsafe DrawOverrideClass(DrawOverrideAttribute cca) {
    this.__cca = cca;
    this.__CreatorInvoker = null;
  }
  private void Destruct() {
  }
  /// <summary>
  /// disposing is marshaled as a one-byte bool, and only the explicit disposal path runs Destruct.
  /// </summary>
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
