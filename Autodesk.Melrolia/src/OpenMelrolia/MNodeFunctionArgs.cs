/*
 * Wraps a native argument object built from a node and derives from EventArgs, so it can be passed
 * as the argument of .NET events. It uses the same ownership, Dispose and pending-exception
 * handling as MNodeClass.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MNodeFunctionArgs : System.EventArgs, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MNodeFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MNodeFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MNodeFunctionArgs() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MNodeFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }    
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This wrapper owns the native object created from inNode.
  /// </summary>
  public MNodeFunctionArgs(MObject inNode) : this(libOpenMelroliaNetPINVOKE.new_MNodeFunctionArgs(MObject.getCPtr(inNode)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built with false, so the returned MObject does not own the native node, and disposing it
  /// leaves that node in place.
  /// </summary>
  public MObject node { get { MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MNodeFunctionArgs_node_get(swigCPtr), false); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

}

}
