/*
 * Exposes static native routines that take or produce a 64-bit id, plus a disposable holder for
 * one native instance. Each static method passes its arguments straight to the native layer and
 * then throws any exception the native side left pending, so a caller sees a managed exception
 * instead of a silent status. The static calls share no state; only the instance constructor and
 * Dispose touch the handle and the ownership flag. Several routines come in pairs whose signatures
 * mirror each other, such as fromMUint64 and toMUint64 or fromSelectionIndices and
 * toSelectionIndices.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
	using System;
	using System.Runtime.InteropServices;

	public class MFnSubdNames : IDisposable {
		/// <summary>
		/// Native pointer for the instance; Dispose resets it to a zero handle, so a second call
		/// finds nothing to free.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must delete the native instance; being internal, code elsewhere
		/// in the assembly can read or change it.
		/// </summary>
		internal bool swigCMemOwn;

		/// <summary>
		/// Wraps an existing native pointer; cMemoryOwn decides whether Dispose or the finalizer
		/// deletes it, so pass false for pointers owned elsewhere.
		/// </summary>
		public MFnSubdNames(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Returns a zero handle for a null argument, so native calls can be handed null without a
		/// managed NullReferenceException.
		/// </summary>
		public static HandleRef getCPtr(MFnSubdNames obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~MFnSubdNames() {
			// Runs only if Dispose was never called, because Dispose suppresses finalization.
			Dispose();
		}

		public virtual void Dispose() {
			// Locking on the instance keeps two concurrent Dispose calls from both seeing a live
			// handle and deleting twice.
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						// Clearing the flag before the delete means a repeated call cannot free
						// the native instance again.
						swigCMemOwn = false;
						libOpenMelroliaNetPINVOKE.delete_MFnSubdNames(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Unlike the className methods of the other wrappers here, this is a static property that
		/// is read from a native getter on each access.
		/// </summary>
		public static string className {
			get {
				string ret = libOpenMelroliaNetPINVOKE.MFnSubdNames_className_get();
				if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public MFnSubdNames() : this(libOpenMelroliaNetPINVOKE.new_MFnSubdNames(), true) {
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public static int getBase(ulong id) {
			int ret = libOpenMelroliaNetPINVOKE.MFnSubdNames_getBase(id);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static int first(ulong id) {
			int ret = libOpenMelroliaNetPINVOKE.MFnSubdNames_first(id);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static int level(ulong id) {
			int ret = libOpenMelroliaNetPINVOKE.MFnSubdNames_level(id);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static int path(ulong id) {
			int ret = libOpenMelroliaNetPINVOKE.MFnSubdNames_path(id);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static int corner(ulong id) {
			int ret = libOpenMelroliaNetPINVOKE.MFnSubdNames_corner(id);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Fills five integers from one id; toMUint64 takes the same five in the same order, so the
		/// outputs of one line up with the inputs of the other.
		/// </summary>
		public static void fromMUint64(ulong id, out int arg1, out int first, out int level, out int path, out int corner) {
			libOpenMelroliaNetPINVOKE.MFnSubdNames_fromMUint64(id, out arg1, out first, out level, out path, out corner);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Mirrors fromMUint64: id is an out parameter written by the native call, while the five
		/// integers are inputs.
		/// </summary>
		public static void toMUint64(out ulong id, int arg1, int first, int level, int path, int corner) {
			libOpenMelroliaNetPINVOKE.MFnSubdNames_toMUint64(out id, arg1, first, level, path, corner);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public static ulong baseFaceId(ulong id) {
			ulong ret = libOpenMelroliaNetPINVOKE.MFnSubdNames_baseFaceId(id);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static int baseFaceIndex(ulong id) {
			int ret = libOpenMelroliaNetPINVOKE.MFnSubdNames_baseFaceIndex(id);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns an unsigned index, while baseFaceIndex returns a signed int for the same id;
		/// pick the one whose type the caller needs.
		/// </summary>
		public static uint baseFaceIndexFromId(ulong id) {
			uint ret = libOpenMelroliaNetPINVOKE.MFnSubdNames_baseFaceIndexFromId(id);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static ulong levelOneFaceId(ulong id) {
			ulong ret = libOpenMelroliaNetPINVOKE.MFnSubdNames_levelOneFaceId(id);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static int levelOneFaceAsLong(ulong id) {
			int ret = libOpenMelroliaNetPINVOKE.MFnSubdNames_levelOneFaceAsLong(id);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static uint levelOneFaceIndexFromId(ulong id) {
			uint ret = libOpenMelroliaNetPINVOKE.MFnSubdNames_levelOneFaceIndexFromId(id);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static ulong levelOneFaceIdFromLong(int one) {
			ulong ret = libOpenMelroliaNetPINVOKE.MFnSubdNames_levelOneFaceIdFromLong(one);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static ulong levelOneFaceIdFromIndex(uint index) {
			ulong ret = libOpenMelroliaNetPINVOKE.MFnSubdNames_levelOneFaceIdFromIndex(index);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static ulong baseFaceIdFromLong(int arg0) {
			ulong ret = libOpenMelroliaNetPINVOKE.MFnSubdNames_baseFaceIdFromLong(arg0);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static ulong baseFaceIdFromIndex(uint index) {
			ulong ret = libOpenMelroliaNetPINVOKE.MFnSubdNames_baseFaceIdFromIndex(index);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static ulong parentFaceId(ulong id) {
			ulong ret = libOpenMelroliaNetPINVOKE.MFnSubdNames_parentFaceId(id);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Four ulong values come back through out parameters instead of an array, so callers
		/// always receive exactly four.
		/// </summary>
		public static void nonBaseFaceVertices(ulong id, out ulong vertex1, out ulong vertex2, out ulong vertex3, out ulong vertex4) {
			libOpenMelroliaNetPINVOKE.MFnSubdNames_nonBaseFaceVertices(id, out vertex1, out vertex2, out vertex3, out vertex4);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public static void nonBaseFaceEdges(ulong id, out ulong edge1, out ulong edge2, out ulong edge3, out ulong edge4) {
			libOpenMelroliaNetPINVOKE.MFnSubdNames_nonBaseFaceEdges(id, out edge1, out edge2, out edge3, out edge4);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// id is written, not read: the two unsigned indices are the inputs, and toSelectionIndices
		/// below takes an id and writes them back.
		/// </summary>
		public static void fromSelectionIndices(out ulong id, uint firstIndex, uint secondIndex) {
			libOpenMelroliaNetPINVOKE.MFnSubdNames_fromSelectionIndices(out id, firstIndex, secondIndex);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public static void toSelectionIndices(ulong id, out uint firstIndex, out uint secondIndex) {
			libOpenMelroliaNetPINVOKE.MFnSubdNames_toSelectionIndices(id, out firstIndex, out secondIndex);
			if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		}

	}

}
