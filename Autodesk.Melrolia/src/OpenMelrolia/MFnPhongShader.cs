/*
 * Wraps a native Phong shader function set, extending the reflect shader wrapper with a cosPower
 * property. Members forward to native entry points with the stored pointer and throw any pending
 * native exception. Constructors create or attach an owned native object, create builds a new
 * shader node, and Dispose deletes the owned object once before calling the base Dispose.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
	
	using System;
	using System.Runtime.InteropServices;
	
	public class MFnPhongShader : MFnReflectShader {
	    /// <summary>
	    /// Holds the pointer as this class sees it, separate from the upcast pointer stored by
	    /// MFnReflectShader. Dispose zeroes it after release.
	    /// </summary>
	    private HandleRef swigCPtr;		
	    
	    public MFnPhongShader(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnPhongShader_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	    }
	    
	    public static HandleRef getCPtr(MFnPhongShader obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	    }
	    
	    /// <summary>
	    /// Runs only if Dispose was never called, because Dispose suppresses finalization; it then
	    /// performs the same release.
	    /// </summary>
	    ~MFnPhongShader() {
		Dispose();
	    }
	    
	    public override void Dispose() {
		lock(this) {
		    if(swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			    swigCMemOwn = false;
			    libOpenMelroliaNetPINVOKE.delete_MFnPhongShader(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		    }
		    GC.SuppressFinalize(this);
		    base.Dispose();
		}
	    }
	    
	    public float cosPower { 
		set {
		    libOpenMelroliaNetPINVOKE.MFnPhongShader_cosPower_set(swigCPtr, value);
		    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		} 
		get {
		    float ret = libOpenMelroliaNetPINVOKE.MFnPhongShader_cosPower_get(swigCPtr);
		    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		    return ret;
		} 
	    }
	    
	    /// <summary>
	    /// Overrides the base, so a caller holding an MFnReflectShader reference still gets this
	    /// native object's type, cast from the native integer.
	    /// </summary>
	    public override MFn.Type type() {
		MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnPhongShader_type(swigCPtr);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	    }
	    
	    public new static string className() {
		string ret = libOpenMelroliaNetPINVOKE.MFnPhongShader_className();
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	    }
	    
	    public MFnPhongShader() : this(libOpenMelroliaNetPINVOKE.new_MFnPhongShader__SWIG_0(), true) {
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	    }
	    
	    public MFnPhongShader(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnPhongShader__SWIG_1(MObject.getCPtr(arg0)), true) {
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	    }
	    
	    /// <summary>
	    /// UIvisible is passed straight to native code, and the returned MObject owns its native
	    /// object. If an exception is pending, it is thrown before the wrapper is returned, leaving
	    /// that wrapper for the finalizer.
	    /// </summary>
	    public MObject create(bool UIvisible) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnPhongShader_create__SWIG_0(swigCPtr, UIvisible), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	    }
	    
	    public MObject create() {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnPhongShader_create__SWIG_2(swigCPtr), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	    }
	    
	}
	
}
