namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// MDagModifier is the DG modifier for the DAG with special
/// additions for creating, deleting and reparenting DAG nodes.
/// 
/// You can create non-dag nodes with this class and they will correctly
/// hook up to the scene. If you need to create only non-DAG nodes,
/// use the regular MDGModifier class.
/// </summary>
public class MDagModifier : MDGModifier {

  /// <summary>
  /// This field is separate from the base one. The base holds the pointer upcast to MDGModifier,
  /// this one holds the MDagModifier pointer, and the two can differ in address. Each native call
  /// uses the pointer that matches its type.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base, so inherited MDGModifier methods pass a correctly
  /// adjusted pointer. Ownership is recorded once, in the shared swigCMemOwn.
  /// </summary>
  public MDagModifier(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MDagModifier_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the MDagModifier pointer. MDGModifier.getCPtr on the same object returns the upcast
  /// one.
  /// </summary>
  public static HandleRef getCPtr(MDagModifier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MDagModifier() {
    Dispose();
  }

  /// <summary>
  /// The order matters here. The native object is deleted and swigCMemOwn cleared before
  /// base.Dispose runs. The base then only zeroes its handle and does not call delete_MDGModifier
  /// on the same object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MDagModifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

/// <summary>
/// Constructor.
/// </summary>
public MDagModifier() : this(libOpenMelroliaNetPINVOKE.new_MDagModifier(), true) {
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates a modifier action that when performed will   
/// create a new node of the type indicated by typeId.  If parent
/// is a valid parent MObject, the node is parented to that MObject in the DAG,
/// otherwise the node is placed below the world node.
/// </summary>
/// <param name="typeId">Type id of the node to be created</param>
public MObject createNode(MTypeId typeId, MObject parent) {
  // If parent is not a valid parent, the node is placed under the world node.
  MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MDagModifier_createNode__SWIG_0(swigCPtr, MTypeId.getCPtr(typeId), MObject.getCPtr(parent)), true);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// This method works like its first form except it puts the created node under 
/// the world node.
/// See: createNode ( typeId, parentObject )
/// </summary>
public MObject createNode(MTypeId typeId) {
  // This hides the base overload rather than overriding it. A call made through an MDGModifier
  // reference runs the base createNode instead.
  MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MDagModifier_createNode__SWIG_2(swigCPtr, MTypeId.getCPtr(typeId)), true);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// This method creates a modifier action that when performed will    
/// create a new node of the type indicated by type.  If parent
/// is a valid parent MObject the node is parented to that MObject in the DAG, 
/// otherwise the node         is placed below the world node.
/// </summary>
/// <param name="type">A valid Melrolia node type name such as "transform"</param>
public MObject createNode(string type, MObject parent) {
  MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MDagModifier_createNode__SWIG_3(swigCPtr, type, MObject.getCPtr(parent)), true);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// This method works like its first form except it puts the created node under 
/// the world node.
/// See: createNode ( type, parentObject )
/// </summary>
/// <param name="type">A valid Melrolia node type name</param>
public MObject createNode(string type) {
  MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MDagModifier_createNode__SWIG_5(swigCPtr, type), true);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// This method creates a modifier action that when performed       
/// will reparent the node under the parent indicated by newParent.
/// </summary>
/// <param name="node">node to reparent</param>
public void reparentNode(MObject node, MObject newParent) {
  libOpenMelroliaNetPINVOKE.MDagModifier_reparentNode__SWIG_0(swigCPtr, MObject.getCPtr(node), MObject.getCPtr(newParent));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Reparent node to the top of the dag
/// </summary>
/// <param name="node">node to reparent</param>
public void reparentNode(MObject node) {
  // With no parent given, the node moves to the top of the DAG.
  libOpenMelroliaNetPINVOKE.MDagModifier_reparentNode__SWIG_1(swigCPtr, MObject.getCPtr(node));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MDagModifier_className_get();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
