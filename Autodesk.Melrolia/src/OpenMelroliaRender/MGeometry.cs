/*
 * Wraps a native geometry object behind a handle and forwards each query to the PInvoke layer.
 * Every call passes swigCPtr to native code, then checks SWIGPendingException and rethrows any
 * error the native side recorded. Geometry data and primitive arrays come back as new wrappers.
 * swigCMemOwn decides whether a wrapper's Dispose, whether called directly or by the finalizer,
 * deletes its native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaRender
{
  /// <summary>Class for storing geometry data.</summary>
  public class MGeometry : IDisposable
  {
    /// <summary>
    /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a native
    /// call that uses it runs; Dispose resets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
    /// the delete runs at most once.
    /// </summary>
    internal bool swigCMemOwn;

    public MGeometry(IntPtr cPtr, bool cMemoryOwn)
    {
      this.swigCMemOwn = cMemoryOwn;
      this.swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
    /// caller hitting a NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(MGeometry obj) => obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);

    /// <summary>
    /// Runs Dispose if the caller never did, so an owned native object is still deleted when the
    /// wrapper is collected.
    /// </summary>
    ~MGeometry() => this.Dispose();

    public virtual void Dispose()
    {
      lock (this)
      {
        // A zero handle means this wrapper is already disposed, so a repeated Dispose call skips
        // the delete.
        if (this.swigCPtr.Handle != IntPtr.Zero)
        {
          if (this.swigCMemOwn)
          {
            this.swigCMemOwn = false;
            libOpenMelroliaRenderNetPINVOKE.delete_MGeometry(this.swigCPtr);
          }
          // Reset even for non-owning wrappers, so later calls through this object pass a null
          // pointer.
          this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // After a direct Dispose, the finalizer would have nothing left to do.
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>Copy Constructor</summary>
    public MGeometry(MGeometry geom)
      : this(libOpenMelroliaRenderNetPINVOKE.new_MGeometry(MGeometry.getCPtr(geom)), true)
    {
      // The native copy is already wrapped as owned, so disposing this object deletes only its own
      // native copy.
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MGeometry assign(MGeometry rhs)
    {
      // Wrapped with ownership false, so disposing the returned object never deletes the native
      // result of the assignment.
      MGeometry mgeometry = new MGeometry(libOpenMelroliaRenderNetPINVOKE.MGeometry_assign(this.swigCPtr, MGeometry.getCPtr(rhs)), false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return mgeometry;
    }

    /// <summary>Gets the primitive array at the given index.</summary>
    public MGeometryPrimitive primitiveArray(uint arrayNumber)
    {
      // Each call yields a separate owned wrapper whose Dispose deletes its own native primitive
      // array.
      MGeometryPrimitive primitive = new MGeometryPrimitive(libOpenMelroliaRenderNetPINVOKE.MGeometry_primitiveArray(this.swigCPtr, arrayNumber), true);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return primitive;
    }

    /// <summary>Returns position data.</summary>
    public MGeometryData position()
    {
      // Owned like the other data accessors in this class, so the returned MGeometryData deletes
      // its native object on Dispose or finalization.
      MGeometryData mgeometryData = new MGeometryData(libOpenMelroliaRenderNetPINVOKE.MGeometry_position(this.swigCPtr), true);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return mgeometryData;
    }

    /// <summary>Returns normal data.</summary>
    public MGeometryData normal()
    {
      MGeometryData mgeometryData = new MGeometryData(libOpenMelroliaRenderNetPINVOKE.MGeometry_normal(this.swigCPtr), true);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return mgeometryData;
    }

    /// <summary>Returns component id data.</summary>
    public MGeometryData componentId()
    {
      MGeometryData mgeometryData = new MGeometryData(libOpenMelroliaRenderNetPINVOKE.MGeometry_componentId(this.swigCPtr), true);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return mgeometryData;
    }

    public MGeometryData texCoord(string name)
    {
      // The name goes to native code as given, and this wrapper does no lookup or check of its
      // own.
      MGeometryData mgeometryData = new MGeometryData(libOpenMelroliaRenderNetPINVOKE.MGeometry_texCoord(this.swigCPtr, name), true);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return mgeometryData;
    }

    public MGeometryData color(string name)
    {
      MGeometryData mgeometryData = new MGeometryData(libOpenMelroliaRenderNetPINVOKE.MGeometry_color(this.swigCPtr, name), true);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return mgeometryData;
    }

    public MGeometryData tangent(string name)
    {
      MGeometryData mgeometryData = new MGeometryData(libOpenMelroliaRenderNetPINVOKE.MGeometry_tangent(this.swigCPtr, name), true);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return mgeometryData;
    }

    public MGeometryData binormal(string name)
    {
      MGeometryData mgeometryData = new MGeometryData(libOpenMelroliaRenderNetPINVOKE.MGeometry_binormal(this.swigCPtr, name), true);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return mgeometryData;
    }

    public MGeometryData data(MGeometryData.DataType what, string name)
    {
      // The enum is sent as its int value: for example, DataType.kNormal is passed as 2.
      MGeometryData mgeometryData = new MGeometryData(libOpenMelroliaRenderNetPINVOKE.MGeometry_data(this.swigCPtr, (int) what, name), true);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return mgeometryData;
    }

    public uint primitiveArrayCount
    {
      get
      {
        // Read from native code on every access and not cached.
        uint count = libOpenMelroliaRenderNetPINVOKE.MGeometry_primitiveArrayCount_get(this.swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
          throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return count;
      }
    }
  }
}
