/*
 * Wraps a native string-data function set: it sets the string, creates data objects with or
 * without an initial value, and reads the current string. Every native call is followed by the
 * pending-exception check, and disposal frees the native object only while this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {


					public class MFnStringData : MFnData {
  /// <summary>
  /// Shadows the base handle so string-data calls use the raw pointer rather than the upcast one.
  /// </summary>
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

	  public MFnStringData(System.IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnStringData_SWIGUpcast(cPtr), cMemoryOwn) {
							swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }

	  public static System.Runtime.InteropServices.HandleRef getCPtr(MFnStringData obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~MFnStringData() {
	 	Dispose();
	  }

	  /// <summary>
	  /// Same locked, once-only teardown as the other wrappers: the flag is cleared, then the
	  /// handle is zeroed, and base cleanup runs last.
	  /// </summary>
	  public override void Dispose() {
		lock(this) {
		  if(swigCPtr.Handle != System.IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  libOpenMelroliaNetPINVOKE.delete_MFnStringData(swigCPtr);
			}
			swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		  }
		  System.GC.SuppressFinalize(this);
		  base.Dispose();
		}
	  }

	  public override MFn.Type type() {
		MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnStringData_type(swigCPtr);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public static string className() {
		string ret = libOpenMelroliaNetPINVOKE.MFnStringData_className();
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public MFnStringData() : this(libOpenMelroliaNetPINVOKE.new_MFnStringData__SWIG_0(), true) {
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public MFnStringData(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnStringData__SWIG_1(MObject.getCPtr(arg0)), true) {
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public void set(string newString) {
		libOpenMelroliaNetPINVOKE.MFnStringData_set(swigCPtr, newString);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// The returned MObject owns its native memory. The no-argument overload below calls a
	  /// separate native entry point with no initial string.
	  /// </summary>
	  public MObject create(string str) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnStringData_create__SWIG_0(swigCPtr, str), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public MObject create() {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnStringData_create__SWIG_2(swigCPtr), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  /// <summary>
	  /// Read-only, so changes go through set or create, and each read fetches the string from
	  /// native code.
	  /// </summary>
	  public string stringProperty {
		get {
		  string ret = libOpenMelroliaNetPINVOKE.MFnStringData_stringProperty_get(swigCPtr);
		  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	}

}
