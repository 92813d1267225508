/*
 * Wraps a native partition function set as a managed dependency-node class. Constructors create or
 * attach a native partition, and create makes a new node returned as an owning MObject. addMember
 * and removeMember pass a set's pointer to native code, and isRenderPartition reads a flag back.
 * After every native call a pending native exception is retrieved and thrown, so a failure never
 * returns a value. Dispose deletes the native object only if this wrapper owns it, then hands off
 * to the base Dispose.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
	
	using System;
	using System.Runtime.InteropServices;
	
	public class MFnPartition : MFnDependencyNode {
	    private HandleRef swigCPtr;		
	    
	    /// <summary>
	    /// The base gets the upcast pointer while this class keeps the original, so base members
	    /// and these members each hold their own view of the same native object.
	    /// </summary>
	    public MFnPartition(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnPartition_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	    }
	    
	    /// <summary>
	    /// A null wrapper yields a zero handle instead of throwing.
	    /// </summary>
	    public static HandleRef getCPtr(MFnPartition obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	    }
	    
	    ~MFnPartition() {
		Dispose();
	    }
	    
	    public override void Dispose() {
		lock(this) {
		    if(swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			    swigCMemOwn = false;
			    libOpenMelroliaNetPINVOKE.delete_MFnPartition(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		    }
		    GC.SuppressFinalize(this);
		    base.Dispose();
		}
	    }
	    
	    /// <summary>
	    /// Explicit values pin each member to its integer, so reordering the members leaves the
	    /// numbers unchanged.
	    /// </summary>
	    public enum Restriction {
		kNone = 0,
		kVerticesOnly = 1,
		kEdgesOnly = 2,
		kFacetsOnly = 3,
		kEditPointsOnly = 4,
		kRenderableOnly = 5
	    }
	    
	    public override MFn.Type type() {
		MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnPartition_type(swigCPtr);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	    }
	    
	    /// <summary>
	    /// Declared new and static, so it hides the base version rather than overriding it. A call
	    /// through MFnDependencyNode.className reaches the base method, not this one.
	    /// </summary>
	    public new static string className() {
		string ret = libOpenMelroliaNetPINVOKE.MFnPartition_className();
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	    }
	    
	    public MFnPartition() : this(libOpenMelroliaNetPINVOKE.new_MFnPartition__SWIG_0(), true) {
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	    }
	    
	    public MFnPartition(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnPartition__SWIG_1(MObject.getCPtr(arg0)), true) {
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	    }
	    
	    /// <summary>
	    /// Uses a different native entry point from the parameterless overload. The returned
	    /// MObject is marked as owning its native object.
	    /// </summary>
	    public MObject create(bool isRenderPartition) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnPartition_create__SWIG_0(swigCPtr, isRenderPartition), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	    }
	    
	    public MObject create() {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnPartition_create__SWIG_2(swigCPtr), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	    }
	    
	    public void addMember(MObject set) {
		libOpenMelroliaNetPINVOKE.MFnPartition_addMember(swigCPtr, MObject.getCPtr(set));
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	    }
	    
	    public void removeMember(MObject set) {
		libOpenMelroliaNetPINVOKE.MFnPartition_removeMember(swigCPtr, MObject.getCPtr(set));
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	    }
	    
	    public bool isRenderPartition {
		get {
		    bool ret = libOpenMelroliaNetPINVOKE.MFnPartition_isRenderPartition_get(swigCPtr);
		    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		    return ret;
		} 
	    }
	    
	}
	
}
