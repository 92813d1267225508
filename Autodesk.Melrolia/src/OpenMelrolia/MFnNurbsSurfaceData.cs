/*
 * Wraps a native NURBS surface data function set in a managed class. Each member forwards to a
 * native entry point with the stored pointer, then rethrows any exception the native side left
 * pending. Constructors create a native object or attach one, Dispose releases it once, and create
 * returns a new MObject that owns what the native call returned.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
	
	using System;
	using System.Runtime.InteropServices;
	
	public class MFnNurbsSurfaceData : MFnGeometryData {
	    /// <summary>
	    /// Pointer to the native object as this class sees it. The base receives the upcast pointer
	    /// instead, so the two values may differ.
	    /// </summary>
	    private HandleRef swigCPtr;		
	    
	    public MFnNurbsSurfaceData(IntPtr cPtr, bool cMemoryOwn) : base (libOpenMelroliaNetPINVOKE.MFnNurbsSurfaceData_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	    }
	    
	    public static HandleRef getCPtr(MFnNurbsSurfaceData obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	    }
	    
	    ~MFnNurbsSurfaceData() {
		Dispose();
	    }
	    
	    /// <summary>
	    /// Calling this twice is harmless: the second call finds the handle already zero, skips the
	    /// delete, and only repeats the base Dispose. The ownership flag is cleared before the
	    /// delete, so a reentrant call cannot delete the object again.
	    /// </summary>
	    public override void Dispose() {
		lock(this) {
		    if(swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			    swigCMemOwn = false;
			    libOpenMelroliaNetPINVOKE.delete_MFnNurbsSurfaceData(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		    }
		    GC.SuppressFinalize(this);
		    base.Dispose();
		}
	    }
	    
	    public override MFn.Type type() {
		MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnNurbsSurfaceData_type(swigCPtr);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	    }
	    
	    public new static string className() {
		string ret = libOpenMelroliaNetPINVOKE.MFnNurbsSurfaceData_className();
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	    }
	    
	    public MFnNurbsSurfaceData() : this(libOpenMelroliaNetPINVOKE.new_MFnNurbsSurfaceData__SWIG_0(), true) {
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	    }
	    
	    public MFnNurbsSurfaceData(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnNurbsSurfaceData__SWIG_1(MObject.getCPtr(arg0)), true) {
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	    }
	    
	    public MObject create() {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNurbsSurfaceData_create__SWIG_0(swigCPtr), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	    }
	    
	}
	
}
