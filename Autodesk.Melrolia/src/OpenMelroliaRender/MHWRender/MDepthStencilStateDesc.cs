/*
 * Wraps a native depth-stencil description whose depth, compare-mode, stencil-mask,
 * reference-value and per-face stencil fields are read and written straight through to native
 * memory by property accessors. Each accessor passes the stored HandleRef to a
 * libOpenMelroliaRenderNetPINVOKE entry point, then rethrows any exception the native call left
 * pending. Wrappers built by the public constructors own their native object and free it in
 * Dispose or the finalizer. Wrappers returned from assign, and the face wrappers from the face
 * getters, only borrow memory held elsewhere.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender
{

public class MDepthStencilStateDesc : IDisposable
{
	/// <summary>
	/// Native address, tied to this wrapper so the wrapper stays reachable during interop calls;
	/// Dispose zeroes it.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// True only when this wrapper must delete the native object; it is cleared before the delete
	/// so the delete happens once.
	/// </summary>
	internal bool swigCMemOwn;

	public MDepthStencilStateDesc(IntPtr cPtr, bool cMemoryOwn)
	{
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// Maps null to a zero handle, so the copy constructor and assign can pass a missing
	/// description without their own null check.
	/// </summary>
	public static HandleRef getCPtr(MDepthStencilStateDesc obj)
	{
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Runs Dispose at finalization; an explicit Dispose suppresses this, so the native delete
	/// cannot run twice.
	/// </summary>
	~MDepthStencilStateDesc()
	{
		Dispose();
	}

	/// <summary>
	/// Locks the instance: the first caller clears swigCMemOwn, deletes the native object and
	/// zeroes the handle, and later calls see a zero handle and go straight to suppressing
	/// finalization.
	/// </summary>
	public virtual void Dispose()
	{
		lock(this)
		{
			if(swigCPtr.Handle != IntPtr.Zero)
		  {
			if (swigCMemOwn)
			{
				swigCMemOwn = false;
				libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MDepthStencilStateDesc(swigCPtr);
			}
		   swigCPtr = new HandleRef(null, IntPtr.Zero);
		   }
		   GC.SuppressFinalize(this);
		}
	}

  public bool depthEnable { set { libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilStateDesc_depthEnable_set(swigCPtr, value);if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); } get { bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilStateDesc_depthEnable_get(swigCPtr);if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();return ret; }  }

  public bool depthWriteEnable { set { libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilStateDesc_depthWriteEnable_set(swigCPtr, value);if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); } get { bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilStateDesc_depthWriteEnable_get(swigCPtr);if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();return ret; }  }

  /// <summary>
  /// The enum crosses the boundary as an int, and C# enum casts do not validate, so values outside
  /// CompareMode's members pass through both ways.
  /// </summary>
  public MStateManager.CompareMode depthFunc { set { libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilStateDesc_depthFunc_set(swigCPtr, (int)value);if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); } get { MStateManager.CompareMode ret = (MStateManager.CompareMode)libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilStateDesc_depthFunc_get(swigCPtr);if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();return ret; }  }

  public bool stencilEnable { set { libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilStateDesc_stencilEnable_set(swigCPtr, value);if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); } get { bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilStateDesc_stencilEnable_get(swigCPtr);if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();return ret; }  }

  /// <summary>
  /// The byte type limits the masks to 0-255, while the reference value below is a full int.
  /// </summary>
  public byte stencilReadMask { set { libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilStateDesc_stencilReadMask_set(swigCPtr, value);if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); } get { byte ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilStateDesc_stencilReadMask_get(swigCPtr);if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();return ret; }  }

  public byte stencilWriteMask { set { libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilStateDesc_stencilWriteMask_set(swigCPtr, value);if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); } get { byte ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilStateDesc_stencilWriteMask_get(swigCPtr);if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();return ret; }  }

  public int stencilReferenceVal { set { libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilStateDesc_stencilReferenceVal_set(swigCPtr, value);if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); } get { int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilStateDesc_stencilReferenceVal_get(swigCPtr);if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();return ret; }  }

  /// <summary>
  /// The getter yields a non-owning view, or null for a zero pointer. The setter sends
  /// getCPtr(value), so a null value reaches the native setter as a zero handle.
  /// </summary>
  public MStencilOpDesc frontFace { set { libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilStateDesc_frontFace_set(swigCPtr, MStencilOpDesc.getCPtr(value));if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); } get { IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilStateDesc_frontFace_get(swigCPtr);MStencilOpDesc ret = (cPtr == IntPtr.Zero) ? null : new MStencilOpDesc(cPtr, false);if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();return ret; }  }

  /// <summary>
  /// Same ownership and null handling as frontFace.
  /// </summary>
  public MStencilOpDesc backFace { set { libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilStateDesc_backFace_set(swigCPtr, MStencilOpDesc.getCPtr(value));if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); } get { IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilStateDesc_backFace_get(swigCPtr);MStencilOpDesc ret = (cPtr == IntPtr.Zero) ? null : new MStencilOpDesc(cPtr, false);if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();return ret; }  }

  /// <summary>
  /// Allocates a native description that this wrapper owns. The pending-exception check runs only
  /// after the chained constructor has stored the handle.
  /// </summary>
  public MDepthStencilStateDesc() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MDepthStencilStateDesc__SWIG_0(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resets the native fields in place; the default values themselves are set on the native side.
  /// </summary>
  public void setDefaults() {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilStateDesc_setDefaults(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native copy of rDesc; a null rDesc reaches the native constructor as a zero
  /// handle.
  /// </summary>
  public MDepthStencilStateDesc(MDepthStencilStateDesc rDesc) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MDepthStencilStateDesc__SWIG_1(MDepthStencilStateDesc.getCPtr(rDesc)), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies rDesc into this native object and wraps the returned pointer as non-owning, so
  /// disposing the result never frees memory. The result is a fresh wrapper object each call.
  /// </summary>
  public MDepthStencilStateDesc assign(MDepthStencilStateDesc rDesc) {
    MDepthStencilStateDesc ret = new MDepthStencilStateDesc(libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilStateDesc_assign(swigCPtr, MDepthStencilStateDesc.getCPtr(rDesc)), false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static method here, whereas the state class exposes className as a static property.
  /// </summary>
  public static string className() {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilStateDesc_className();
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
