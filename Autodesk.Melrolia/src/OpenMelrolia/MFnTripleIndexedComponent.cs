/*
 * Wraps a native component function set whose elements are addressed by three integer indices. The
 * managed object keeps the native pointer for its own calls and hands a converted copy to
 * MFnComponent, and Dispose releases both levels in that order. Elements go in singly through
 * addElement or in bulk through three MIntArray objects, and come back out the same two ways;
 * setCompleteData and getCompleteData exchange three maximum values. Every call checks for a
 * pending native exception afterwards and throws it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
	using System;
	using System.Runtime.InteropServices;

	public class MFnTripleIndexedComponent : MFnComponent {
		private new HandleRef swigCPtr;

		/// <summary>
		/// The base receives the pointer converted to its own native type, while the unconverted
		/// one is kept here for this class's calls.
		/// </summary>
		public MFnTripleIndexedComponent(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnTripleIndexedComponent_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(MFnTripleIndexedComponent obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~MFnTripleIndexedComponent() {
			Dispose();
		}

		public override void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						// The flag was cleared just before, so base.Dispose, which reads the same
						// inherited flag, will not delete this native object a second time.
						libOpenMelroliaNetPINVOKE.delete_MFnTripleIndexedComponent(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		public override MFn.Type type() {
			MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnTripleIndexedComponent_type(swigCPtr);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static new string className() {
			string ret = libOpenMelroliaNetPINVOKE.MFnTripleIndexedComponent_className();
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The exception check runs only after the chained constructor has wrapped the new pointer
		/// with ownership, so a throw here leaves the finalizer to free it.
		/// </summary>
		public MFnTripleIndexedComponent() : this(libOpenMelroliaNetPINVOKE.new_MFnTripleIndexedComponent__SWIG_0(), true) {
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public MFnTripleIndexedComponent(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnTripleIndexedComponent__SWIG_1(MObject.getCPtr(arg0)), true) {
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public MObject create(MFn.Type compType) {
			// The enum is passed as its int value, and the new MObject owns whatever the native
			// call returns.
			MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnTripleIndexedComponent_create__SWIG_0(swigCPtr, (int)compType), true);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void addElement(int sIndex, int tIndex, int uIndex) {
			libOpenMelroliaNetPINVOKE.MFnTripleIndexedComponent_addElement(swigCPtr, sIndex, tIndex, uIndex);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Each array is passed by its native pointer, and getCPtr turns a null array into a zero
		/// pointer rather than throwing.
		/// </summary>
		public void addElements(MIntArray sIndexArray, MIntArray tIndexArray, MIntArray uIndexArray) {
			libOpenMelroliaNetPINVOKE.MFnTripleIndexedComponent_addElements(swigCPtr, MIntArray.getCPtr(sIndexArray), MIntArray.getCPtr(tIndexArray), MIntArray.getCPtr(uIndexArray));
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public void getElement(int index, out int sIndex, out int tIndex, out int uIndex) {
			libOpenMelroliaNetPINVOKE.MFnTripleIndexedComponent_getElement(swigCPtr, index, out sIndex, out tIndex, out uIndex);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Nothing is returned, so callers pass existing MIntArray objects and read the results
		/// from them afterwards.
		/// </summary>
		public void getElements(MIntArray sIndexArray, MIntArray tIndexArray, MIntArray uIndexArray) {
			libOpenMelroliaNetPINVOKE.MFnTripleIndexedComponent_getElements(swigCPtr, MIntArray.getCPtr(sIndexArray), MIntArray.getCPtr(tIndexArray), MIntArray.getCPtr(uIndexArray));
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public void setCompleteData(int maxS, int maxT, int maxU) {
			libOpenMelroliaNetPINVOKE.MFnTripleIndexedComponent_setCompleteData(swigCPtr, maxS, maxT, maxU);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public void getCompleteData(out int maxS, out int maxT, out int maxU) {
			libOpenMelroliaNetPINVOKE.MFnTripleIndexedComponent_getCompleteData(swigCPtr, out maxS, out maxT, out maxU);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}

	}

}
