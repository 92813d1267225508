/*
 * Wraps a native PhongE shader function set as a managed node class, exposing roughness,
 * highlightSize and whiteness as properties. Each getter and setter forwards to its own native
 * accessor with the stored pointer, then throws any pending native exception before returning.
 * Constructors either create a native object or attach one to an existing MObject, and both take
 * ownership of it; create makes a new shader node. Dispose deletes the owned native object once
 * and then runs the base cleanup.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
	
	using System;
	using System.Runtime.InteropServices;
	
	public class MFnPhongEShader : MFnDependencyNode {
	    private HandleRef swigCPtr;		
	    
	    /// <summary>
	    /// The caller chooses ownership: with cMemoryOwn false, Dispose only zeroes the handle and
	    /// leaves the native object alive.
	    /// </summary>
	    public MFnPhongEShader(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnPhongEShader_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	    }
	    
	    public static HandleRef getCPtr(MFnPhongEShader obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	    }
	    
	    ~MFnPhongEShader() {
		Dispose();
	    }
	    
	    /// <summary>
	    /// The lock makes concurrent Dispose calls, such as one from user code and one from the
	    /// finalizer, run one at a time. The handle check then turns every call after the first
	    /// into a no-op apart from base.Dispose.
	    /// </summary>
	    public override void Dispose() {
		lock(this) {
		    if(swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			    swigCMemOwn = false;
			    libOpenMelroliaNetPINVOKE.delete_MFnPhongEShader(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		    }
		    GC.SuppressFinalize(this);
		    base.Dispose();
		}
	    }
	    
	    /// <summary>
	    /// Values go to native storage unchanged; no range is checked on the managed side.
	    /// </summary>
	    public float roughness { 
		set {
		    libOpenMelroliaNetPINVOKE.MFnPhongEShader_roughness_set(swigCPtr, value);
		    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		} 
		get {
		    float ret = libOpenMelroliaNetPINVOKE.MFnPhongEShader_roughness_get(swigCPtr);
		    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		    return ret;
		} 
	    }
	    
	    public float highlightSize { 
		set {
		    libOpenMelroliaNetPINVOKE.MFnPhongEShader_highlightSize_set(swigCPtr, value);
		    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		} 
		get {
		    float ret = libOpenMelroliaNetPINVOKE.MFnPhongEShader_highlightSize_get(swigCPtr);
		    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		    return ret;
		} 
	    }
	    
	    public MColor whiteness { 
		set {
		    libOpenMelroliaNetPINVOKE.MFnPhongEShader_whiteness_set(swigCPtr, MColor.getCPtr(value));
		    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		} 
		// A zero pointer from native code becomes null rather than a wrapper around nothing.
		// Otherwise the new MColor owns the returned native color, so each read yields a separate
		// object to dispose.
		get {
		    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnPhongEShader_whiteness_get(swigCPtr);
		    MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, true);
		    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		    return ret;
		} 
	    }
	    
	    public override MFn.Type type() {
		MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnPhongEShader_type(swigCPtr);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	    }
	    
	    public new static string className() {
		string ret = libOpenMelroliaNetPINVOKE.MFnPhongEShader_className();
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	    }
	    
	    public MFnPhongEShader() : this(libOpenMelroliaNetPINVOKE.new_MFnPhongEShader__SWIG_0(), true) {
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	    }
	    
	    /// <summary>
	    /// Attaches to the node given by arg0 through its native pointer. The pending-exception
	    /// check runs only after the native constructor and the base constructor have finished.
	    /// </summary>
	    public MFnPhongEShader(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnPhongEShader__SWIG_1(MObject.getCPtr(arg0)), true) {
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	    }
	    
	    public MObject create(bool UIvisible) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnPhongEShader_create__SWIG_0(swigCPtr, UIvisible), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	    }
	    
	    public MObject create() {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnPhongEShader_create__SWIG_2(swigCPtr), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	    }
	    
	}
	
}
