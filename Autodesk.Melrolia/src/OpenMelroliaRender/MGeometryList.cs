using Autodesk.Melrolia.OpenMelrolia;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaRender
{
  /// <summary>Class for storing range of geometry avaliable from MDagPath and associated component objects.</summary>
  public class MGeometryList : IDisposable
  {
    /// <summary>
    /// Same ownership pattern as MGeometry. Lists handed out by MGeometryManager are built
    /// non-owning.
    /// </summary>
    private HandleRef swigCPtr;
    internal bool swigCMemOwn;

    public MGeometryList(IntPtr cPtr, bool cMemoryOwn)
    {
      this.swigCMemOwn = cMemoryOwn;
      this.swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MGeometryList obj) => obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);

    ~MGeometryList() => this.Dispose();

    public virtual void Dispose()
    {
      lock (this)
      {
        if (this.swigCPtr.Handle != IntPtr.Zero)
        {
          if (this.swigCMemOwn)
          {
            this.swigCMemOwn = false;
            libOpenMelroliaRenderNetPINVOKE.delete_MGeometryList(this.swigCPtr);
          }
          this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// constructor<br />
    /// Please use the following constructor unless the consumer knows what they are doing.
    /// By using the level of geometry requirements you can reduce the amount of extra
    /// required data (such as texture coords and tangents) from being uploaded to the GPU.
    /// </summary>
    /// <param name="info">
    /// MRenderingInfo object that specifies the context for the rendering call
    /// </param>
    /// <param name="initialCapacity">Reset geometry and reserve memory for initial.</param>
    public MGeometryList(MRenderingInfo info, int initialCapacity)
      : this(libOpenMelroliaRenderNetPINVOKE.new_MGeometryList__SWIG_0(MRenderingInfo.getCPtr(info), initialCapacity), true)
    {
      // initialCapacity goes straight to native code as an int. Sizing and the meaning of a
      // negative value are left to the native side.
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// constructor<br />
    /// If you use this constructor, the geometry list you create will contain a lot more geometric
    /// data than you may need. This can affect the performance of your custom shape. For example, you
    /// may only need normal and uv information for each vertex of your geometry. However, this ctor will
    /// give you normal, uv, tangent, binormal, velocities, shader blending weight indices and values, all
    /// of which will need to be uploaded to the GPU and bound.
    /// </summary>
    /// <param name="info">
    /// MRenderingInfo object that specifies the context for the rendering call
    /// </param>
    public MGeometryList(MRenderingInfo info)
      : this(libOpenMelroliaRenderNetPINVOKE.new_MGeometryList__SWIG_1(MRenderingInfo.getCPtr(info)), true)
    {
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <overloads>
    /// Go to the next entry in the array.<br />
    /// This should never be called until isDone() returns false<br />
    /// </overloads>
    public void next()
    {
      // Advance only while isDone is false. The loop is reset, then geometry() and next() until
      // isDone becomes true.
      libOpenMelroliaRenderNetPINVOKE.MGeometryList_next(this.swigCPtr);
      if (!libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        return;
      throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Reset the utility to point to the first element.</summary>
    public void reset()
    {
      // Puts the iteration back on the first element so the list can be walked again.
      libOpenMelroliaRenderNetPINVOKE.MGeometryList_reset(this.swigCPtr);
      if (!libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        return;
      throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Set the elements pointer to the given element.<br />
    /// <br />
    /// The following functions have been implemented to be <br />
    /// compatible with Iterator classes
    /// </summary>
    /// <param name="i">index of the node to make the current node</param>
    public void setCurrentElement(int i)
    {
      // The index goes to native code unchecked. A value outside 0..length-1 is not caught here.
      libOpenMelroliaRenderNetPINVOKE.MGeometryList_setCurrentElement(this.swigCPtr, i);
      if (!libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        return;
      throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Stored on the native list. The values to use are the static fields kNone, kMatrices,
    /// kFixedFunctionLighting, kCulling and kAll below.
    /// </summary>
    public int MSetupFlags
    {
      get
      {
        int msetupFlags = libOpenMelroliaRenderNetPINVOKE.MGeometryList_MSetupFlags_get(this.swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
          throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return msetupFlags;
      }
      set
      {
        libOpenMelroliaRenderNetPINVOKE.MGeometryList_MSetupFlags_set(this.swigCPtr, value);
        if (!libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
          return;
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <overloads>
    /// Get the geometry from the current element in the array. <br />
    /// The MGeometry output is reset and new values are inserted. <br />
    /// </overloads>
    public MGeometry geometry(int setupFlags)
    {
      // The result does not own its native object, so disposing it leaves the list's geometry in
      // place. Per the summary, each call clears and refills it for the current element.
      MGeometry mgeometry = new MGeometry(libOpenMelroliaRenderNetPINVOKE.MGeometryList_geometry__SWIG_0(this.swigCPtr, setupFlags), false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return mgeometry;
    }

    public MGeometry geometry()
    {
      MGeometry mgeometry = new MGeometry(libOpenMelroliaRenderNetPINVOKE.MGeometryList_geometry__SWIG_1(this.swigCPtr), false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return mgeometry;
    }

    /// <summary>Get the cull mode for this mesh.</summary>
    public MGeometryList.MCullMode cullMode()
    {
      // The int maps by order: 0 is kCullNone, 1 kCullCW, 2 kCullCCW. Any other value comes back
      // unnamed, with no exception.
      MGeometryList.MCullMode mcullMode = (MGeometryList.MCullMode) libOpenMelroliaRenderNetPINVOKE.MGeometryList_cullMode(this.swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return mcullMode;
    }

    /// <overloads>Add a new set of geometry to the end of the list.</overloads>
    public bool addLast(MDagPath path, MObject components)
    {
      // A false result from native code is returned, not thrown. Only a pending native error
      // throws here.
      bool added = libOpenMelroliaRenderNetPINVOKE.MGeometryList_addLast__SWIG_0(this.swigCPtr, MDagPath.getCPtr(path), MObject.getCPtr(components));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return added;
    }

    public bool addLast(MDagPath path)
    {
      bool added = libOpenMelroliaRenderNetPINVOKE.MGeometryList_addLast__SWIG_1(this.swigCPtr, MDagPath.getCPtr(path));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return added;
    }

    public bool addLast(MGeometry geometry, MMatrix matrix)
    {
      // A null geometry or matrix reaches native code as a zero handle.
      bool added = libOpenMelroliaRenderNetPINVOKE.MGeometryList_addLast__SWIG_2(this.swigCPtr, MGeometry.getCPtr(geometry), MMatrix.getCPtr(matrix));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
        throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return added;
    }

    /// <summary>True if the list has completed iterating over all items in the list.</summary>
    public bool isDone
    {
      get
      {
        bool done = libOpenMelroliaRenderNetPINVOKE.MGeometryList_isDone_get(this.swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
          throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return done;
      }
    }

    /// <summary>Returns the amount that will be iterated over in the list.</summary>
    public int length
    {
      get
      {
        int length = libOpenMelroliaRenderNetPINVOKE.MGeometryList_length_get(this.swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
          throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return length;
      }
    }

    /// <summary>Returns a pointer to the MMatrix for converting from an object to world.</summary>
    public MMatrix objectToWorldMatrix
    {
      get
      {
        IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MGeometryList_objectToWorldMatrix_get(this.swigCPtr);
        // Non-owning wrapper, so disposing it never deletes the native matrix. A zero pointer
        // yields null rather than an identity matrix.
        MMatrix mmatrix = cPtr == IntPtr.Zero ? null : new MMatrix(cPtr, false);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
          throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return mmatrix;
      }
    }

    /// <summary>
    /// Returns a pointer to the MMatrix for converting from camera to clip space requested
    /// for the rendering.
    /// </summary>
    public MMatrix projectionMatrix
    {
      get
      {
        IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MGeometryList_projectionMatrix_get(this.swigCPtr);
        MMatrix mmatrix = cPtr == IntPtr.Zero ? null : new MMatrix(cPtr, false);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
          throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return mmatrix;
      }
    }

    /// <summary>Returns a pointer to the MMatrix for converting from world to view space requested for the rendering.</summary>
    public MMatrix viewMatrix
    {
      get
      {
        IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MGeometryList_viewMatrix_get(this.swigCPtr);
        MMatrix mmatrix = cPtr == IntPtr.Zero ? null : new MMatrix(cPtr, false);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
          throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return mmatrix;
      }
    }

    /// <summary>Returns the DAG path of the current element.</summary>
    public MDagPath path
    {
      get
      {
        IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MGeometryList_path_get(this.swigCPtr);
        // Like the matrices, this wrapper does not own its native path, so Dispose never deletes
        // it. A zero pointer yields null.
        MDagPath mdagPath = cPtr == IntPtr.Zero ? null : new MDagPath(cPtr, false);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending)
          throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return mdagPath;
      }
    }

    /// <summary>Initialize the MSetupFlags flags to zero, i.e. no properties will be calculated anymore.</summary>
    public static readonly int kNone = libOpenMelroliaRenderNetPINVOKE.MGeometryList_kNone_get();
    /// <summary>Setup flag for the matrices.</summary>
    public static readonly int kMatrices = libOpenMelroliaRenderNetPINVOKE.MGeometryList_kMatrices_get();
    /// <summary>Setup flag for the Fixed Function Lighting information.</summary>
    public static readonly int kFixedFunctionLighting = libOpenMelroliaRenderNetPINVOKE.MGeometryList_kFixedFunctionLighting_get();
    /// <summary>Setup flag for culling.</summary>
    public static readonly int kCulling = libOpenMelroliaRenderNetPINVOKE.MGeometryList_kCulling_get();
    /// <summary>Will enable all setup flags and do all possible calculation.</summary>
    public static readonly int kAll = libOpenMelroliaRenderNetPINVOKE.MGeometryList_kAll_get();

    /// <summary>Mesh cull mode.</summary>
    public enum MCullMode
    {
      kCullNone,
      kCullCW,
      kCullCCW,
    }
  }
}
