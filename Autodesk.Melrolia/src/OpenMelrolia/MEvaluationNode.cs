/*
 * Wraps a native evaluation-node object behind a HandleRef and forwards each query to a P/Invoke
 * entry point. Returned native pointers are wrapped in new managed objects that own them. After
 * every native call the pending-exception slot is checked and rethrown, so native errors surface
 * as managed exceptions. Ownership is tracked by swigCMemOwn: only an owning wrapper deletes its
 * native object, and Dispose zeroes the handle so repeated disposal does nothing.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
public class MEvaluationNode : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose sets it false before deleting so
  /// the delete happens at most once.
  /// </summary>
  internal bool swigCMemOwn;

  public MEvaluationNode(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(MEvaluationNode obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing NullReferenceException here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MEvaluationNode() {
    // The lock and zero-handle check in Dispose make this harmless after an explicit Dispose.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MEvaluationNode(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so later calls pass a null pointer
        // rather than a possibly freed one.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native copy is created from the source's pointer and owned by the new wrapper, which
  /// deletes it on Dispose.
  /// </summary>
  public MEvaluationNode(MEvaluationNode evalNode) : this(libOpenMelroliaNetPINVOKE.new_MEvaluationNode(MEvaluationNode.getCPtr(evalNode)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MEvaluationNodeIterator iterator() {
    MEvaluationNodeIterator ret = new MEvaluationNodeIterator(libOpenMelroliaNetPINVOKE.MEvaluationNode_iterator__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool dirtyPlugExists(MObject attribute) {
    bool ret = libOpenMelroliaNetPINVOKE.MEvaluationNode_dirtyPlugExists__SWIG_0(swigCPtr, MObject.getCPtr(attribute));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MPlug dirtyPlug(MObject attribute) {
    // The returned plug is marked as owned, so disposing it frees the native plug independently of
    // this node.
    MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MEvaluationNode_dirtyPlug__SWIG_0(swigCPtr, MObject.getCPtr(attribute)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject dependencyNode() {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MEvaluationNode_dependencyNode(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MDataBlock datablock() {
    MDataBlock ret = new MDataBlock(libOpenMelroliaNetPINVOKE.MEvaluationNode_datablock(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MEvaluationNode_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
