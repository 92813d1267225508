/*
 * Keeps mesh smoothing settings in a native object reached through a HandleRef. Values are written
 * only through the set methods and read back through read-only properties. Each is a separate
 * native call followed by a rethrow of any pending native exception, so no managed copy is kept
 * and every read reflects the native state. Enum settings cross the boundary as int casts in both
 * directions. Dispose deletes the native object only when this wrapper owns it, which the
 * parameterless constructor arranges.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MMeshSmoothOptions : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MMeshSmoothOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MMeshSmoothOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MMeshSmoothOptions() {
    Dispose();
  }

  /// <summary>
  /// After the first run the handle is zero and the inner block is skipped. The ownership flag is
  /// cleared before the delete so it cannot run twice, and the lock keeps the finalizer and an
  /// explicit call apart. SuppressFinalize runs in both branches, so a non-owning or already
  /// disposed wrapper also drops its finalizer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MMeshSmoothOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Value 1 has no member here, so an int 1 coming back from the native getter becomes an unnamed
  /// SubdivisionType rather than an error. kInvalidSubdivision (-1) and kLastSubdivision (4) sit at
  /// either end of the named values.
  /// </summary>
  public enum SubdivisionType {
    kInvalidSubdivision = -1,
    kCatmullClark = 0,
    kOpenSubdivCatmullClarkUniform = 2,
    kOpenSubdivCatmullClarkAdaptive = 3,
    kLastSubdivision = 4
  }

  /// <summary>
  /// kInvalidCreaseMethod at -1 and kLastCreaseMethod at 2 bracket the two named methods at 0 and
  /// 1.
  /// </summary>
  public enum OpenSubdivCreaseMethod {
    kInvalidCreaseMethod = -1,
    kNormal = 0,
    kChaikin = 1,
    kLastCreaseMethod = 2
  }

  /// <summary>
  /// This enum is also the parameter type of setOpenSubdivFaceVaryingBoundary and the type of its
  /// getter, so one value set serves both vertex and face-varying boundaries.
  /// </summary>
  public enum OpenSubdivVertexBoundary {
    kInvalidBoundary = -1,
    kNone = 0,
    kSharpEdgesAndCorners = 1,
    kSharpEdges = 2,
    kAlwaysSharp = 3,
    kLastBoundary = 4
  }

  /// <summary>
  /// Sent to setBoundaryRule as an int. The values -1 and 3 mark the ends, with kLegacy, kCreaseAll
  /// and kCreaseEdge at 0 to 2.
  /// </summary>
  public enum BoundaryRule {
    kInvalid = -1,
    kLegacy = 0,
    kCreaseAll = 1,
    kCreaseEdge = 2,
    kLast = 3
  }

  /// <summary>
  /// The native object is created before this body runs. If the pending check then throws, the new
  /// wrapper already holds an owned handle, so its finalizer can still delete that object.
  /// </summary>
  public MMeshSmoothOptions() : this(libOpenMelroliaNetPINVOKE.new_MMeshSmoothOptions(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// numDivisions is passed through with no managed range check. Only an exception that the native
  /// call leaves pending is thrown here.
  /// </summary>
  public void setDivisions(int numDivisions) {
    libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_setDivisions__SWIG_0(swigCPtr, numDivisions);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// smoothness crosses as a single-precision float and is read back through the smoothness
  /// property as the same type.
  /// </summary>
  public void setSmoothness(float smoothness) {
    libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_setSmoothness__SWIG_0(swigCPtr, smoothness);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSmoothUVs(bool smoothUVs) {
    libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_setSmoothUVs__SWIG_0(swigCPtr, smoothUVs);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPropEdgeHardness(bool propEdgeHardness) {
    libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_setPropEdgeHardness__SWIG_0(swigCPtr, propEdgeHardness);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setKeepBorderEdge(bool keepBorderEdge) {
    libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_setKeepBorderEdge__SWIG_0(swigCPtr, keepBorderEdge);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setKeepHardEdge(bool keepHardEdge) {
    libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_setKeepHardEdge__SWIG_0(swigCPtr, keepHardEdge);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C# allows any int in an enum, so (BoundaryRule)7 is sent as 7 with no managed error. Only the
  /// native side can reject it.
  /// </summary>
  public void setBoundaryRule(MMeshSmoothOptions.BoundaryRule rule) {
    libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_setBoundaryRule__SWIG_0(swigCPtr, (int)rule);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setOpenSubdivVertexBoundary(MMeshSmoothOptions.OpenSubdivVertexBoundary rule) {
    libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_setOpenSubdivVertexBoundary__SWIG_0(swigCPtr, (int)rule);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same enum as setOpenSubdivVertexBoundary but calls its own native setter, and it is
  /// read back through its own native getter.
  /// </summary>
  public void setOpenSubdivFaceVaryingBoundary(MMeshSmoothOptions.OpenSubdivVertexBoundary smoothing) {
    libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_setOpenSubdivFaceVaryingBoundary__SWIG_0(swigCPtr, (int)smoothing);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setOpenSubdivSmoothTriangles(bool smoothTriangles) {
    libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_setOpenSubdivSmoothTriangles__SWIG_0(swigCPtr, smoothTriangles);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other getters, this is a method rather than a property. It pairs with
  /// setOpenSubdivSmoothTriangles.
  /// </summary>
  public bool openSubdivSmoothTriangles() {
    bool ret = libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_openSubdivSmoothTriangles__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOpenSubdivCreaseMethod(MMeshSmoothOptions.OpenSubdivCreaseMethod method) {
    libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_setOpenSubdivCreaseMethod__SWIG_0(swigCPtr, (int)method);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For example, setSubdivisionType(kOpenSubdivCatmullClarkAdaptive) sends 3, and subdivisionType
  /// later casts the native int back to the enum.
  /// </summary>
  public void setSubdivisionType(MMeshSmoothOptions.SubdivisionType subdivision) {
    libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_setSubdivisionType__SWIG_0(swigCPtr, (int)subdivision);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only; change it with setDivisions. The native getter runs on every read, so nothing is
  /// cached in managed code.
  /// </summary>
  public int divisions { 
    get {
      int ret = libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_divisions_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float smoothness { 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_smoothness_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool smoothUVs { 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_smoothUVs_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool propEdgeHardness { 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_propEdgeHardness_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool keepBorderEdge { 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_keepBorderEdge_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool keepHardEdge { 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_keepHardEdge_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The cast from int does not validate. If the native side returns 5, the property yields
  /// (BoundaryRule)5, which matches no named member, and no exception is raised for it.
  /// </summary>
  public MMeshSmoothOptions.BoundaryRule boundaryRule { 
    get {
      MMeshSmoothOptions.BoundaryRule ret = (MMeshSmoothOptions.BoundaryRule)libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_boundaryRule_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MMeshSmoothOptions.OpenSubdivVertexBoundary openSubdivVertexBoundary { 
    get {
      MMeshSmoothOptions.OpenSubdivVertexBoundary ret = (MMeshSmoothOptions.OpenSubdivVertexBoundary)libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_openSubdivVertexBoundary_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MMeshSmoothOptions.OpenSubdivVertexBoundary openSubdivFaceVaryingBoundary { 
    get {
      MMeshSmoothOptions.OpenSubdivVertexBoundary ret = (MMeshSmoothOptions.OpenSubdivVertexBoundary)libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_openSubdivFaceVaryingBoundary_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MMeshSmoothOptions.OpenSubdivCreaseMethod openSubdivCreaseMethod { 
    get {
      MMeshSmoothOptions.OpenSubdivCreaseMethod ret = (MMeshSmoothOptions.OpenSubdivCreaseMethod)libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_openSubdivCreaseMethod_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MMeshSmoothOptions.SubdivisionType subdivisionType { 
    get {
      MMeshSmoothOptions.SubdivisionType ret = (MMeshSmoothOptions.SubdivisionType)libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_subdivisionType_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so it needs no native instance and can be read before any object exists.
  /// </summary>
  public static string className { 
    get {
      string ret = libOpenMelroliaNetPINVOKE.MMeshSmoothOptions_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
