/*
 * Wraps a native mesh object for .NET. Each instance keeps the native pointer in a HandleRef and
 * passes an upcast copy of it to the MFnDagNode base. Each native-backed method calls a
 * libOpenMelroliaNetPINVOKE entry point with swigCPtr and the handles of its argument wrappers. It
 * then checks the pending-exception slot and rethrows before returning. Methods that yield an
 * MObject wrap the returned pointer in a new MObject created with ownership set to true. Dispose,
 * called directly or from the finalizer, frees the native object at most once and zeroes swigCPtr,
 * so any later call passes a zero handle.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
	using System;
	using System.Runtime.InteropServices;
	
	public partial class MFnMesh : MFnDagNode {
	  /// <summary>
	  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable for the length
	  /// of each P/Invoke call that takes it. Dispose sets it to a zero handle.
	  /// </summary>
	  private HandleRef swigCPtr;

	  /// <summary>
	  /// The base receives the pointer returned by MFnMesh_SWIGUpcast, while this class stores the
	  /// raw cPtr, so the two layers can hold different addresses. cMemoryOwn decides whether
	  /// Dispose deletes the native object. Passing false leaves freeing to whoever created the
	  /// pointer.
	  /// </summary>
	  public MFnMesh(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnMesh_SWIGUpcast(cPtr), cMemoryOwn) {
	    swigCPtr = new HandleRef(this, cPtr);
	  }
	  
	  /// <summary>
	  /// A null wrapper maps to a HandleRef over IntPtr.Zero, so native code receives a null
	  /// pointer instead of the call throwing NullReferenceException. A live wrapper returns its
	  /// stored handle, which is also zero once it has been disposed.
	  /// </summary>
	  public static HandleRef getCPtr(MFnMesh obj) {
	    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }
	  
	  /// <summary>
	  /// The finalizer reuses Dispose, so a wrapper that was never disposed still frees its native
	  /// object, on the finalizer thread.
	  /// </summary>
	  ~MFnMesh() {
	    Dispose();
	  }
	  
	  /// <summary>
	  /// Example: on the first call with an owning, non-zero handle, the native object is deleted
	  /// and the handle is zeroed. On a second call the handle is already zero, so the delete is
	  /// skipped, but SuppressFinalize and base.Dispose still run.
	  /// </summary>
	  public override void Dispose() {
	    // The lock serializes concurrent Dispose calls, for example an explicit call racing the
	    // finalizer, so the check and clear of the pointer happen as one step.
	    lock(this) {
	      if(swigCPtr.Handle != IntPtr.Zero) {
	        if(swigCMemOwn) {
	          // The inherited ownership flag is cleared before the native delete, so even if
	          // delete_MFnMesh fails, a repeated Dispose will not try to free the same object
	          // again.
	          swigCMemOwn = false;
	          libOpenMelroliaNetPINVOKE.delete_MFnMesh(swigCPtr);
	        }
	        // Zeroing happens whether or not this wrapper owned the memory, so a non-owning
	        // wrapper also stops pointing at the native object after Dispose.
	        swigCPtr = new HandleRef(null, IntPtr.Zero);
	      }
	      // Called on every path, including when the handle was already zero, so the finalizer
	      // does not run again once Dispose has been reached.
	      GC.SuppressFinalize(this);
	      // Called while the lock is still held, so the base releases its own upcast handle in the
	      // same critical section.
	      base.Dispose();
	    }
	  }
	  
	  /// <summary>
	  /// Forwards to getMetaDataPrivate on each access, without caching. No native call or
	  /// exception check is made at this level.
	  /// </summary>
	  public override Autodesk.Melrolia.MetaData.Associations metadata {
            get {
                return getMetaDataPrivate();
            }
        } 
	public override MFn.Type type() {
		// The native integer is cast to MFn.Type without a range check. A value of 5 becomes
		// (MFn.Type)5 whether or not the enum names it.
		MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnMesh_type(swigCPtr);
		// Native code cannot throw across the P/Invoke boundary, so it records the error in the
		// pending slot. The check must follow the call immediately, or the error surfaces later at
		// an unrelated call. Retrieve hands back the stored exception, which is thrown, and ret is
		// discarded.
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Static, so it needs no instance pointer and works even before any mesh wrapper exists.
	/// </summary>
	public static string className() {
		string ret = libOpenMelroliaNetPINVOKE.MFnMesh_className();
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// The native object is created first, then passed to the pointer constructor with ownership
	/// true. The pending check runs only after both base and this constructor have finished.
	/// </summary>
	public MFnMesh() : this(libOpenMelroliaNetPINVOKE.new_MFnMesh__SWIG_0(), true) {
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Attaches a new native function set to the given MObject. A null argument reaches native code
	/// as a null pointer through MObject.getCPtr.
	/// </summary>
	public MFnMesh(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnMesh__SWIG_1(MObject.getCPtr(arg0)), true) {
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Same as the MObject form, but built from a DAG path through a separate native entry point.
	/// </summary>
	public MFnMesh(MDagPath arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnMesh__SWIG_3(MDagPath.getCPtr(arg0)), true) {
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Overloads of create differ in point precision (MFloatPointArray or MPointArray), in whether
	/// UV arrays and storeDoubles are given, and in whether parentOrOwner is passed. Each
	/// combination calls its own native entry point rather than filling defaults here.
	/// </summary>
	public MObject create(int numVertices, int numPolygons, MFloatPointArray vertexArray, MIntArray polygonCounts, MIntArray polygonConnects, MObject parentOrOwner) {
		// The MObject is built with ownership true before the pending check. If an exception is
		// then thrown, that new wrapper is dropped without Dispose being called on it.
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_create__SWIG_0(swigCPtr, numVertices, numPolygons, MFloatPointArray.getCPtr(vertexArray), MIntArray.getCPtr(polygonCounts), MIntArray.getCPtr(polygonConnects), MObject.getCPtr(parentOrOwner)), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Leaves out parentOrOwner and calls a separate native overload, so whatever parent handling
	/// applies is decided entirely on the native side.
	/// </summary>
	public MObject create(int numVertices, int numPolygons, MFloatPointArray vertexArray, MIntArray polygonCounts, MIntArray polygonConnects) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_create__SWIG_2(swigCPtr, numVertices, numPolygons, MFloatPointArray.getCPtr(vertexArray), MIntArray.getCPtr(polygonCounts), MIntArray.getCPtr(polygonConnects)), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Double-precision counterpart of the float create. The point array's handle selects a
	/// different native entry point, not a converted copy.
	/// </summary>
	public MObject create(int numVertices, int numPolygons, MPointArray vertexArray, MIntArray polygonCounts, MIntArray polygonConnects, MObject parentOrOwner) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_create__SWIG_3(swigCPtr, numVertices, numPolygons, MPointArray.getCPtr(vertexArray), MIntArray.getCPtr(polygonCounts), MIntArray.getCPtr(polygonConnects), MObject.getCPtr(parentOrOwner)), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public MObject create(int numVertices, int numPolygons, MPointArray vertexArray, MIntArray polygonCounts, MIntArray polygonConnects) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_create__SWIG_5(swigCPtr, numVertices, numPolygons, MPointArray.getCPtr(vertexArray), MIntArray.getCPtr(polygonCounts), MIntArray.getCPtr(polygonConnects)), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// storeDoubles is offered only for the MPointArray forms and is passed through unchanged as a
	/// bool.
	/// </summary>
	public MObject create(int numVertices, int numPolygons, MPointArray vertexArray, MIntArray polygonCounts, MIntArray polygonConnects, bool storeDoubles, MObject parentOrOwner) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_create__SWIG_6(swigCPtr, numVertices, numPolygons, MPointArray.getCPtr(vertexArray), MIntArray.getCPtr(polygonCounts), MIntArray.getCPtr(polygonConnects), storeDoubles, MObject.getCPtr(parentOrOwner)), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public MObject create(int numVertices, int numPolygons, MPointArray vertexArray, MIntArray polygonCounts, MIntArray polygonConnects, bool storeDoubles) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_create__SWIG_8(swigCPtr, numVertices, numPolygons, MPointArray.getCPtr(vertexArray), MIntArray.getCPtr(polygonCounts), MIntArray.getCPtr(polygonConnects), storeDoubles), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// The u and v arrays travel as two separate MFloatArray handles next to the geometry arrays.
	/// No length check between them happens in C#.
	/// </summary>
	public MObject create(int numVertices, int numPolygons, MFloatPointArray vertexArray, MIntArray polygonCounts, MIntArray polygonConnects, MFloatArray uArray, MFloatArray vArray, MObject parentOrOwner) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_create__SWIG_9(swigCPtr, numVertices, numPolygons, MFloatPointArray.getCPtr(vertexArray), MIntArray.getCPtr(polygonCounts), MIntArray.getCPtr(polygonConnects), MFloatArray.getCPtr(uArray), MFloatArray.getCPtr(vArray), MObject.getCPtr(parentOrOwner)), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// UV variant without parentOrOwner, using float points.
	/// </summary>
	public MObject create(int numVertices, int numPolygons, MFloatPointArray vertexArray, MIntArray polygonCounts, MIntArray polygonConnects, MFloatArray uArray, MFloatArray vArray) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_create__SWIG_11(swigCPtr, numVertices, numPolygons, MFloatPointArray.getCPtr(vertexArray), MIntArray.getCPtr(polygonCounts), MIntArray.getCPtr(polygonConnects), MFloatArray.getCPtr(uArray), MFloatArray.getCPtr(vArray)), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// UV variant with double-precision points and an explicit parentOrOwner.
	/// </summary>
	public MObject create(int numVertices, int numPolygons, MPointArray vertexArray, MIntArray polygonCounts, MIntArray polygonConnects, MFloatArray uArray, MFloatArray vArray, MObject parentOrOwner) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_create__SWIG_12(swigCPtr, numVertices, numPolygons, MPointArray.getCPtr(vertexArray), MIntArray.getCPtr(polygonCounts), MIntArray.getCPtr(polygonConnects), MFloatArray.getCPtr(uArray), MFloatArray.getCPtr(vArray), MObject.getCPtr(parentOrOwner)), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// UV variant with double-precision points and no parentOrOwner.
	/// </summary>
	public MObject create(int numVertices, int numPolygons, MPointArray vertexArray, MIntArray polygonCounts, MIntArray polygonConnects, MFloatArray uArray, MFloatArray vArray) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_create__SWIG_14(swigCPtr, numVertices, numPolygons, MPointArray.getCPtr(vertexArray), MIntArray.getCPtr(polygonCounts), MIntArray.getCPtr(polygonConnects), MFloatArray.getCPtr(uArray), MFloatArray.getCPtr(vArray)), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Returns a newly owned MObject. The options object is passed only by handle and is not
	/// disposed or copied here.
	/// </summary>
	public MObject generateSmoothMesh(MObject parentOrOwner, MMeshSmoothOptions options) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_generateSmoothMesh__SWIG_0(swigCPtr, MObject.getCPtr(parentOrOwner), MMeshSmoothOptions.getCPtr(options)), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Omits the options argument, and the three-argument native form is not called, so the native
	/// side chooses the settings.
	/// </summary>
	public MObject generateSmoothMesh(MObject parentOrOwner) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_generateSmoothMesh__SWIG_2(swigCPtr, MObject.getCPtr(parentOrOwner)), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Passes only this mesh. Any parent and options are left to the native overload.
	/// </summary>
	public MObject generateSmoothMesh() {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_generateSmoothMesh__SWIG_3(swigCPtr), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Nothing is returned, so any result can come back only through the caller-supplied options
	/// object, which must already exist.
	/// </summary>
	public void getSmoothMeshDisplayOptions(MMeshSmoothOptions options) {
		libOpenMelroliaNetPINVOKE.MFnMesh_getSmoothMeshDisplayOptions(swigCPtr, MMeshSmoothOptions.getCPtr(options));
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Passes the caller's options object by handle. The caller keeps ownership and can dispose it
	/// after the call returns.
	/// </summary>
	public void setSmoothMeshDisplayOptions(MMeshSmoothOptions options) {
		libOpenMelroliaNetPINVOKE.MFnMesh_setSmoothMeshDisplayOptions(swigCPtr, MMeshSmoothOptions.getCPtr(options));
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The addPolygon overloads form three groups: without faceIndex, with an out faceIndex, and
	/// with loopCounts plus faceIndex. Trailing arguments are dropped one at a time, each mapping
	/// to a distinct native entry point.
	/// </summary>
	public MObject addPolygon(MPointArray vertexArray, bool mergeVertices, double pointTolerance, MObject parentOrOwner) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_addPolygon__SWIG_0(swigCPtr, MPointArray.getCPtr(vertexArray), mergeVertices, pointTolerance, MObject.getCPtr(parentOrOwner)), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public MObject addPolygon(MPointArray vertexArray, bool mergeVertices, double pointTolerance) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_addPolygon__SWIG_2(swigCPtr, MPointArray.getCPtr(vertexArray), mergeVertices, pointTolerance), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Leaves out pointTolerance, so the tolerance used is whatever the native overload applies.
	/// </summary>
	public MObject addPolygon(MPointArray vertexArray, bool mergeVertices) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_addPolygon__SWIG_3(swigCPtr, MPointArray.getCPtr(vertexArray), mergeVertices), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Passes only the points. Merging and tolerance are left to the native overload.
	/// </summary>
	public MObject addPolygon(MPointArray vertexArray) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_addPolygon__SWIG_4(swigCPtr, MPointArray.getCPtr(vertexArray)), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// faceIndex is an out parameter marshalled straight through P/Invoke. It is assigned by the
	/// native call even when a pending exception is thrown afterwards.
	/// </summary>
	public MObject addPolygon(MPointArray vertexArray, out int faceIndex, bool mergeVertices, double pointTolerance, MObject parentOrOwner) {
		// Once the pending check passes, both the returned MObject and faceIndex reflect the same
		// native call.
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_addPolygon__SWIG_5(swigCPtr, MPointArray.getCPtr(vertexArray), out faceIndex, mergeVertices, pointTolerance, MObject.getCPtr(parentOrOwner)), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public MObject addPolygon(MPointArray vertexArray, out int faceIndex, bool mergeVertices, double pointTolerance) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_addPolygon__SWIG_7(swigCPtr, MPointArray.getCPtr(vertexArray), out faceIndex, mergeVertices, pointTolerance), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public MObject addPolygon(MPointArray vertexArray, out int faceIndex, bool mergeVertices) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_addPolygon__SWIG_8(swigCPtr, MPointArray.getCPtr(vertexArray), out faceIndex, mergeVertices), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public MObject addPolygon(MPointArray vertexArray, out int faceIndex) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_addPolygon__SWIG_9(swigCPtr, MPointArray.getCPtr(vertexArray), out faceIndex), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// loopCounts is passed as a separate MIntArray handle next to the flat vertexArray. How the
	/// counts partition the points is interpreted only by native code.
	/// </summary>
	public MObject addPolygon(MPointArray vertexArray, MIntArray loopCounts, out int faceIndex, bool mergeVertices, double pointTolerance, MObject parentOrOwner) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_addPolygon__SWIG_10(swigCPtr, MPointArray.getCPtr(vertexArray), MIntArray.getCPtr(loopCounts), out faceIndex, mergeVertices, pointTolerance, MObject.getCPtr(parentOrOwner)), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public MObject addPolygon(MPointArray vertexArray, MIntArray loopCounts, out int faceIndex, bool mergeVertices, double pointTolerance) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_addPolygon__SWIG_12(swigCPtr, MPointArray.getCPtr(vertexArray), MIntArray.getCPtr(loopCounts), out faceIndex, mergeVertices, pointTolerance), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public MObject addPolygon(MPointArray vertexArray, MIntArray loopCounts, out int faceIndex, bool mergeVertices) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_addPolygon__SWIG_13(swigCPtr, MPointArray.getCPtr(vertexArray), MIntArray.getCPtr(loopCounts), out faceIndex, mergeVertices), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public MObject addPolygon(MPointArray vertexArray, MIntArray loopCounts, out int faceIndex) {
		MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMesh_addPolygon__SWIG_14(swigCPtr, MPointArray.getCPtr(vertexArray), MIntArray.getCPtr(loopCounts), out faceIndex), true);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Works on an existing face selected by faceIndex. Unlike addPolygon it returns nothing, so
	/// errors surface only through the pending-exception check.
	/// </summary>
	public void addHoles(int faceIndex, MPointArray vertexArray, MIntArray loopCounts, bool mergeVertices, double pointTolerance) {
		libOpenMelroliaNetPINVOKE.MFnMesh_addHoles__SWIG_0(swigCPtr, faceIndex, MPointArray.getCPtr(vertexArray), MIntArray.getCPtr(loopCounts), mergeVertices, pointTolerance);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	public void addHoles(int faceIndex, MPointArray vertexArray, MIntArray loopCounts, bool mergeVertices) {
		libOpenMelroliaNetPINVOKE.MFnMesh_addHoles__SWIG_1(swigCPtr, faceIndex, MPointArray.getCPtr(vertexArray), MIntArray.getCPtr(loopCounts), mergeVertices);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Shortest addHoles form. Merging and tolerance come from the native overload.
	/// </summary>
	public void addHoles(int faceIndex, MPointArray vertexArray, MIntArray loopCounts) {
		libOpenMelroliaNetPINVOKE.MFnMesh_addHoles__SWIG_2(swigCPtr, faceIndex, MPointArray.getCPtr(vertexArray), MIntArray.getCPtr(loopCounts));
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// With a modifier, the deletion is handed over together with that MDGModifier's handle.
	/// Without one, a different native entry point is called.
	/// </summary>
	public void deleteFace(int index, MDGModifier modifier) {
		libOpenMelroliaNetPINVOKE.MFnMesh_deleteFace__SWIG_0(swigCPtr, index, MDGModifier.getCPtr(modifier));
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Calls the native entry point that takes no modifier. The index is passed unchanged, with no
	/// range check in C#.
	/// </summary>
	public void deleteFace(int index) {
		libOpenMelroliaNetPINVOKE.MFnMesh_deleteFace__SWIG_1(swigCPtr, index);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Edge deletion follows the same modifier and no-modifier split as deleteFace.
	/// </summary>
	public void deleteEdge(int index, MDGModifier modifier) {
		libOpenMelroliaNetPINVOKE.MFnMesh_deleteEdge__SWIG_0(swigCPtr, index, MDGModifier.getCPtr(modifier));
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Edge deletion without a modifier. The index is passed unchanged.
	/// </summary>
	public void deleteEdge(int index) {
		libOpenMelroliaNetPINVOKE.MFnMesh_deleteEdge__SWIG_1(swigCPtr, index);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Vertex deletion follows the same modifier and no-modifier split as deleteFace.
	/// </summary>
	public void deleteVertex(int index, MDGModifier modifier) {
		libOpenMelroliaNetPINVOKE.MFnMesh_deleteVertex__SWIG_0(swigCPtr, index, MDGModifier.getCPtr(modifier));
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Vertex deletion without a modifier. The index is passed unchanged.
	/// </summary>
	public void deleteVertex(int index) {
		libOpenMelroliaNetPINVOKE.MFnMesh_deleteVertex__SWIG_1(swigCPtr, index);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Passes four parallel input arrays by handle. Their relative lengths are not checked here, so
	/// any mismatch is reported only by the native side.
	/// </summary>
	public void split(MIntArray placements, MIntArray edgeList, MFloatArray edgeFactors, MFloatPointArray internalPoints) {
		libOpenMelroliaNetPINVOKE.MFnMesh_split(swigCPtr, MIntArray.getCPtr(placements), MIntArray.getCPtr(edgeList), MFloatArray.getCPtr(edgeFactors), MFloatPointArray.getCPtr(internalPoints));
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// divisionCount is passed as a plain int, with no lower bound enforced in C#.
	/// </summary>
	public void subdivideFaces(MIntArray faceList, int divisionCount) {
		libOpenMelroliaNetPINVOKE.MFnMesh_subdivideFaces(swigCPtr, MIntArray.getCPtr(faceList), divisionCount);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The edge form takes the same divisionCount argument as subdivideFaces, also unchecked here.
	/// </summary>
	public void subdivideEdges(MIntArray edgeList, int divisionCount) {
		libOpenMelroliaNetPINVOKE.MFnMesh_subdivideEdges(swigCPtr, MIntArray.getCPtr(edgeList), divisionCount);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The extrude overloads drop offset, then thickness, and each shorter form maps to its own
	/// native entry point.
	/// </summary>
	public void extrudeFaces(MIntArray faceList, int extrusionCount, MFloatVector translation, bool extrudeTogether, float thickness, float offset) {
		libOpenMelroliaNetPINVOKE.MFnMesh_extrudeFaces__SWIG_0(swigCPtr, MIntArray.getCPtr(faceList), extrusionCount, MFloatVector.getCPtr(translation), extrudeTogether, thickness, offset);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	public void extrudeFaces(MIntArray faceList, int extrusionCount, MFloatVector translation, bool extrudeTogether, float thickness) {
		libOpenMelroliaNetPINVOKE.MFnMesh_extrudeFaces__SWIG_1(swigCPtr, MIntArray.getCPtr(faceList), extrusionCount, MFloatVector.getCPtr(translation), extrudeTogether, thickness);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	public void extrudeFaces(MIntArray faceList, int extrusionCount, MFloatVector translation, bool extrudeTogether) {
		libOpenMelroliaNetPINVOKE.MFnMesh_extrudeFaces__SWIG_2(swigCPtr, MIntArray.getCPtr(faceList), extrusionCount, MFloatVector.getCPtr(translation), extrudeTogether);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The edge form mirrors extrudeFaces, with the same argument order and the same overload
	/// split.
	/// </summary>
	public void extrudeEdges(MIntArray edgeList, int extrusionCount, MFloatVector translation, bool extrudeTogether, float thickness, float offset) {
		libOpenMelroliaNetPINVOKE.MFnMesh_extrudeEdges__SWIG_0(swigCPtr, MIntArray.getCPtr(edgeList), extrusionCount, MFloatVector.getCPtr(translation), extrudeTogether, thickness, offset);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	public void extrudeEdges(MIntArray edgeList, int extrusionCount, MFloatVector translation, bool extrudeTogether, float thickness) {
		libOpenMelroliaNetPINVOKE.MFnMesh_extrudeEdges__SWIG_1(swigCPtr, MIntArray.getCPtr(edgeList), extrusionCount, MFloatVector.getCPtr(translation), extrudeTogether, thickness);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	public void extrudeEdges(MIntArray edgeList, int extrusionCount, MFloatVector translation, bool extrudeTogether) {
		libOpenMelroliaNetPINVOKE.MFnMesh_extrudeEdges__SWIG_2(swigCPtr, MIntArray.getCPtr(edgeList), extrusionCount, MFloatVector.getCPtr(translation), extrudeTogether);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The translation vector is passed by handle and read by native code. The C# wrapper does not
	/// change it.
	/// </summary>
	public void duplicateFaces(MIntArray faceList, MFloatVector translation) {
		libOpenMelroliaNetPINVOKE.MFnMesh_duplicateFaces(swigCPtr, MIntArray.getCPtr(faceList), MFloatVector.getCPtr(translation));
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Same argument shape as duplicateFaces, but it calls a distinct native entry point.
	/// </summary>
	public void extractFaces(MIntArray faceList, MFloatVector translation) {
		libOpenMelroliaNetPINVOKE.MFnMesh_extractFaces(swigCPtr, MIntArray.getCPtr(faceList), MFloatVector.getCPtr(translation));
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Takes only the face list. No count or ordering of indices is checked in C#.
	/// </summary>
	public void collapseFaces(MIntArray faceList) {
		libOpenMelroliaNetPINVOKE.MFnMesh_collapseFaces(swigCPtr, MIntArray.getCPtr(faceList));
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Takes only the edge list, passed by handle.
	/// </summary>
	public void collapseEdges(MIntArray edgeList) {
		libOpenMelroliaNetPINVOKE.MFnMesh_collapseEdges(swigCPtr, MIntArray.getCPtr(edgeList));
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Returns the native count directly. An invalid polygonId is reported only through the
	/// pending-exception check, not by a C# range test.
	/// </summary>
	public int polygonVertexCount(int polygonId) {
		int ret = libOpenMelroliaNetPINVOKE.MFnMesh_polygonVertexCount__SWIG_0(swigCPtr, polygonId);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// uvSet is marshalled as a string for each call. The count comes straight from native code.
	/// </summary>
	public int numUVs(string uvSet) {
		int ret = libOpenMelroliaNetPINVOKE.MFnMesh_numUVs__SWIG_0(swigCPtr, uvSet);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Same pattern as numUVs, keyed by colorSet.
	/// </summary>
	public int numColors(string colorSet) {
		int ret = libOpenMelroliaNetPINVOKE.MFnMesh_numColors__SWIG_0(swigCPtr, colorSet);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// The result is a bool returned as-is after the pending check. hasAlphaChannels below follows
	/// the same pattern.
	/// </summary>
	public bool hasColorChannels(string colorSet) {
		bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_hasColorChannels__SWIG_0(swigCPtr, colorSet);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Same lookup pattern as hasColorChannels, keyed by the same colorSet name.
	/// </summary>
	public bool hasAlphaChannels(string colorSet) {
		bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_hasAlphaChannels__SWIG_0(swigCPtr, colorSet);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public MFnMesh.MColorRepresentation getColorRepresentation(string colorSet) {
		// The native integer is cast to MColorRepresentation without validation, so a value
		// outside the named members still comes back as that enum type.
		MFnMesh.MColorRepresentation ret = (MFnMesh.MColorRepresentation)libOpenMelroliaNetPINVOKE.MFnMesh_getColorRepresentation__SWIG_0(swigCPtr, colorSet);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Same per-set lookup pattern as hasColorChannels, returning the native bool after the pending
	/// check.
	/// </summary>
	public bool isColorClamped(string colorSet) {
		bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_isColorClamped__SWIG_0(swigCPtr, colorSet);
		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
	}
}
