namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
  using global::System;
  using global::System.Runtime.InteropServices;

  // ----------------------------------------------------------------------------
  // *** This class is translated from an unmanaged C++ class that is exported ***
  // *** *** *** *** *** *** * Do not edit * * * *** *** *** *** *** *** *** *** *
  // ----------------------------------------------------------------------------

  /// <summary>
  /// Class defining a rasterizer state in DirectX11. 
  /// </summary>
  public class MRasterizerState : IDisposable {
    /// <summary>
    /// 
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// 
    /// </summary>
    internal bool swigCMemOwn;

    /// <summary>
    /// 
    /// </summary>
    public MRasterizerState(IntPtr cPtr, bool cMemoryOwn) {
      this.swigCMemOwn = cMemoryOwn;
      this.swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// 
    /// </summary>
    public static HandleRef getCPtr(MRasterizerState obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// 
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Returns the internal resource handle. In D3D this would be a pointer to
    ///the ID3D11RasterizerState corresponding to this object.
    /// 
    /// </summary>
    public unsafe byte* resourceHandle() {
      IntPtr ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerState_resourceHandle(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return (byte*)(void*)ret;
    }

    /// <summary>
    /// Return the description of this rasterizer state object
    /// 
    /// </summary>
    public MRasterizerStateDesc desc {
      get {
        IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerState_desc_get(swigCPtr);
        MRasterizerStateDesc ret = (cPtr == IntPtr.Zero) ? null : new MRasterizerStateDesc(cPtr, false);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public static string className { 
      get {
        string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerState_className_get();
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public enum FillMode {
      kFillSolid = 3,
      kFillWireFrame = 2
    }

    public enum CullMode {
      kCullNone = 1,
      kCullFront = 2,
      kCullBack = 3
    }
  }
}
