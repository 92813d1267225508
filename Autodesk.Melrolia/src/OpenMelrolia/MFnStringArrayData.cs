/*
 * Exposes a native string-array data function set to .NET, covering bulk copying and replacement,
 * element access, length and creation of data objects. The indexer routes through private helpers
 * to per-item native calls, and each call rethrows any pending native exception. Handle ownership
 * and disposal follow the same two-handle pattern as the other function-set wrappers.
 */
namespace Autodesk.Melrolia.OpenMelrolia {


					public class MFnStringArrayData : MFnData {
  /// <summary>
  /// Hides the base handle, so the string-array calls use this raw pointer while the base uses the
  /// upcast one.
  /// </summary>
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

	  /// <summary>
	  /// The base is given the converted pointer, and this level keeps cPtr unchanged for its own
	  /// calls.
	  /// </summary>
	  public MFnStringArrayData(System.IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnStringArrayData_SWIGUpcast(cPtr), cMemoryOwn) {
							swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }

	  public static System.Runtime.InteropServices.HandleRef getCPtr(MFnStringArrayData obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~MFnStringArrayData() {
	 	Dispose();
	  }

	  /// <summary>
	  /// Clears the ownership flag before deleting, then zeroes the handle, so repeated or
	  /// finalizer-driven calls never delete twice.
	  /// </summary>
	  public override void Dispose() {
		lock(this) {
		  if(swigCPtr.Handle != System.IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  libOpenMelroliaNetPINVOKE.delete_MFnStringArrayData(swigCPtr);
			}
			swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		  }
		  System.GC.SuppressFinalize(this);
		  base.Dispose();
		}
	  }

	  public override MFn.Type type() {
		MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnStringArrayData_type(swigCPtr);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public static string className() {
		string ret = libOpenMelroliaNetPINVOKE.MFnStringArrayData_className();
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public MFnStringArrayData() : this(libOpenMelroliaNetPINVOKE.new_MFnStringArrayData__SWIG_0(), true) {
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public MFnStringArrayData(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnStringArrayData__SWIG_1(MObject.getCPtr(arg0)), true) {
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Writes one element at the given index. The indexer setter reaches the same kind of
	  /// per-item write through _SetItem.
	  /// </summary>
	  public void set(string element, uint index) {
		libOpenMelroliaNetPINVOKE.MFnStringArrayData_set__SWIG_0(swigCPtr, element, index);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Fills the caller's MStringArray in place rather than returning a new one. A null argument
	  /// is passed on as a zero pointer.
	  /// </summary>
	  public void copyTo(MStringArray arg0) {
		libOpenMelroliaNetPINVOKE.MFnStringArrayData_copyTo(swigCPtr, MStringArray.getCPtr(arg0));
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Replaces the whole contents from newArray in a single native call.
	  /// </summary>
	  public void set(MStringArray newArray) {
		libOpenMelroliaNetPINVOKE.MFnStringArrayData_set__SWIG_1(swigCPtr, MStringArray.getCPtr(newArray));
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// The returned MStringArray is created with ownership true, so disposing it releases its
	  /// native memory.
	  /// </summary>
	  public MStringArray array() {
		MStringArray ret = new MStringArray(libOpenMelroliaNetPINVOKE.MFnStringArrayData_array__SWIG_0(swigCPtr), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public MObject create() {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnStringArrayData_create__SWIG_0(swigCPtr), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public MObject create(MStringArray arg0) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnStringArrayData_create__SWIG_2(swigCPtr, MStringArray.getCPtr(arg0)), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  /// <summary>
	  /// Read-only here, so the size changes only through the set and create calls.
	  /// </summary>
	  public uint length {
		get {
		  uint ret = libOpenMelroliaNetPINVOKE.MFnStringArrayData_length_get(swigCPtr);
		  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		} 
	  }

	  private void _SetItem(uint index, string value) {
		libOpenMelroliaNetPINVOKE.MFnStringArrayData__SetItem(swigCPtr, index, value);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	  }

	  private string _GetItem(uint index) {
		string ret = libOpenMelroliaNetPINVOKE.MFnStringArrayData__GetItem(swigCPtr, index);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
    /// <summary>
    /// Each access crosses to native code, so a loop over the indexer makes one native call per
    /// element.
    /// </summary>
    public string this[uint index]  
    {  
      set 
       {  
          _SetItem(index, value); 
        }  
      get  
       {
         return _GetItem(index); 
        }  
    } 


	}

}
