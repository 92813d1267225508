/*
 * Wraps a native frame-context object in a managed class. Each public member forwards to a
 * libOpenMelroliaRenderNetPINVOKE entry point using the handle in swigCPtr, then rethrows any
 * exception the native side left pending. A managed subclass can override getMatrix, getTuple,
 * getViewportDimensions and getGlobalLineWidth. The protected constructor registers delegates so
 * native code calls back into those overrides, while the overrides reach base behaviour through
 * separate explicit entry points. ObjectReferenceHolder maps native handles back to managed
 * wrappers, and the nested enums carry the integer codes exchanged with native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaRender
{

	/// <summary>
	/// Instances come from two paths. The public constructor wraps an existing native pointer with
	/// no callbacks. The protected constructor, run from a subclass, creates and owns a new native
	/// object and connects director callbacks.
	/// </summary>
	public class MFrameContext : IDisposable
	{
		/// <summary>
		/// Native handle passed to every instance call. HandleRef keeps this wrapper reachable
		/// until a P/Invoke call using it has returned, and the handle becomes zero after Dispose
		/// takes its non-owning path.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper counts as responsible for the native object.
		/// MakeNativeTakeOwnership clears it, and it is internal so other wrapper code in the
		/// assembly can read or change it.
		/// </summary>
		internal bool swigCMemOwn;

		/// <summary>
		/// Stores the pointer and ownership flag as given. Unlike the protected constructor, it
		/// connects no director callbacks and adds no ObjectReferenceHolder entry, so
		/// CastFromIntPtr cannot find a wrapper built only this way.
		/// </summary>
		public MFrameContext(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Lets other wrappers pass this object to native calls. A null object maps to a zero
		/// handle, so the native side receives a null pointer rather than the managed call failing
		/// on a null reference.
		/// </summary>
		public static HandleRef getCPtr(MFrameContext obj)
		{
			return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
		}

		/// <summary>
		/// Serialised by locking the instance so two threads cannot both act on the same handle.
		/// When the handle is already zero the inner block is skipped and only finalisation is
		/// suppressed, so calling it again after a non-owning Dispose changes nothing.
		/// </summary>
		public virtual void Dispose()
		{
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						swigCMemOwn = false;
						throw new MethodAccessException("C++ destructor does not have public access");
					}
					// Non-owning path: the native object is left alone and only this wrapper's
					// handle is dropped, so any later call through this wrapper passes a null
					// pointer.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Maps a semantic name to a MatrixType by native lookup. The native int result is cast
		/// directly, so whatever int comes back becomes an enum value even if no named member has
		/// it.
		/// </summary>
		public static MatrixType semanticToMatrixType(string value)
		{
			MatrixType ret = (MatrixType)libOpenMelroliaRenderNetPINVOKE.MFrameContext_semanticToMatrixType__SWIG_0(value);
			// Native code records exceptions instead of throwing across the boundary. This check
			// turns a recorded one into a managed throw and discards ret, and the same check
			// follows most native calls in this class.
			if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// If the runtime type overrides getMatrix(MatrixType), this base body is only reached
		/// through base.getMatrix from that override. It then uses the explicit entry point, which
		/// runs the native base implementation instead of going back through the director into the
		/// override; otherwise it makes the ordinary virtual native call. The returned MMatrix owns
		/// its native matrix, and kViewMtx, for example, goes out as 4.
		/// </summary>
		public virtual Autodesk.Melrolia.OpenMelrolia.MMatrix getMatrix(MatrixType mtype)
		{
			Autodesk.Melrolia.OpenMelrolia.MMatrix ret = new Autodesk.Melrolia.OpenMelrolia.MMatrix((SwigDerivedClassHasMethod("getMatrix", swigMethodTypes0) ? libOpenMelroliaRenderNetPINVOKE.MFrameContext_getMatrixSwigExplicitMFrameContext__SWIG_0(swigCPtr, (int)mtype) : libOpenMelroliaRenderNetPINVOKE.MFrameContext_getMatrix__SWIG_0(swigCPtr, (int)mtype)), true);
			if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same native lookup as semanticToMatrixType, but the int result is cast to TupleType.
		/// </summary>
		public static TupleType semanticToTupleType(string value)
		{
			TupleType ret = (TupleType)libOpenMelroliaRenderNetPINVOKE.MFrameContext_semanticToTupleType__SWIG_0(value);
			if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same explicit-versus-virtual dispatch as getMatrix, detected through swigMethodTypes2.
		/// The result is an owning MDoubleArray wrapper; kViewportPixelSize, for example, goes out
		/// as 4.
		/// </summary>
		public virtual Autodesk.Melrolia.OpenMelrolia.MDoubleArray getTuple(TupleType ttype)
		{
			Autodesk.Melrolia.OpenMelrolia.MDoubleArray ret = new Autodesk.Melrolia.OpenMelrolia.MDoubleArray((SwigDerivedClassHasMethod("getTuple", swigMethodTypes2) ? libOpenMelroliaRenderNetPINVOKE.MFrameContext_getTupleSwigExplicitMFrameContext__SWIG_0(swigCPtr, (int)ttype) : libOpenMelroliaRenderNetPINVOKE.MFrameContext_getTuple__SWIG_0(swigCPtr, (int)ttype)), true);
			if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The four ref arguments are written by the native call, whatever values the caller passes
		/// in. Override detection uses the by-ref signature in swigMethodTypes4, so only an
		/// override taking four ref int parameters switches this to the explicit entry point.
		/// </summary>
		public virtual void getViewportDimensions(ref int originX, ref int originY, ref int width, ref int height)
		{
			if (SwigDerivedClassHasMethod("getViewportDimensions", swigMethodTypes4))
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_getViewportDimensionsSwigExplicitMFrameContext(swigCPtr, ref originX, ref originY, ref width, ref height);
			else
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_getViewportDimensions(swigCPtr, ref originX, ref originY, ref width, ref height);
			if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Same dispatch as getMatrix. The empty swigMethodTypes5 signature matches a parameterless
		/// override.
		/// </summary>
		public virtual float getGlobalLineWidth()
		{
			float ret = (SwigDerivedClassHasMethod("getGlobalLineWidth", swigMethodTypes5) ? libOpenMelroliaRenderNetPINVOKE.MFrameContext_getGlobalLineWidthSwigExplicitMFrameContext(swigCPtr) : libOpenMelroliaRenderNetPINVOKE.MFrameContext_getGlobalLineWidth(swigCPtr));
			if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Not virtual and has no callback slot, so a subclass cannot redirect it. The enum travels
		/// as its int, so kGammaCorrection and kViewColorTransformEnabled, both 2, send the same
		/// code.
		/// </summary>
		public bool getPostEffectEnabled(PostEffectType postEffectType)
		{
			bool ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_getPostEffectEnabled(swigCPtr, (int)postEffectType);
			if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the destination kind as an enum cast from the native int. The destination's name
		/// comes back through the out string filled by the native call.
		/// </summary>
		public RenderingDestination renderingDestination(out string destinationName)
		{
			RenderingDestination ret = (RenderingDestination)libOpenMelroliaRenderNetPINVOKE.MFrameContext_renderingDestination(swigCPtr, out destinationName);
			if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Static: it reads and writes one native value shared by every MFrameContext rather than a
		/// per-instance field, so a set here is seen through all wrappers. Every kExclude property
		/// below follows this get/set pattern with its own native pair, and all are ulong like
		/// objectTypeExclusions.
		/// </summary>
		public static ulong kExcludeNone
		{
			// The native write happens first and the pending check follows, so a value the native
			// side rejects surfaces as a managed exception after the write call returns.
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeNone_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeNone_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeNurbsCurves
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeNurbsCurves_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeNurbsCurves_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeNurbsSurfaces
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeNurbsSurfaces_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeNurbsSurfaces_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeMeshes
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeMeshes_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeMeshes_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludePlanes
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludePlanes_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludePlanes_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeLights
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeLights_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeLights_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeCameras
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeCameras_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeCameras_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeJoints
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeJoints_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeJoints_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeIkHandles
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeIkHandles_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeIkHandles_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeDeformers
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeDeformers_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeDeformers_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeDynamics
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeDynamics_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeDynamics_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeParticleInstancers
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeParticleInstancers_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeParticleInstancers_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeLocators
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeLocators_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeLocators_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeDimensions
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeDimensions_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeDimensions_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeSelectHandles
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeSelectHandles_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeSelectHandles_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludePivots
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludePivots_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludePivots_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeTextures
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeTextures_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeTextures_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeGrid
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeGrid_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeGrid_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeCVs
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeCVs_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeCVs_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeHulls
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeHulls_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeHulls_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeStrokes
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeStrokes_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeStrokes_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeSubdivSurfaces
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeSubdivSurfaces_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeSubdivSurfaces_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeFluids
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeFluids_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeFluids_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeFollicles
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeFollicles_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeFollicles_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeHairSystems
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeHairSystems_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeHairSystems_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeImagePlane
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeImagePlane_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeImagePlane_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeNCloths
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeNCloths_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeNCloths_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeNRigids
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeNRigids_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeNRigids_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeDynamicConstraints
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeDynamicConstraints_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeDynamicConstraints_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeManipulators
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeManipulators_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeManipulators_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeNParticles
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeNParticles_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeNParticles_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeMotionTrails
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeMotionTrails_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeMotionTrails_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeHoldOuts
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeHoldOuts_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeHoldOuts_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludePluginShapes
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludePluginShapes_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludePluginShapes_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeHUD
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeHUD_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeHUD_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeClipGhosts
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeClipGhosts_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeClipGhosts_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static ulong kExcludeGreasePencils
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeGreasePencils_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeGreasePencils_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		/// <summary>
		/// Read and written like the other kExclude properties. Its value comes from the native
		/// side, and nothing in this class combines the individual kExclude values into it.
		/// </summary>
		public static ulong kExcludeAll
		{
			set
			{
				libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeAll_set(value);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			}
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_kExcludeAll_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		/// <summary>
		/// Passes the caller's MStringArray by its native handle, so the native call works on the
		/// same object the caller holds. A null array becomes a zero pointer through getCPtr.
		/// </summary>
		public void classificationExclusions(Autodesk.Melrolia.OpenMelrolia.MStringArray classification)
		{
			libOpenMelroliaRenderNetPINVOKE.MFrameContext_classificationExclusions(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(classification));
			if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Converts inPoint, passed as a native handle, and writes the viewport coordinates into
		/// xPos and yPos. The incoming values of xPos and yPos are overwritten.
		/// </summary>
		public void worldToViewport(Autodesk.Melrolia.OpenMelrolia.MPoint inPoint, ref double xPos, ref double yPos)
		{
			libOpenMelroliaRenderNetPINVOKE.MFrameContext_worldToViewport(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(inPoint), ref xPos, ref yPos);
			if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Results come back through the two MPoint objects the caller supplies, passed by native
		/// handle, not through a return value. A null MPoint becomes a zero pointer through
		/// getCPtr.
		/// </summary>
		public void viewportToWorld(double xPos, double yPos, Autodesk.Melrolia.OpenMelrolia.MPoint worldNearPt, Autodesk.Melrolia.OpenMelrolia.MPoint worldFarPt)
		{
			libOpenMelroliaRenderNetPINVOKE.MFrameContext_viewportToWorld(swigCPtr, xPos, yPos, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(worldNearPt), Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(worldFarPt));
			if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Creates a new native object owned by this wrapper. It then checks for a pending
		/// exception, connects director callbacks and registers the wrapper weakly, in that order;
		/// the last two steps read swigCPtr, so they must run after this(...) sets it. GetType
		/// already reports the subclass during this base constructor, which is why overrides are
		/// detected here.
		/// </summary>
		protected MFrameContext() : this(libOpenMelroliaRenderNetPINVOKE.new_MFrameContext(), true)
		{
			if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
			SwigDirectorConnect();
			ConnectManagedObjectToDirector(true);
		}

		/// <summary>
		/// Each read makes a native call and builds a new owning MDagPath wrapper. A zero native
		/// pointer yields null.
		/// </summary>
		public Autodesk.Melrolia.OpenMelrolia.MDagPath currentCameraPath
		{
			get
			{
				IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MFrameContext_currentCameraPath_get(swigCPtr);
				Autodesk.Melrolia.OpenMelrolia.MDagPath ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MDagPath(cPtr, true);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		/// <summary>
		/// Unlike currentCameraPath, the wrapper is created with ownership false, so it does not
		/// own the native render target. A zero pointer yields null.
		/// </summary>
		public Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderTarget currentColorRenderTarget
		{
			get
			{
				IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MFrameContext_currentColorRenderTarget_get(swigCPtr);
				Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderTarget ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderTarget(cPtr, false);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		/// <summary>
		/// Same non-owning wrapping as currentColorRenderTarget, for the depth target.
		/// </summary>
		public Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderTarget currentDepthRenderTarget
		{
			get
			{
				IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MFrameContext_currentDepthRenderTarget_get(swigCPtr);
				Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderTarget ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MRenderTarget(cPtr, false);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		/// <summary>
		/// The DisplayStyle members are single bits, so this uint can be tested per flag, e.g.
		/// (displayStyle &amp; (uint)DisplayStyle.kWireFrame) != 0. A value of 9 means
		/// kGouraudShaded (1) plus kTextured (8).
		/// </summary>
		public uint displayStyle
		{
			get
			{
				uint ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_displayStyle_get(swigCPtr);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		/// <summary>
		/// The native int is cast to LightingMode: 0 is kNoLighting and 5 is kCustomLights.
		/// </summary>
		public LightingMode lightingMode
		{
			get
			{
				LightingMode ret = (LightingMode)libOpenMelroliaRenderNetPINVOKE.MFrameContext_lightingMode_get(swigCPtr);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public uint lightLimit
		{
			get
			{
				uint ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_lightLimit_get(swigCPtr);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		/// <summary>
		/// Cast from the native int: 0 is kUnsorted and 3 is kDepthPeeling.
		/// </summary>
		public TransparencyAlgorithm transparencyAlgorithm
		{
			get
			{
				TransparencyAlgorithm ret = (TransparencyAlgorithm)libOpenMelroliaRenderNetPINVOKE.MFrameContext_transparencyAlgorithm_get(swigCPtr);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		/// <summary>
		/// Static and using no handle, so it reflects native global state and can be read without
		/// an instance. userChangingViewContext, wireOnShadedMode and shadeTemplates work the same
		/// way.
		/// </summary>
		public static bool inUserInteraction
		{
			get
			{
				bool ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_inUserInteraction_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static bool userChangingViewContext
		{
			get
			{
				bool ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_userChangingViewContext_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		/// <summary>
		/// Cast from the native int: 0 is kWireframeOnShadedFull, 1 reduced, 2 none.
		/// </summary>
		public static WireOnShadedMode wireOnShadedMode
		{
			get
			{
				WireOnShadedMode ret = (WireOnShadedMode)libOpenMelroliaRenderNetPINVOKE.MFrameContext_wireOnShadedMode_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static bool shadeTemplates
		{
			get
			{
				bool ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_shadeTemplates_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		/// <summary>
		/// Per-instance value read through the handle, of the same ulong type as the static
		/// kExclude values.
		/// </summary>
		public ulong objectTypeExclusions
		{
			get
			{
				ulong ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_objectTypeExclusions_get(swigCPtr);
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public static string className
		{
			get
			{
				string ret = libOpenMelroliaRenderNetPINVOKE.MFrameContext_className_get();
				if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		/// <summary>
		/// Records the handle-to-wrapper mapping that CastFromIntPtr later reads. isWeakRef is
		/// passed through: true from the protected constructor, false from MakeNativeTakeOwnership.
		/// It returns true on every path.
		/// </summary>
		internal bool ConnectManagedObjectToDirector(bool isWeakRef)
		{
			Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
			return true;
		}

		/// <summary>
		/// Re-registers the wrapper with a non-weak entry. Because that registration always reports
		/// true, it then clears swigCMemOwn, so this wrapper stops counting as the owner.
		/// </summary>
		internal bool MakeNativeTakeOwnership()
		{
			bool res = ConnectManagedObjectToDirector(false);
			if (res) swigCMemOwn = false;
			return res;
		}

		/// <summary>
		/// Looks up the wrapper registered for handle. The result is null when the holder returns
		/// nothing or an object that is not an MFrameContext.
		/// </summary>
		internal static MFrameContext CastFromIntPtr(IntPtr handle)
		{
			MFrameContext res = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Cast(handle) as MFrameContext;
			return res;
		}

		/// <summary>
		/// Callback signatures seen by native code. Enum arguments arrive as int, object results
		/// leave as native pointers (IntPtr), _4 returns an int status and _5 the float width.
		/// </summary>
		internal delegate IntPtr SwigDelegateMFrameContext_0(int mtype);
		internal delegate IntPtr SwigDelegateMFrameContext_1(int mtype);
		internal delegate IntPtr SwigDelegateMFrameContext_2(int ttype);
		internal delegate IntPtr SwigDelegateMFrameContext_3(int ttype);
		internal delegate int SwigDelegateMFrameContext_4(ref int originX, ref int originY, ref int width, ref int height);
		internal delegate float SwigDelegateMFrameContext_5();

		/// <summary>
		/// Kept in fields so each delegate stays referenced while this wrapper lives, since native
		/// code calls through them after director_connect. A slot whose method is not overridden
		/// stays null and is passed as null.
		/// </summary>
		private SwigDelegateMFrameContext_0 swigDelegate0;
		private SwigDelegateMFrameContext_1 swigDelegate1;
		private SwigDelegateMFrameContext_2 swigDelegate2;
		private SwigDelegateMFrameContext_3 swigDelegate3;
		private SwigDelegateMFrameContext_4 swigDelegate4;
		private SwigDelegateMFrameContext_5 swigDelegate5;

		/// <summary>
		/// Creates a delegate only for each method the runtime type overrides. It then hands all
		/// six slots plus a deletion callback to native code in one call.
		/// </summary>
		private void SwigDirectorConnect()
		{
			// swigMethodTypes0 and swigMethodTypes1 hold the same single MatrixType parameter, so
			// both getMatrix slots are filled or both stay null; the two getTuple slots behave the
			// same way.
			if (SwigDerivedClassHasMethod("getMatrix", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateMFrameContext_0(SwigDirectorgetMatrix__SWIG_0);
			if (SwigDerivedClassHasMethod("getMatrix", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateMFrameContext_1(SwigDirectorgetMatrix__SWIG_1);
			if (SwigDerivedClassHasMethod("getTuple", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateMFrameContext_2(SwigDirectorgetTuple__SWIG_0);
			if (SwigDerivedClassHasMethod("getTuple", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateMFrameContext_3(SwigDirectorgetTuple__SWIG_1);
			if (SwigDerivedClassHasMethod("getViewportDimensions", swigMethodTypes4))
				swigDelegate4 = new SwigDelegateMFrameContext_4(SwigDirectorgetViewportDimensions);
			if (SwigDerivedClassHasMethod("getGlobalLineWidth", swigMethodTypes5))
				swigDelegate5 = new SwigDelegateMFrameContext_5(SwigDirectorgetGlobalLineWidth);
			// The deletion callback is chosen per runtime type. CreateDelegate binds a static
			// OnSwigCPtrDeletion on GetType(), and if binding throws, the exception is swallowed
			// and ObjectReferenceHolder.Remove is used instead.
			Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion del;
			try
			{
				del = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
			}
			catch(Exception)
			{
				del = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
			}
			
			// Slots go in delegate-number order, after the deletion callback, matching the native
			// connect call's parameter order.
			libOpenMelroliaRenderNetPINVOKE.MFrameContext_director_connect(swigCPtr, del, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
		}

		/// <summary>
		/// Searches the runtime type for an instance method, public or not, with exactly these
		/// parameter types. It counts only when the declaring type is a strict subclass, so
		/// MFrameContext's own method gives false. Example: a subclass overriding
		/// getGlobalLineWidth() matches the empty swigMethodTypes5 lookup, its DeclaringType is the
		/// subclass, and the result is true.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
		{
			System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MFrameContext));
			return hasDerivedMethod;
		}

		/// <summary>
		/// Called from native code. It casts the int back to MatrixType, calls the virtual
		/// getMatrix so the override runs, and returns the native handle of the resulting MMatrix;
		/// a null result gives a zero handle through getCPtr.
		/// </summary>
		private IntPtr SwigDirectorgetMatrix__SWIG_0(int mtype)
		{
			return Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(getMatrix((MatrixType)mtype)).Handle;
		}

		/// <summary>
		/// Same body as the _0 callback, bound to the second getMatrix slot.
		/// </summary>
		private IntPtr SwigDirectorgetMatrix__SWIG_1(int mtype)
		{
			return Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(getMatrix((MatrixType)mtype)).Handle;
		}

		/// <summary>
		/// getTuple counterpart of the matrix callback. It returns the native handle of the
		/// override's MDoubleArray, or zero for null.
		/// </summary>
		private IntPtr SwigDirectorgetTuple__SWIG_0(int ttype)
		{
			return Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(getTuple((TupleType)ttype)).Handle;
		}

		/// <summary>
		/// Same body as the _0 tuple callback, bound to the second getTuple slot.
		/// </summary>
		private IntPtr SwigDirectorgetTuple__SWIG_1(int ttype)
		{
			return Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(getTuple((TupleType)ttype)).Handle;
		}

		/// <summary>
		/// Keeps exceptions from reaching native code. Success returns 0; any exception is reported
		/// through MGlobal.displayError and a modal "Critical Error" message box, then converted to
		/// a status code by MStatusFromException.Get.
		/// </summary>
		private int SwigDirectorgetViewportDimensions(ref int originX, ref int originY, ref int width, ref int height)
		{
			try
			{
				getViewportDimensions(ref originX, ref originY, ref width, ref height);
				return 0;
			}
			catch (Exception ee)
			{
				// Builds one text from the message, source, stack trace and target site, used for
				// both reports below.
				string error = "Exception found: \n" +
				"Message --- " + ee.Message + "\n" +
				"Source --- " + ee.Source + "\n" +
				"StackTrace --- " + ee.StackTrace + "\n" +
				"TargetSite --- " + ee.TargetSite;
				Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(error);
				System.Windows.Forms.MessageBox.Show(error, "Critical Error");
				return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ee);
			}
		}

		/// <summary>
		/// Called from native code with no arguments. The float from the override is returned
		/// straight to the caller.
		/// </summary>
		private float SwigDirectorgetGlobalLineWidth()
		{
			return getGlobalLineWidth();
		}

		/// <summary>
		/// Exact parameter signatures checked by SwigDerivedClassHasMethod, indexed like
		/// swigDelegate0 to swigDelegate5.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[] { typeof(MatrixType) };
		private static Type[] swigMethodTypes1 = new Type[] { typeof(MatrixType) };
		private static Type[] swigMethodTypes2 = new Type[] { typeof(TupleType) };
		private static Type[] swigMethodTypes3 = new Type[] { typeof(TupleType) };
		/// <summary>
		/// MakeByRefType is needed because reflection treats ref int and int as different types.
		/// With plain int, a four-ref-parameter override would never match.
		/// </summary>
		private static Type[] swigMethodTypes4 = new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() };
		private static Type[] swigMethodTypes5 = new Type[] {  };

		/// <summary>
		/// Single-bit flags from 1 (bit 0) up to 4096 (bit 12), combinable with |. Compare them
		/// against displayStyle after casting to uint.
		/// </summary>
		public enum DisplayStyle
		{
			kGouraudShaded = 1 << 0,
			kWireFrame = 1 << 1,
			kBoundingBox = 1 << 2,
			kTextured = 1 << 3,
			kDefaultMaterial = 1 << 4,
			kXrayJoint = 1 << 5,
			kXray = 1 << 6,
			kTwoSidedLighting = 1 << 7,
			kFlatShaded = 1 << 8,
			kShadeActiveOnly = 1 << 9,
			kXrayActiveComponents = 1 << 10,
			kBackfaceCulling = 1 << 11,
			kSmoothWireframe = 1 << 12
		}

		/// <summary>
		/// Sequential codes 0, 1 and 2 in declaration order.
		/// </summary>
		public enum FogMode
		{
			kFogLinear,
			kFogExp,
			kFogExp2
		}

		/// <summary>
		/// Codes 0 to 5 in declaration order, matching the int cast in lightingMode.
		/// </summary>
		public enum LightingMode
		{
			kNoLighting,  // 0
			kAmbientLight,
			kLightDefault,
			kSelectedLights,
			kSceneLights,
			kCustomLights
		}

		/// <summary>
		/// Twenty-four codes in six groups of four (plain, transpose, inverse, transpose-inverse):
		/// World 0 to 3, View 4 to 7, Projection 8 to 11, ViewProj 12 to 15, WorldView 16 to 19,
		/// WorldViewProj 20 to 23. For example, kProjectionInverseMtx is sent as 10.
		/// </summary>
		public enum MatrixType
		{
			kWorldMtx,  // 0
			kWorldTransposeMtx,
			kWorldInverseMtx,
			kWorldTranspInverseMtx,
			kViewMtx,
			kViewTransposeMtx,
			kViewInverseMtx,
			kViewTranspInverseMtx,
			kProjectionMtx,
			kProjectionTranposeMtx,
			kProjectionInverseMtx,
			kProjectionTranspInverseMtx,
			kViewProjMtx,
			kViewProjTranposeMtx,
			kViewProjInverseMtx,
			kViewProjTranspInverseMtx,
			kWorldViewMtx,
			kWorldViewTransposeMtx,
			kWorldViewInverseMtx,
			kWorldViewTranspInverseMtx,
			kWorldViewProjMtx,
			kWorldViewProjTransposeMtx,
			kWorldViewProjInverseMtx,
			kWorldViewProjTranspInverseMtx
		}

		/// <summary>
		/// kViewColorTransformEnabled is set explicitly to 2, the same value as kGammaCorrection,
		/// and numbering continues from there, giving kDepthOfField 3 and kAntiAliasing 4.
		/// Converting 2 back to text can give either of the two names.
		/// </summary>
		public enum PostEffectType
		{
			kAmbientOcclusion,  // 0
			kMotionBlur,
			kGammaCorrection,
			kViewColorTransformEnabled = 2,
			kDepthOfField,
			kAntiAliasing
		}

		/// <summary>
		/// Codes 0 to 2, returned by renderingDestination together with the destination name.
		/// </summary>
		public enum RenderingDestination
		{
			k3dViewport,  // 0
			k2dViewport,
			kImage
		}

		/// <summary>
		/// Codes 0 to 3, cast from the native int in transparencyAlgorithm.
		/// </summary>
		public enum TransparencyAlgorithm
		{
			kUnsorted,  // 0
			kObjectSorting,
			kWeightedAverage,
			kDepthPeeling
		}

		/// <summary>
		/// Codes 0 to 8 sent as int by getTuple, e.g. kViewFarClipValue is 6 and
		/// kViewUnnormalizedFarClipValue is 8.
		/// </summary>
		public enum TupleType
		{
			kViewPosition,  // 0
			kViewDirection,
			kViewUp,
			kViewRight,
			kViewportPixelSize,
			kViewNearClipValue,
			kViewFarClipValue,
			kViewUnnormlizedNearClipValue,
			kViewUnnormalizedFarClipValue
		}

		/// <summary>
		/// Codes 0 to 2, read statically through wireOnShadedMode.
		/// </summary>
		public enum WireOnShadedMode
		{
			kWireframeOnShadedFull,  // 0
			kWireFrameOnShadedReduced,
			kWireFrameOnShadedNone
		}

	}

}
