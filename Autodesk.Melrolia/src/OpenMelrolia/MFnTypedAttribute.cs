/*
 * Wraps a native attribute function set and adds typed creation and default-value access on top of
 * MFnAttribute. The constructor keeps the native pointer and passes a converted copy to the base;
 * Dispose frees the native object when owned and then lets the base clean up. The four create
 * overloads differ only in whether the type is given as an MTypeId or an MFnData.Type and whether
 * a default MObject is passed, and each returns a new owning MObject. Native exceptions are
 * rethrown after every call.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
	using System;
	using System.Runtime.InteropServices;

	public class MFnTypedAttribute : MFnAttribute {
		/// <summary>
		/// Hides the inherited pointer field so this class's calls use its own native type, not the
		/// converted pointer the base stores.
		/// </summary>
		private new HandleRef swigCPtr;

		public MFnTypedAttribute(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnTypedAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(MFnTypedAttribute obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~MFnTypedAttribute() {
			Dispose();
		}

		public override void Dispose() {
			lock(this) {
				// A zero handle means Dispose already ran, so only the steps outside this check
				// repeat: suppressing finalization and the base call.
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						libOpenMelroliaNetPINVOKE.delete_MFnTypedAttribute(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		public override MFn.Type type() {
			MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnTypedAttribute_type(swigCPtr);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Read from the native object on each access; the returned int is cast to MFnData.Type
		/// without a range check, so an unknown value becomes an unnamed enum member.
		/// </summary>
		public MFnData.Type attrType {
			get {
				MFnData.Type ret = (MFnData.Type)libOpenMelroliaNetPINVOKE.MFnTypedAttribute_attrType_get(swigCPtr);
				if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		/// <summary>
		/// The new modifier hides the base's static className; which one runs depends on the type
		/// named at the call site.
		/// </summary>
		public static new string className() {
			string ret = libOpenMelroliaNetPINVOKE.MFnTypedAttribute_className();
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public MFnTypedAttribute() : this(libOpenMelroliaNetPINVOKE.new_MFnTypedAttribute__SWIG_0(), true) {
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public MFnTypedAttribute(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnTypedAttribute__SWIG_1(MObject.getCPtr(arg0)), true) {
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public MObject create(string fullName, string briefName, MTypeId id, MObject defaultData) {
			MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnTypedAttribute_create__SWIG_0(swigCPtr, fullName, briefName, MTypeId.getCPtr(id), MObject.getCPtr(defaultData)), true);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public MObject create(string fullName, string briefName, MTypeId id) {
			MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnTypedAttribute_create__SWIG_2(swigCPtr, fullName, briefName, MTypeId.getCPtr(id)), true);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The enum travels as its int value; a null defaultData becomes a zero pointer through
		/// getCPtr.
		/// </summary>
		public MObject create(string fullName, string briefName, MFnData.Type type, MObject defaultData) {
			MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnTypedAttribute_create__SWIG_3(swigCPtr, fullName, briefName, (int)type, MObject.getCPtr(defaultData)), true);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public MObject create(string fullName, string briefName, MFnData.Type type) {
			MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnTypedAttribute_create__SWIG_5(swigCPtr, fullName, briefName, (int)type), true);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Nothing is returned, so the caller must supply an MObject instance for the native call
		/// to work on.
		/// </summary>
		public void getDefault(MObject defaultCustomData) {
			libOpenMelroliaNetPINVOKE.MFnTypedAttribute_getDefault(swigCPtr, MObject.getCPtr(defaultCustomData));
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public void setDefault(MObject defaultCustomData) {
			libOpenMelroliaNetPINVOKE.MFnTypedAttribute_setDefault(swigCPtr, MObject.getCPtr(defaultCustomData));
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}

	}

}
