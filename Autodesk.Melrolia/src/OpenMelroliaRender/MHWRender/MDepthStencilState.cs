/*
 * Wraps a native depth-stencil state object behind a HandleRef so managed code can read its
 * description, its raw resource handle and its class name. Every accessor passes the stored handle
 * to a libOpenMelroliaRenderNetPINVOKE entry point, then rethrows any exception the native side
 * left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender
{

public class MDepthStencilState : IDisposable
{
	private HandleRef swigCPtr;
	internal bool swigCMemOwn;

	public MDepthStencilState(IntPtr cPtr, bool cMemoryOwn)
	{
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(MDepthStencilState obj)
	{
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// A non-owning wrapper just has its handle cleared. An owning one has its flag dropped and
	/// throws MethodAccessException, so its handle is never zeroed and finalization is not
	/// suppressed.
	/// </summary>
	public virtual void Dispose()
	{
		lock(this)
		{
			if (swigCPtr.Handle != IntPtr.Zero)
		  {
			if (swigCMemOwn)
			{
				swigCMemOwn = false;
				throw new global::System.MethodAccessException("C++ destructor does not have public access");
			}
		   swigCPtr = new HandleRef(null, IntPtr.Zero);
		   }
		   GC.SuppressFinalize(this);
		}
	}
  public enum StencilOperation {
    kKeepStencil = 1,
    kZeroStencil = 2,
    kReplaceStencil = 3,
    kIncrementStencilSat = 4,
    kDecrementStencilSat = 5,
    kInvertStencil = 6,
    kIncrementStencil = 7,
    kDecrementStencil = 8
  }
  /// <summary>
  /// Hands back the native pointer as a raw byte pointer, so callers must be in an unsafe context.
  /// </summary>
  unsafe public byte* resourceHandle() {IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilState_resourceHandle(swigCPtr);if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();return (byte*)cPtr;}
  /// <summary>
  /// Returns a non-owning wrapper, so disposing it never deletes the native description; the result
  /// is null when the native pointer is zero.
  /// </summary>
  public MDepthStencilStateDesc desc { get {IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilState_desc_get(swigCPtr);MDepthStencilStateDesc ret = (cPtr == IntPtr.Zero) ? null : new MDepthStencilStateDesc(cPtr, false);if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();return ret;} }
  public static string className { get {string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthStencilState_className_get();if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();return ret;} }
}

}
