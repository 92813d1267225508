/*
 * Keeps a drag-and-drop behavior attribute and a creator delegate slot whose Cdecl signature takes
 * no arguments and returns an untyped native pointer, with the disposal pattern around a Destruct
 * step.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {
using System;
using System.Runtime.InteropServices;

using System.Security;
using System.Security.Permissions;
public  class MPxDragAndDropBehaviorClass : IDisposable {
  private MPxDragAndDropBehaviorAttribute __ddba;
  protected Delegate __CreatorInvoker;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  protected unsafe delegate void* CreatorHandler();
  protected internal unsafe MPxDragAndDropBehaviorClass(MPxDragAndDropBehaviorAttribute ddba) {
    this.__ddba = ddba;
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
  /// Dispose(true) runs Destruct, then finalization is suppressed.
  /// </summary>
  public void Dispose() {
    this.Dispose(true);
    GC.SuppressFinalize(this);
  }
}
}
