/*
 * Wraps a native subdivision-surface function set so managed code can build, query and edit a
 * subdivision surface through the libOpenMelroliaNetPINVOKE entry points. Each public member turns
 * its wrapper arguments into native handles with getCPtr and makes one native call. It then checks
 * SWIGPendingException and rethrows any error the native side recorded before returning. Every
 * call, whether it builds a base mesh, queries vertices, edges and polygons, or applies edits and
 * creases, passes the same native object held in swigCPtr. Objects returned as MObject are wrapped
 * as owned, while caller-supplied arrays, points and vectors serve as buffers the native side
 * reads or writes.
 */
namespace Autodesk.Melrolia.OpenMelrolia {


/**
 * Subdiv function set.
 *
 * MFnSubd is the subdiv surface function set. It can be constructed from any
 * Melrolia DAG object, including a shape or transform object.
 * The function set provides methods to create a new MSurface object within
 * Melrolia.
 */
public class MFnSubd : MFnDagNode {
  /// <summary>
  /// Native pointer typed for this class, kept apart from the base class's handle because the base
  /// receives the pointer only after MFnSubd_SWIGUpcast converts it. Wrapping it in a HandleRef
  /// keeps this wrapper reachable until any native call using the handle returns, so the garbage
  /// collector cannot finalize it in the middle of a call.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn is handed to the base and decides whether
  /// Dispose deletes the native object. Each public constructor below passes true, so function sets
  /// created through them are deleted by this wrapper.
  /// </summary>
  public MFnSubd(System.IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnSubd_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper maps to a zero handle instead of
  /// throwing, so a null MFnSubd argument reaches the native side as a null pointer.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(MFnSubd obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: runs the same Dispose, so a wrapper that was never disposed explicitly still
  /// frees the native object it owns when it is collected.
  /// </summary>
  ~MFnSubd() {
    Dispose(); 
  }

  public override void Dispose() {
    // Locking the wrapper keeps two threads calling Dispose at once from both seeing a nonzero
    // handle and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a later Dispose sees false and
        // cannot free the same native object a second time.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnSubd(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper simply drops the pointer without freeing it. Any call made after this point
        // passes a zero handle to the native side.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Once Dispose has run, the finalizer has nothing left to do, so it is suppressed. Control
      // then passes to base.Dispose for the base class's own handle.
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }


  /// <summary>
  /// Reports the function-set type by casting the integer returned from the native call to
  /// MFn.Type.
  /// </summary>
  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnSubd_type(swigCPtr);
    // Native errors are not thrown across the native boundary but recorded in
    // SWIGPendingException. Each method checks right after its call and rethrows the error in
    // managed code. The same check follows every native call in this class, so a native failure
    // always reaches the caller as an exception rather than a status value.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Static name of this function set. The 'new' modifier hides the base class's className, so the
  /// result depends on the static type used in the call: MFnSubd.className() reaches this version.
  /// </summary>
  public static new string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnSubd_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Creates an unattached function set owned by this wrapper. The pending-error check runs only
  /// after the chained constructor has stored the pointer, so a construction failure surfaces as an
  /// exception thrown from this constructor.
  /// </summary>
  public MFnSubd() : this(libOpenMelroliaNetPINVOKE.new_MFnSubd__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Attaches to the given object, passing its native handle from MObject.getCPtr to a separate
  /// native constructor.
  /// </summary>
  public MFnSubd(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnSubd__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Attaches through a DAG path rather than a bare object, using its own native entry point.
  /// </summary>
  public MFnSubd(MDagPath arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnSubd__SWIG_3(MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// numVertices and numPolygons are sent next to the arrays, and they are the only counts the
  /// native side is given. The wrapper never compares them with the array lengths, so keeping them
  /// in step is the caller's job. parentOrOwner is passed through unchanged for the native side to
  /// use.
  /// </summary>
  public MObject createBaseMesh(bool reverseNormal, int numVertices, int numPolygons, MPointArray vertexArray, MIntArray polygonCounts, MIntArray polygonConnects, MObject parentOrOwner) {
    global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnSubd_createBaseMesh__SWIG_0(swigCPtr, reverseNormal, numVertices, numPolygons, MPointArray.getCPtr(vertexArray), MIntArray.getCPtr(polygonCounts), MIntArray.getCPtr(polygonConnects), MObject.getCPtr(parentOrOwner));
	// The result is wrapped with ownership set to true, the same flag the public constructors use,
	// so this MObject wrapper is responsible for the returned native object.
	MObject ret = new MObject(cPtr, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above but without parentOrOwner. It uses a different native entry point,
  /// which decides on its own what happens for the omitted argument.
  /// </summary>
  public MObject createBaseMesh(bool reverseNormal, int numVertices, int numPolygons, MPointArray vertexArray, MIntArray polygonCounts, MIntArray polygonConnects) {
    global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnSubd_createBaseMesh__SWIG_2(swigCPtr, reverseNormal, numVertices, numPolygons, MPointArray.getCPtr(vertexArray), MIntArray.getCPtr(polygonCounts), MIntArray.getCPtr(polygonConnects));
	MObject ret = new MObject(cPtr, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Forwards source and parentOrOwner to the native copy and wraps the pointer it returns as an
  /// owned MObject.
  /// </summary>
  public MObject copy(MObject source, MObject parentOrOwner) {
    global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnSubd_copy__SWIG_0(swigCPtr, MObject.getCPtr(source), MObject.getCPtr(parentOrOwner));
	MObject ret = new MObject(cPtr, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without parentOrOwner, calling a separate native entry point.
  /// </summary>
  public MObject copy(MObject source) {
    global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnSubd_copy__SWIG_2(swigCPtr, MObject.getCPtr(source));
	MObject ret = new MObject(cPtr, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Forwards the level and the visibility flag unchanged and wraps the returned pointer as an
  /// owned MObject.
  /// </summary>
  public MObject collapse(int level, bool makeNewNodeInvisible) {
    global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnSubd_collapse__SWIG_0(swigCPtr, level, makeNewNodeInvisible);
	MObject ret = new MObject(cPtr, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Adds one base-mesh vertex from three coordinates and returns the int the native side reports.
  /// Base indices are ints here, while vertex queries take ulong ids; vertexIdFromBaseVertexIndex
  /// converts between the two.
  /// </summary>
  public int vertexBaseMeshAdd(double x, double y, double z) {
    int ret = libOpenMelroliaNetPINVOKE.MFnSubd_vertexBaseMeshAdd__SWIG_0(swigCPtr, x, y, z);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// vertexCount is passed separately from vertexIds, so the native side is told the count
  /// explicitly rather than reading it from the array length. The ulong result has the same type as
  /// the polygon ids the polygon queries take.
  /// </summary>
  public ulong polygonBaseMeshAdd(int vertexCount, int[] vertexIds) {
    ulong ret = libOpenMelroliaNetPINVOKE.MFnSubd_polygonBaseMeshAdd__SWIG_0(swigCPtr, vertexCount, vertexIds);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Marked unsafe because the two UV arrays cross to native code as raw pointers. vertexCount is
  /// the only length sent: no array length travels with vertexIds, uValues or vValues.
  /// </summary>
  public unsafe ulong polygonBaseMeshAddWithUVs(int vertexCount, int[] vertexIds, double[] uValues, double[] vValues) {
    // fixed pins both arrays so the garbage collector cannot move them while native code reads
    // through the pointers. Under C# rules, a null or empty array yields a zero pointer here. The
    // pointers are valid only inside these blocks, which is why the error check and the return sit
    // within them.
    fixed ( double *ptruValues = uValues) { fixed ( double *ptrvValues = vValues) { ulong ret = (ulong)libOpenMelroliaNetPINVOKE.MFnSubd_polygonBaseMeshAddWithUVs__SWIG_0(swigCPtr, vertexCount, vertexIds, new System.IntPtr(ptruValues), new System.IntPtr(ptrvValues));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret; } }
  }


  /// <summary>
  /// Takes nothing beyond this function set's handle and returns nothing; any native failure
  /// arrives only through the pending-exception check.
  /// </summary>
  public void editsUpdateAll() {
    libOpenMelroliaNetPINVOKE.MFnSubd_editsUpdateAll__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Subdivides to the given level in one native call. levelMaxCurrent and levelMaxAllowed, at the
  /// end of this class, expose the native level values before a level is chosen.
  /// </summary>
  public void levelFullySubdivideTo(int level) {
    libOpenMelroliaNetPINVOKE.MFnSubd_levelFullySubdivideTo__SWIG_0(swigCPtr, level);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Count at one given level. The parameterless overload below calls a separate native entry point
  /// instead of passing a level from here.
  /// </summary>
  public uint vertexCount(int level) {
    uint ret = libOpenMelroliaNetPINVOKE.MFnSubd_vertexCount__SWIG_0(swigCPtr, level);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint vertexCount() {
    uint ret = libOpenMelroliaNetPINVOKE.MFnSubd_vertexCount__SWIG_2(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps an int base-mesh index to the ulong id that the vertex queries take;
  /// vertexBaseIndexFromVertexId performs the reverse mapping.
  /// </summary>
  public ulong vertexIdFromBaseVertexIndex(int baseVertexIndex) {
    ulong ret = libOpenMelroliaNetPINVOKE.MFnSubd_vertexIdFromBaseVertexIndex__SWIG_0(swigCPtr, baseVertexIndex);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int vertexBaseIndexFromVertexId(ulong vertexId) {
    int ret = libOpenMelroliaNetPINVOKE.MFnSubd_vertexBaseIndexFromVertexId__SWIG_0(swigCPtr, vertexId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// vertexIds and edits are caller-owned arrays passed as handles for the native side to write
  /// into. space crosses the boundary as its integer value.
  /// </summary>
  public void vertexEditsGetAllNonBase(MUint64Array vertexIds, MVectorArray edits, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexEditsGetAllNonBase__SWIG_0(swigCPtr, MUint64Array.getCPtr(vertexIds), MVectorArray.getCPtr(edits), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits space; the native entry point for this overload supplies whatever it uses in its place.
  /// </summary>
  public void vertexEditsGetAllNonBase(MUint64Array vertexIds, MVectorArray edits) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexEditsGetAllNonBase__SWIG_1(swigCPtr, MUint64Array.getCPtr(vertexIds), MVectorArray.getCPtr(edits));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same pair of arrays that vertexEditsGetAllNonBase fills, but here they are input to
  /// the native side.
  /// </summary>
  public void vertexEditsSetAllNonBase(MUint64Array vertexIds, MVectorArray edits, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexEditsSetAllNonBase__SWIG_0(swigCPtr, MUint64Array.getCPtr(vertexIds), MVectorArray.getCPtr(edits), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void vertexEditsSetAllNonBase(MUint64Array vertexIds, MVectorArray edits) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexEditsSetAllNonBase__SWIG_1(swigCPtr, MUint64Array.getCPtr(vertexIds), MVectorArray.getCPtr(edits));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards a single native call with no arguments beyond the handle.
  /// </summary>
  public void vertexEditsClearAllNonBase() {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexEditsClearAllNonBase(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// position is an output: the native side writes the vertex location into the caller's MPoint,
  /// and the method itself returns nothing.
  /// </summary>
  public void vertexPositionGet(ulong vertId, MPoint position, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexPositionGet__SWIG_0(swigCPtr, vertId, MPoint.getCPtr(position), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void vertexPositionGet(ulong vertId, MPoint position) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexPositionGet__SWIG_1(swigCPtr, vertId, MPoint.getCPtr(position));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same output pattern as vertexPositionGet, except the native side writes into a caller-supplied
  /// MVector.
  /// </summary>
  public void vertexEditGet(ulong vertId, MVector edit, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexEditGet__SWIG_0(swigCPtr, vertId, MVector.getCPtr(edit), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void vertexEditGet(ulong vertId, MVector edit) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexEditGet__SWIG_1(swigCPtr, vertId, MVector.getCPtr(edit));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same output pattern as vertexPositionGet, but through a separate native entry point.
  /// </summary>
  public void vertexPositionGetNoEdit(ulong vertId, MPoint position, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexPositionGetNoEdit__SWIG_0(swigCPtr, vertId, MPoint.getCPtr(position), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void vertexPositionGetNoEdit(ulong vertId, MPoint position) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexPositionGetNoEdit__SWIG_1(swigCPtr, vertId, MPoint.getCPtr(position));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// updateEdits and space are forwarded unchanged; the wrapper adds no logic of its own around the
  /// native setter.
  /// </summary>
  public void vertexPositionSet(ulong vertId, MPoint position, bool updateEdits, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexPositionSet__SWIG_0(swigCPtr, vertId, MPoint.getCPtr(position), updateEdits, (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void vertexPositionSet(ulong vertId, MPoint position, bool updateEdits) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexPositionSet__SWIG_1(swigCPtr, vertId, MPoint.getCPtr(position), updateEdits);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void vertexEditSet(ulong vertId, MVector edit, bool updateEdits, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexEditSet__SWIG_0(swigCPtr, vertId, MVector.getCPtr(edit), updateEdits, (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void vertexEditSet(ulong vertId, MVector edit, bool updateEdits) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexEditSet__SWIG_1(swigCPtr, vertId, MVector.getCPtr(edit), updateEdits);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// positions is a caller-supplied buffer that the native side fills. vertexBaseMeshSet below
  /// takes the same array type as input.
  /// </summary>
  public void vertexBaseMeshGet(MPointArray positions, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexBaseMeshGet__SWIG_0(swigCPtr, MPointArray.getCPtr(positions), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void vertexBaseMeshGet(MPointArray positions) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexBaseMeshGet__SWIG_1(swigCPtr, MPointArray.getCPtr(positions));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void vertexBaseMeshSet(MPointArray positions, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexBaseMeshSet__SWIG_0(swigCPtr, MPointArray.getCPtr(positions), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void vertexBaseMeshSet(MPointArray positions) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexBaseMeshSet__SWIG_1(swigCPtr, MPointArray.getCPtr(positions));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes positions and vertexIds together as handles, so each position can be read alongside an
  /// id in the matching array.
  /// </summary>
  public void vertexBaseMeshGetWithId(MPointArray positions, MUint64Array vertexIds, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexBaseMeshGetWithId__SWIG_0(swigCPtr, MPointArray.getCPtr(positions), MUint64Array.getCPtr(vertexIds), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void vertexBaseMeshGetWithId(MPointArray positions, MUint64Array vertexIds) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexBaseMeshGetWithId__SWIG_1(swigCPtr, MPointArray.getCPtr(positions), MUint64Array.getCPtr(vertexIds));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Input counterpart of vertexBaseMeshGetWithId, taking the same pair of array types.
  /// </summary>
  public void vertexBaseMeshSetWithId(MPointArray positions, MUint64Array vertexIds, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexBaseMeshSetWithId__SWIG_0(swigCPtr, MPointArray.getCPtr(positions), MUint64Array.getCPtr(vertexIds), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void vertexBaseMeshSetWithId(MPointArray positions, MUint64Array vertexIds) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexBaseMeshSetWithId__SWIG_1(swigCPtr, MPointArray.getCPtr(positions), MUint64Array.getCPtr(vertexIds));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result for the given ulong vertex id.
  /// </summary>
  public int vertexValence(ulong vertId) {
    int ret = libOpenMelroliaNetPINVOKE.MFnSubd_vertexValence__SWIG_0(swigCPtr, vertId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// normal is an output vector that the native call fills; nothing is returned directly.
  /// </summary>
  public void vertexNormal(ulong vertId, MVector normal) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexNormal(swigCPtr, vertId, MVector.getCPtr(normal));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller supplies the MUint64Array and reads the adjacent ids out of it after the call; the
  /// three calls below follow the same pattern.
  /// </summary>
  public void vertexAdjacentVertices(ulong vertId, MUint64Array vertList) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexAdjacentVertices(swigCPtr, vertId, MUint64Array.getCPtr(vertList));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void vertexIncidentEdges(ulong vertId, MUint64Array edgeList) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexIncidentEdges(swigCPtr, vertId, MUint64Array.getCPtr(edgeList));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void vertexIncidentPolygons(ulong vertId, MUint64Array polyList) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexIncidentPolygons(swigCPtr, vertId, MUint64Array.getCPtr(polyList));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper does not validate vertId before calling native code. vertexIsValid is the check
  /// available for that, and any native error is rethrown through the pending-exception check.
  /// </summary>
  public bool vertexIsBoundary(ulong vertId) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnSubd_vertexIsBoundary__SWIG_0(swigCPtr, vertId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool vertexIsValid(ulong vertId) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnSubd_vertexIsValid__SWIG_0(swigCPtr, vertId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool vertexIsCreased(ulong vertId) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnSubd_vertexIsCreased__SWIG_0(swigCPtr, vertId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool vertexCreaseRelevant(ulong vertId) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnSubd_vertexCreaseRelevant__SWIG_0(swigCPtr, vertId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the crease flag for one vertex; edgeSetCrease is the edge counterpart.
  /// </summary>
  public void vertexSetCrease(ulong vertId, bool creased) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexSetCrease(swigCPtr, vertId, creased);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// children is a caller-supplied array that receives ulong ids from the native call.
  /// </summary>
  public void vertexChildren(ulong vertId, MUint64Array children) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexChildren(swigCPtr, vertId, MUint64Array.getCPtr(children));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns crease data through two caller-supplied output arrays, one for vertex ids and one for
  /// edge ids.
  /// </summary>
  public void creasesGetAll(MUint64Array vertexIds, MUint64Array edgeIds) {
    libOpenMelroliaNetPINVOKE.MFnSubd_creasesGetAll(swigCPtr, MUint64Array.getCPtr(vertexIds), MUint64Array.getCPtr(edgeIds));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same pair of array types that creasesGetAll fills, here as input.
  /// </summary>
  public void creasesSetAll(MUint64Array vertexIds, MUint64Array edgeIds) {
    libOpenMelroliaNetPINVOKE.MFnSubd_creasesSetAll(swigCPtr, MUint64Array.getCPtr(vertexIds), MUint64Array.getCPtr(edgeIds));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void creasesClearAll() {
    libOpenMelroliaNetPINVOKE.MFnSubd_creasesClearAll(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A separate native entry point from editsUpdateAll, also taking only the handle.
  /// </summary>
  public void updateAllEditsAndCreases() {
    libOpenMelroliaNetPINVOKE.MFnSubd_updateAllEditsAndCreases(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count at one given level; the parameterless overload uses its own native entry point.
  /// </summary>
  public uint edgeCount(int level) {
    uint ret = libOpenMelroliaNetPINVOKE.MFnSubd_edgeCount__SWIG_0(swigCPtr, level);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint edgeCount() {
    uint ret = libOpenMelroliaNetPINVOKE.MFnSubd_edgeCount__SWIG_2(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the edge between two ulong vertex ids and returns the native result.
  /// </summary>
  public ulong edgeBetween(ulong vertex1, ulong vertex2) {
    ulong ret = libOpenMelroliaNetPINVOKE.MFnSubd_edgeBetween__SWIG_0(swigCPtr, vertex1, vertex2);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// v1 and v2 are out parameters written by the native call, so callers do not need to initialise
  /// them first.
  /// </summary>
  public void edgeVertices(ulong edge, out ulong v1, out ulong v2) {
    libOpenMelroliaNetPINVOKE.MFnSubd_edgeVertices(swigCPtr, edge, out v1, out v2);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// polys is an output array that the native side fills with polygon ids.
  /// </summary>
  public void edgeAdjacentPolygon(ulong edge, MUint64Array polys) {
    libOpenMelroliaNetPINVOKE.MFnSubd_edgeAdjacentPolygon(swigCPtr, edge, MUint64Array.getCPtr(polys));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool edgeIsBoundary(ulong edge) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnSubd_edgeIsBoundary__SWIG_0(swigCPtr, edge);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No validation happens in the wrapper itself; this call is how callers can test an edge id
  /// before using it elsewhere.
  /// </summary>
  public bool edgeIsValid(ulong edgeId) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnSubd_edgeIsValid__SWIG_0(swigCPtr, edgeId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool edgeIsCreased(ulong edgeId) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnSubd_edgeIsCreased__SWIG_0(swigCPtr, edgeId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool edgeCreaseRelevant(ulong edgeId) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnSubd_edgeCreaseRelevant__SWIG_0(swigCPtr, edgeId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void edgeSetCrease(ulong edgeId, bool creased) {
    libOpenMelroliaNetPINVOKE.MFnSubd_edgeSetCrease(swigCPtr, edgeId, creased);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// children receives the edge's child ids from the native call.
  /// </summary>
  public void edgeChildren(ulong edgeId, MUint64Array children) {
    libOpenMelroliaNetPINVOKE.MFnSubd_edgeChildren(swigCPtr, edgeId, MUint64Array.getCPtr(children));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count at one given level; the parameterless overload uses its own native entry point.
  /// </summary>
  public uint polygonCount(int level) {
    uint ret = libOpenMelroliaNetPINVOKE.MFnSubd_polygonCount__SWIG_0(swigCPtr, level);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint polygonCount() {
    uint ret = libOpenMelroliaNetPINVOKE.MFnSubd_polygonCount__SWIG_2(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns int, unlike polygonCount, which returns uint, so callers comparing the two need a
  /// cast.
  /// </summary>
  public int polygonCountMaxWithGivenBaseMesh(int level) {
    int ret = libOpenMelroliaNetPINVOKE.MFnSubd_polygonCountMaxWithGivenBaseMesh__SWIG_0(swigCPtr, level);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int polygonCountMaxWithGivenBaseMesh() {
    int ret = libOpenMelroliaNetPINVOKE.MFnSubd_polygonCountMaxWithGivenBaseMesh__SWIG_2(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a uint count; polygonVertices below fills an id array for the same polygon.
  /// </summary>
  public uint polygonVertexCount(ulong polyId) {
    uint ret = libOpenMelroliaNetPINVOKE.MFnSubd_polygonVertexCount__SWIG_0(swigCPtr, polyId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void polygonVertices(ulong polyId, MUint64Array vertIds) {
    libOpenMelroliaNetPINVOKE.MFnSubd_polygonVertices(swigCPtr, polyId, MUint64Array.getCPtr(vertIds));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint polygonEdgeCount(ulong polyId) {
    uint ret = libOpenMelroliaNetPINVOKE.MFnSubd_polygonEdgeCount__SWIG_0(swigCPtr, polyId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void polygonEdges(ulong polyId, MUint64Array edgeIds) {
    libOpenMelroliaNetPINVOKE.MFnSubd_polygonEdges(swigCPtr, polyId, MUint64Array.getCPtr(edgeIds));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool polygonIsValid(ulong polyId) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnSubd_polygonIsValid__SWIG_0(swigCPtr, polyId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A bool check that can be made before calling polygonChildren, which fills an array.
  /// </summary>
  public bool polygonHasChildren(ulong polyId) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnSubd_polygonHasChildren__SWIG_0(swigCPtr, polyId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void polygonChildren(ulong polyId, MUint64Array children) {
    libOpenMelroliaNetPINVOKE.MFnSubd_polygonChildren(swigCPtr, polyId, MUint64Array.getCPtr(children));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the polygon id to the native subdivide call; the result is reported through no return
  /// value.
  /// </summary>
  public void polygonSubdivide(ulong polyId) {
    libOpenMelroliaNetPINVOKE.MFnSubd_polygonSubdivide(swigCPtr, polyId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the flag unchanged for the given polygon.
  /// </summary>
  public void polygonSetUseUVs(ulong polyId, bool useThem) {
    libOpenMelroliaNetPINVOKE.MFnSubd_polygonSetUseUVs(swigCPtr, polyId, useThem);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool polygonHasVertexUVs(ulong polyId) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnSubd_polygonHasVertexUVs__SWIG_0(swigCPtr, polyId);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uValues and vValues are output arrays that the native side fills. polygonSetVertexUVs takes
  /// the same pair as input.
  /// </summary>
  public void polygonGetVertexUVs(ulong polyId, MDoubleArray uValues, MDoubleArray vValues) {
    libOpenMelroliaNetPINVOKE.MFnSubd_polygonGetVertexUVs(swigCPtr, polyId, MDoubleArray.getCPtr(uValues), MDoubleArray.getCPtr(vValues));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void polygonSetVertexUVs(ulong polyId, MDoubleArray uValues, MDoubleArray vValues) {
    libOpenMelroliaNetPINVOKE.MFnSubd_polygonSetVertexUVs(swigCPtr, polyId, MDoubleArray.getCPtr(uValues), MDoubleArray.getCPtr(vValues));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// u and v are ref parameters, so C# requires them to hold values before the call; the native
  /// side writes the centre UV back into them.
  /// </summary>
  public void polygonGetCenterUV(ulong polyId, ref double u, ref double v) {
    libOpenMelroliaNetPINVOKE.MFnSubd_polygonGetCenterUV(swigCPtr, polyId, ref u, ref v);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// u, v and uvNormalized are forwarded unchanged. The computed point is written into the caller's
  /// arg4 rather than returned.
  /// </summary>
  public void evaluatePosition(ulong polyId, double u, double v, bool uvNormalized, MPoint arg4) {
    libOpenMelroliaNetPINVOKE.MFnSubd_evaluatePosition(swigCPtr, polyId, u, v, uvNormalized, MPoint.getCPtr(arg4));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same inputs as evaluatePosition, but the result is written into the caller's MVector.
  /// </summary>
  public void evaluateNormal(ulong polyId, double u, double v, bool uvNormalized, MVector nrml) {
    libOpenMelroliaNetPINVOKE.MFnSubd_evaluateNormal(swigCPtr, polyId, u, v, uvNormalized, MVector.getCPtr(nrml));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes both output objects at once and fills pos and nrml in one native call instead of two.
  /// </summary>
  public void evaluatePositionAndNormal(ulong polyId, double u, double v, bool uvNormalized, MPoint pos, MVector nrml) {
    libOpenMelroliaNetPINVOKE.MFnSubd_evaluatePositionAndNormal(swigCPtr, polyId, u, v, uvNormalized, MPoint.getCPtr(pos), MVector.getCPtr(nrml));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool and writes points into the caller's MPointArray.
  /// </summary>
  public bool getCubicSpline(ulong polyId, MPointArray vertices) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnSubd_getCubicSpline__SWIG_0(swigCPtr, polyId, MPointArray.getCPtr(vertices));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// instanceNumber is forwarded as given. shaders, faces and indices are caller-supplied arrays
  /// that the native call fills.
  /// </summary>
  public void getConnectedShaders(uint instanceNumber, MObjectArray shaders, MUint64Array faces, MIntArray indices) {
    libOpenMelroliaNetPINVOKE.MFnSubd_getConnectedShaders(swigCPtr, instanceNumber, MObjectArray.getCPtr(shaders), MUint64Array.getCPtr(faces), MIntArray.getCPtr(indices));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// uniform, depth and sample are forwarded as given, and the returned pointer is wrapped as an
  /// owned MObject.
  /// </summary>
  public MObject tesselate(bool uniform, int depth, int sample, MObject parentOrOwner) {
    global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnSubd_tesselate__SWIG_0(swigCPtr, uniform, depth, sample, MObject.getCPtr(parentOrOwner));
	MObject ret = new MObject(cPtr, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without parentOrOwner, calling its own native entry point.
  /// </summary>
  public MObject tesselate(bool uniform, int depth, int sample) {
    global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnSubd_tesselate__SWIG_2(swigCPtr, uniform, depth, sample);
	MObject ret = new MObject(cPtr, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native result as an owned MObject, the same way as tesselate.
  /// </summary>
  public MObject tessellateViaNurbs(MObject parentOrOwner) {
    global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnSubd_tessellateViaNurbs__SWIG_0(swigCPtr, MObject.getCPtr(parentOrOwner));
	MObject ret = new MObject(cPtr, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject tessellateViaNurbs() {
    global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnSubd_tessellateViaNurbs__SWIG_2(swigCPtr);
	MObject ret = new MObject(cPtr, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results go into the caller's MObjectArray rather than a return value, so several objects can
  /// come back from one call.
  /// </summary>
  public void convertToNurbs(MObjectArray newNurbsSurfaces) {
    libOpenMelroliaNetPINVOKE.MFnSubd_convertToNurbs(swigCPtr, MObjectArray.getCPtr(newNurbsSurfaces));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void updateSubdSurface() {
    libOpenMelroliaNetPINVOKE.MFnSubd_updateSubdSurface(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike vertexBaseMeshAdd, this takes the index from the caller and returns nothing.
  /// </summary>
  public void vertexBaseMeshAddWithIndex(double x, double y, double z, int index) {
    libOpenMelroliaNetPINVOKE.MFnSubd_vertexBaseMeshAddWithIndex(swigCPtr, x, y, z, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload taking a single MPoint instead of an array, routed to a different native entry point.
  /// </summary>
  public bool getCubicSpline(ulong polyId, MPoint vertices) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnSubd_getCubicSpline__SWIG_2(swigCPtr, polyId, MPoint.getCPtr(vertices));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only. Each access makes a fresh native call, so nothing is cached and two reads can
  /// differ if the surface changes between them.
  /// </summary>
  public int editsPending {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MFnSubd_editsPending_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  /// <summary>
  /// Read-only, and like editsPending, each read queries the native side again.
  /// </summary>
  public uint levelMaxCurrent {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MFnSubd_levelMaxCurrent_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Read-only native query; it can be read before levelFullySubdivideTo to choose a level.
  /// </summary>
  public uint levelMaxAllowed {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MFnSubd_levelMaxAllowed_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
