/*
 * Base for command registrations that keeps the command attribute, a per-instance syntax list and
 * slots for creator and syntax-creator delegates, and leaves registering and unregistering to
 * subclasses. Creator builds the managed command from the attribute's type, links it back to this
 * class, converts it to a native command pointer and transfers ownership. Undoable and HasSyntax
 * read straight from the attribute and are marshaled as one-byte bools.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using Autodesk.Melrolia.OpenMelroliaRender;

using System;
using System.Collections;
using System.Runtime.InteropServices;

using System.Security;
using System.Security.Permissions;
public abstract class MPxCommandClassBase : IDisposable {
  protected MPxCommandAttributeBase CommandAttribute;
  protected ArrayList __syntax;
  internal Delegate __CreatorInvoker;
  internal Delegate __SyntaxCreatorInvoker;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate void* CreatorHandler();
  /// <summary>
  /// Subclasses report their outcome for pObject through the result pointer and return a status
  /// pointer.
  /// </summary>
  internal abstract unsafe global::MStatus* registerCommandWrapper(
      global::MStatus* result,
      global::MObject* pObject);
  internal abstract unsafe global::MStatus* unregisterCommandWrapper(
      global::MStatus* result,
      global::MObject* pObject);
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate global::MSyntax* SyntaxCreatorHandler(global::MSyntax* syntax);
  protected internal unsafe MPxCommandClassBase(MPxCommandAttributeBase cca) {
    this.CommandAttribute = cca;
    this.__CreatorInvoker = null;
    this.__SyntaxCreatorInvoker = null;
    this.__syntax = new ArrayList();
  }
  private void Destruct() {
  }
  /// <summary>
  /// Virtual, so subclasses can replace how commands are built, but the same null-on-failure
  /// contract holds here.
  /// </summary>
  internal unsafe virtual void* Creator() {
    MPxCommand command = null;
    global::MPxCommand* nativeCommand = null;
    try {
      command = (MPxCommand)Activator.CreateInstance(this.CommandAttribute.Type);
      // Set before the native conversion, so every command this method returns carries the link
      // back to its class.
      command.CommandClass = this;
      // The cast throws InvalidCastException when the type does not implement IMPxCommand; the
      // catch turns that into a disposed command and a null return.
      IMPxCommand commandInterface = (IMPxCommand)(object)command;
      nativeCommand = (global::MPxCommand*)Module1.agy(command);
      command.MakeNativeTakeOwnership();
    } catch (Exception) {
      if (command != null) {
        ((IDisposable)command).Dispose();
      }
      return null;
    }
    return nativeCommand;
  }
  internal Boolean Undoable {
    [return: MarshalAs(UnmanagedType.U1)]
    get { return this.CommandAttribute.Undoable; }
  }
  internal Boolean HasSyntax {
    [return: MarshalAs(UnmanagedType.U1)]
    get { return this.CommandAttribute.HasSyntax; }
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
