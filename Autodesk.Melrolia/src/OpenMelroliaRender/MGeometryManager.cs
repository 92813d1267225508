using Autodesk.Melrolia.OpenMelrolia;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaRender
{
  /// <summary>
  /// Class to acquire references to MGeometry containers.<br />
  /// Each instance shape in Melrolia maintains a cache of MGeometry containers to be used. Rather than getting geometry on the fly, we want to avoid recomputing the geometry for each copy of the geometry in the scene. Here we can acquire a handle to the geometry that was made for the shape or, more correctly, we acquire a handle to the specific hierarchy of the DAG being drawn in the scene.<br />
  /// <br />
  /// </summary>
  public class MGeometryManager : IDisposable
  {
    private HandleRef swigCPtr;
    internal bool swigCMemOwn;

    public MGeometryManager(IntPtr cPtr, bool cMemoryOwn)
    {
      this.swigCMemOwn = cMemoryOwn;
      this.swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MGeometryManager obj) => obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);

    public virtual void Dispose()
    {
      lock (this)
      {
        if (this.swigCPtr.Handle != IntPtr.Zero)
        {
          if (this.swigCMemOwn)
          {
            this.swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
          this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>This method is obsolete, please use the method below that takes an MDagPath object as its argument.</summary>
    public static MGeometry getGeometry(
      MDagPath shape,
      MGeometryRequirements requirements,
      MObject components)
    {
      // Caller owns the returned geometry. Disposing it deletes the native object.
      MGeometry mgeometry = new MGeometry(libOpenMelroliaRenderNetPINVOKE.MGeometryManager_getGeometry__SWIG_0(MDagPath.getCPtr(shape), MGeometryRequirements.getCPtr(requirements), MObject.getCPtr(components)), true);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return mgeometry;
    }

    public static MGeometry getGeometry(MDagPath shape, MGeometryRequirements requirements)
    {
      MGeometry mgeometry = new MGeometry(libOpenMelroliaRenderNetPINVOKE.MGeometryManager_getGeometry__SWIG_1(MDagPath.getCPtr(shape), MGeometryRequirements.getCPtr(requirements)), true);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return mgeometry;
    }

    /// <remarks>The geometry has to be dereferenced by using the below method dereferenceDefaultGeometry.</remarks>
    public static MGeometryList referenceDefaultGeometry(
      MGeometryManager.GeometricShape geomShape,
      MGeometryRequirements requirements)
    {
      // The result is non-owning, and null when native code returns zero. Release it with
      // dereferenceDefaultGeometry, since Dispose on it never frees the native list.
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MGeometryManager_referenceDefaultGeometry((int) geomShape, MGeometryRequirements.getCPtr(requirements));
      MGeometryList mgeometryList = cPtr == IntPtr.Zero ? null : new MGeometryList(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return mgeometryList;
    }

    /// <remarks>This method MUST be called if the default geometry is referenced through the above method.</remarks>
    public static void dereferenceDefaultGeometry(MGeometryList data)
    {
      // A null list reaches native code as a zero handle. Pair each non-null result of
      // referenceDefaultGeometry with one call here.
      libOpenMelroliaRenderNetPINVOKE.MGeometryManager_dereferenceDefaultGeometry(MGeometryList.getCPtr(data));
      if (!libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        return;
      throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Get the name of this class</summary>
    public static string className
    {
      get
      {
        // Static, so no instance or native pointer is needed.
        string name = libOpenMelroliaRenderNetPINVOKE.MGeometryManager_className_get();
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
          throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return name;
      }
    }

    /// <summary>MGeometryManager constructor</summary>
    public MGeometryManager()
      : this(libOpenMelroliaRenderNetPINVOKE.new_MGeometryManager(), true)
    {
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Specifies the default geometric shape to reference.</summary>
    public enum GeometricShape
    {
      /// <summary>
      /// Passed as ints in declaration order: kDefaultSphere 0, kDefaultPlane 1, kDefaultCube 2.
      /// </summary>
      kDefaultSphere,
      kDefaultPlane,
      kDefaultCube,
    }
  }
}
