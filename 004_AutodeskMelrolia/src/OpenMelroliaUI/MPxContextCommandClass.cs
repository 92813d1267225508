/*
 * Keeps a context-command attribute with a per-instance syntax list, plus slots for a tool
 * command, an append-syntax handle, a creator delegate and a make-object invoker, and provides the
 * disposal pattern.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {
using Autodesk.Melrolia.OpenMelrolia;
using Autodesk.Melrolia.OpenMelroliaRender;

using System;
using System.Collections;
using System.Runtime.InteropServices;

using System.Security;
using System.Security.Permissions;
public  class MPxContextCommandClass : IDisposable {
  private MPxContextCommandClassAttribute __cca;
  private ArrayList __syntax;
  private MPxToolCommandClass __toolCommand;
  internal global::appendSyntaxHelperHandle __AppendSyntaxHandler;
  protected Delegate __CreatorInvoker;
  private MPxContextCommand.SwigDelegateMPxContextCommand_2 makeObjInvoker;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  protected unsafe delegate void* CreatorHandler();
  /// <summary>
  /// Only the attribute and the syntax list are set here; the tool command, handle and delegates
  /// keep their default null.
  /// </summary>
  protected internal unsafe MPxContextCommandClass(MPxContextCommandClassAttribute cca) {
    this.__cca = cca;
    this.__syntax = new ArrayList();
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
