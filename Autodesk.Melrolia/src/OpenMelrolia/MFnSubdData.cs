/*
 * Wraps a native function-set object and its base-class view: the constructor converts the native
 * pointer for MFnGeometryData and keeps the unconverted one for its own calls. Each method
 * forwards to the native layer, then rethrows any exception the native side left pending. Dispose
 * frees the native object only when this wrapper owns it, then lets the base release its view.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
	using System;
	using System.Runtime.InteropServices;

	public class MFnSubdData : MFnGeometryData {
		/// <summary>
		/// Hides the base field; it holds the unconverted native pointer while the base keeps the
		/// converted one.
		/// </summary>
		private new HandleRef swigCPtr;

		public MFnSubdData(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnSubdData_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(MFnSubdData obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~MFnSubdData() {
			Dispose();
		}

		public override void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					// Clearing the inherited ownership flag first keeps base.Dispose from deleting
					// the same native object again.
					if(swigCMemOwn) {
						swigCMemOwn = false;
						libOpenMelroliaNetPINVOKE.delete_MFnSubdData(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		public override MFn.Type type() {
			MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnSubdData_type(swigCPtr);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static new string className() {
			string ret = libOpenMelroliaNetPINVOKE.MFnSubdData_className();
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public MFnSubdData() : this(libOpenMelroliaNetPINVOKE.new_MFnSubdData__SWIG_0(), true) {
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public MFnSubdData(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnSubdData__SWIG_1(MObject.getCPtr(arg0)), true) {
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public MObject create() {
			// The returned MObject is marked as owning its native result, so disposing it frees
			// that result.
			MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnSubdData_create__SWIG_0(swigCPtr), true);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}

}
