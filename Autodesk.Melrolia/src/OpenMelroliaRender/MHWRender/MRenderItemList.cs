/*
 * Wraps a native render item list behind a HandleRef so that managed code can search, read, add
 * and remove items. Each member passes the stored handle to a matching entry point in
 * libOpenMelroliaRenderNetPINVOKE. It then checks SWIGPendingException and rethrows any error the
 * native side queued, so failures surface as exceptions after the call returns. Item wrappers
 * handed out by itemAt do not own their native objects.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
  using System;
  using System.Runtime.InteropServices;
  using Autodesk.Melrolia.OpenMelrolia;

  public class MRenderItemList : IDisposable {
    /// <summary>
    /// Native pointer paired with this wrapper. Making the wrapper the HandleRef target keeps it
    /// reachable while a native call that uses the pointer is running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is treated as owner of the native list; Dispose reads it to decide
    /// whether to throw.
    /// </summary>
    internal Boolean swigCMemOwn;

    public MRenderItemList(IntPtr cPtr, Boolean cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);

    }

    /// <summary>
    /// Lets other wrappers pass this list to native calls; a null list becomes a zero handle
    /// instead of causing a NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(MRenderItemList obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // An owning wrapper cannot release the native list, so Dispose throws. The flag is
          // cleared first, so a second Dispose skips this branch, zeroes the handle and suppresses
          // finalization.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public int indexOf(string name) {
      int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItemList_indexOf__SWIG_0(swigCPtr, name);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int indexOf(string name, MRenderItem.RenderItemType type) {
      // The enum is sent as its underlying int value, so the native side receives the
      // RenderItemType member's number.
      int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItemList_indexOf__SWIG_1(swigCPtr, name, (int)type);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int indexOf(string name, MGeometry.Primitive primitive, MGeometry.DrawMode mode) {
      int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItemList_indexOf__SWIG_2(swigCPtr, name, (int)primitive, (int)mode);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public MRenderItem itemAt(int index) {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItemList_itemAt__SWIG_0(swigCPtr, index);
      // A zero native pointer maps to null. Otherwise the wrapper is created with ownership false,
      // so disposing it only zeroes its handle.
      MRenderItem ret = (cPtr == IntPtr.Zero) ? null : new MRenderItem(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool append(MRenderItem item) {
      // A null item is sent as a zero handle through MRenderItem.getCPtr.
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItemList_append(swigCPtr, MRenderItem.getCPtr(item));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool removeAt(int index) {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItemList_removeAt(swigCPtr, index);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void clear() {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItemList_clear(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public int length { get { int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItemList_length_get(swigCPtr); if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    public static string className { get { string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItemList_className_get(); if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

  }

}
