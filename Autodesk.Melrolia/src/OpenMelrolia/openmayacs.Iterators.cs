/*
 * Exposes curve CV and DAG iteration as .NET enumerables. MItDag wraps a native DAG iterator
 * through a handle plus a flag that says whether the wrapper owns the native object. After every
 * native call it checks the pending-exception slot and rethrows any error raised on the native
 * side. MCCurveCV and MCDag each hold a single iterator. For each accessor they build an
 * MItEnumerable around that same iterator, with a lambda that turns the current position into a
 * point, object, DAG path or the iterator itself. All enumerables from one wrapper therefore share
 * one iterator instance rather than getting their own.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adapts an MItCurveCV for foreach use. The iterator is fixed at construction and cannot be
/// replaced from outside, because its setter is private.
/// </summary>
public class MCCurveCV : System.Collections.Generic.IEnumerable<MItCurveCV>
{

    /// <summary>
    /// Every enumerable this class returns is built over this one instance. Nothing here creates a
    /// second iterator after construction.
    /// </summary>
    public MItCurveCV iter { get; private set; }

    #region Constructor
    /// <summary>
    /// Wraps an existing iterator as it is. A null argument is rejected with ArgumentNullException
    /// rather than stored.
    /// </summary>
    public MCCurveCV(MItCurveCV baseIter)
    {
        if (baseIter == null)
        {
            throw (new ArgumentNullException("baseIter"));
        }
        this.iter = baseIter;
    }
    #endregion

    #region Constructor
    /// <summary>
    /// Builds a fresh MItCurveCV over the given curve object. A null curve throws before any native
    /// construction happens.
    /// </summary>
    public MCCurveCV(MObject curve)
    {
        if (curve == null)
        {
            throw (new ArgumentNullException("curve"));
        }
        this.iter = new MItCurveCV(curve);
    }
    #endregion

    #region Constructor
    public MCCurveCV(MDagPath curve, MObject component = null)
    {
        if (curve == null)
        {
            throw (new ArgumentNullException("curve"));
        }
        // A missing component is replaced with MObject.kNullObj, so the two-argument MItCurveCV
        // constructor always receives an object reference instead of null.
        if (component == null)
        {
            component = MObject.kNullObj;
        }
        this.iter = new MItCurveCV(curve, component);
    }
    #endregion

    #region Methods
    /// <summary>
    /// The lambda captures the space argument, so every point is read in the space given at this
    /// call. With no argument, positions come in kPreTransform space.
    /// </summary>
    public System.Collections.Generic.IEnumerable<MPoint> Points(MSpace.Space space = MSpace.Space.kPreTransform)
    {
        return new MItEnumerable<MItCurveCV, MPoint>(this.iter, (iterArg) =>
        {
            return iterArg.position(space);
        });
    }
    #endregion
    #region Properties
    /// <summary>
    /// A new enumerable is created on each get, but always over the same iterator held in iter.
    /// </summary>
    public System.Collections.Generic.IEnumerable<MObject> Objects
    {
        get
        {
            return new MItEnumerable<MItCurveCV, MObject>(this.iter, (iterArg) =>
            {
                return iterArg.currentItem;
            });
        }
    }
    #endregion
    #region Operators
    /// <summary>
    /// MItEnumerable is returned directly as the enumerator with an identity projection. Each step
    /// yields the iterator object itself rather than a copied value, so anything read from it
    /// reflects the iterator's position at the moment of reading.
    /// </summary>
    public System.Collections.Generic.IEnumerator<MItCurveCV> GetEnumerator()
    {
        return new MItEnumerable<MItCurveCV, MItCurveCV>(this.iter, (iterArg) =>
        {
            return iterArg;
        });
    }

    /// <summary>
    /// The non-generic interface forwards to the generic enumerator, so both paths share one
    /// implementation.
    /// </summary>
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return this.GetEnumerator();
    }
    #endregion
}

/// <summary>
/// Managed proxy for a native DAG iterator, reached only through swigCPtr. Each method forwards to
/// libOpenMelroliaNetPINVOKE and then rethrows any exception the native call left pending.
/// </summary>
public class MItDag : MIterator, IDisposable
{
    /// <summary>
    /// The native pointer is wrapped in a HandleRef so this object stays alive for the duration of
    /// each native call. It is zeroed once the wrapper is disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native iterator on disposal. It is internal, so code
    /// elsewhere in the assembly can read or clear it.
    /// </summary>
    internal bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. Every
    /// public constructor below passes true.
    /// </summary>
    public MItDag(IntPtr cPtr, bool cMemoryOwn)
    {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so callers can hand null through to native code
    /// without dereferencing it.
    /// </summary>
    public static HandleRef getCPtr(MItDag obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// If Dispose was never called, the owned native iterator is still released when the wrapper is
    /// collected.
    /// </summary>
    ~MItDag()
    {
        Dispose();
    }

    /// <summary>
    /// A second call does no native work. The first call deletes an owned native object, clears
    /// swigCMemOwn and zeroes the handle, so the next call finds a zero handle and only suppresses
    /// finalization. The lock keeps the finalizer and an explicit call from running this block at
    /// the same time.
    /// </summary>
    public virtual void Dispose()
    {
        lock (this)
        {
            if (swigCPtr.Handle != IntPtr.Zero)
            {
                if (swigCMemOwn)
                {
                    // Ownership is cleared before the delete, so no later path can pass this
                    // pointer to delete_MItDag again.
                    swigCMemOwn = false;
                    libOpenMelroliaNetPINVOKE.delete_MItDag(swigCPtr);
                }
                // The handle is zeroed even for a pointer this wrapper does not own, so later
                // calls pass a null pointer instead of a stale one.
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            // This runs on every call, including when the handle was already zero, so the
            // finalizer does not run after Dispose.
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Enum arguments go to native code as their integer values, and the wrapper owns the new
    /// native iterator. If construction failed natively, the pending exception is thrown after the
    /// chained constructor has already stored the returned pointer.
    /// </summary>
    public MItDag(MItDag.TraversalType arg0, MFn.Type arg1) : this(libOpenMelroliaNetPINVOKE.new_MItDag__SWIG_0((int)arg0, (int)arg1), true)
    {
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MItDag(MItDag.TraversalType arg0) : this(libOpenMelroliaNetPINVOKE.new_MItDag__SWIG_2((int)arg0), true)
    {
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MItDag() : this(libOpenMelroliaNetPINVOKE.new_MItDag__SWIG_3(), true)
    {
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MItDag(MIteratorType dagInfoObject, MItDag.TraversalType arg1) : this(libOpenMelroliaNetPINVOKE.new_MItDag__SWIG_4(MIteratorType.getCPtr(dagInfoObject), (int)arg1), true)
    {
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MItDag(MIteratorType dagInfoObject) : this(libOpenMelroliaNetPINVOKE.new_MItDag__SWIG_6(MIteratorType.getCPtr(dagInfoObject)), true)
    {
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// These values are sent to native code as int, so member order fixes them: kInvalidType is 0,
    /// kDepthFirst is 1 and kBreadthFirst is 2. Reordering the members would change what native
    /// code receives.
    /// </summary>
    public enum TraversalType
    {
        kInvalidType,
        kDepthFirst,
        kBreadthFirst
    }


    /// <summary>
    /// The reset overloads reposition this same native iterator instead of creating a new wrapper.
    /// Their arguments mirror the constructors, and getCPtr turns null wrappers into zero pointers.
    /// </summary>
    public void reset()
    {
        libOpenMelroliaNetPINVOKE.MItDag_reset__SWIG_0(swigCPtr);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset(MObject arg0, MItDag.TraversalType arg1, MFn.Type arg2)
    {
        libOpenMelroliaNetPINVOKE.MItDag_reset__SWIG_1(swigCPtr, MObject.getCPtr(arg0), (int)arg1, (int)arg2);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset(MObject arg0, MItDag.TraversalType arg1)
    {
        libOpenMelroliaNetPINVOKE.MItDag_reset__SWIG_2(swigCPtr, MObject.getCPtr(arg0), (int)arg1);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset(MObject arg0)
    {
        libOpenMelroliaNetPINVOKE.MItDag_reset__SWIG_3(swigCPtr, MObject.getCPtr(arg0));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset(MDagPath path, MItDag.TraversalType arg1, MFn.Type arg2)
    {
        libOpenMelroliaNetPINVOKE.MItDag_reset__SWIG_4(swigCPtr, MDagPath.getCPtr(path), (int)arg1, (int)arg2);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset(MDagPath path, MItDag.TraversalType arg1)
    {
        libOpenMelroliaNetPINVOKE.MItDag_reset__SWIG_5(swigCPtr, MDagPath.getCPtr(path), (int)arg1);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset(MDagPath path)
    {
        libOpenMelroliaNetPINVOKE.MItDag_reset__SWIG_6(swigCPtr, MDagPath.getCPtr(path));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset(MIteratorType dagInfoObject, MObject arg1, MDagPath path, MItDag.TraversalType arg3)
    {
        libOpenMelroliaNetPINVOKE.MItDag_reset__SWIG_7(swigCPtr, MIteratorType.getCPtr(dagInfoObject), MObject.getCPtr(arg1), MDagPath.getCPtr(path), (int)arg3);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset(MIteratorType dagInfoObject, MObject arg1, MDagPath path)
    {
        libOpenMelroliaNetPINVOKE.MItDag_reset__SWIG_8(swigCPtr, MIteratorType.getCPtr(dagInfoObject), MObject.getCPtr(arg1), MDagPath.getCPtr(path));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call wraps a new native pointer in a fresh MObject that owns it, so repeated calls
    /// yield distinct managed objects.
    /// </summary>
    public MObject item()
    {
        MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MItDag_item__SWIG_0(swigCPtr), true);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public MObject currentItem()
    {
        MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MItDag_currentItem__SWIG_0(swigCPtr), true);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// The native result is inverted into a bool: 0 becomes true, and any nonzero value, such as 1,
    /// becomes false.
    /// </summary>
    public bool next()
    {
        int ret = libOpenMelroliaNetPINVOKE.MItDag_next(swigCPtr);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        if (ret != 0) return false; else return true;
    }

    public void prune()
    {
        libOpenMelroliaNetPINVOKE.MItDag_prune(swigCPtr);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public MObject root()
    {
        MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MItDag_root__SWIG_0(swigCPtr), true);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Fills a caller-supplied MDagPath instead of returning one, so the caller chooses whether to
    /// reuse or allocate the path object.
    /// </summary>
    public void getPath(MDagPath path)
    {
        libOpenMelroliaNetPINVOKE.MItDag_getPath(swigCPtr, MDagPath.getCPtr(path));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The array is passed by handle and filled in place on the native side. The caller must supply
    /// it.
    /// </summary>
    public void getAllPaths(MDagPathArray paths)
    {
        libOpenMelroliaNetPINVOKE.MItDag_getAllPaths(swigCPtr, MDagPathArray.getCPtr(paths));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool isInstanced(bool indirect)
    {
        bool ret = libOpenMelroliaNetPINVOKE.MItDag_isInstanced__SWIG_0(swigCPtr, indirect);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public bool isInstanced()
    {
        bool ret = libOpenMelroliaNetPINVOKE.MItDag_isInstanced__SWIG_2(swigCPtr);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public uint instanceCount(bool total)
    {
        uint ret = libOpenMelroliaNetPINVOKE.MItDag_instanceCount__SWIG_0(swigCPtr, total);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public void traverseUnderWorld(bool flag)
    {
        libOpenMelroliaNetPINVOKE.MItDag_traverseUnderWorld(swigCPtr, flag);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending)
            throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each of these properties queries native state on every access and caches nothing, so a read
    /// reflects the iterator at that moment.
    /// </summary>
    public bool isDone { get { bool ret = libOpenMelroliaNetPINVOKE.MItDag_isDone_get(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    public uint depth { get { uint ret = libOpenMelroliaNetPINVOKE.MItDag_depth_get(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    public MItDag.TraversalType type { get { MItDag.TraversalType ret = (MItDag.TraversalType)libOpenMelroliaNetPINVOKE.MItDag_type_get(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    public string fullPathName { get { string ret = libOpenMelroliaNetPINVOKE.MItDag_fullPathName_get(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    public string partialPathName { get { string ret = libOpenMelroliaNetPINVOKE.MItDag_partialPathName_get(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    public bool willTraverseUnderWorld { get { bool ret = libOpenMelroliaNetPINVOKE.MItDag_willTraverseUnderWorld_get(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
    /// <summary>
    /// Static, so it passes no instance pointer to native code.
    /// </summary>
    public static string className { get { string ret = libOpenMelroliaNetPINVOKE.MItDag_className_get(); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
}

/// <summary>
/// Follows the same pattern as MCCurveCV, but for DAG traversal: one MItDag shared by every
/// enumerable the class hands out.
/// </summary>
public class MCDag : System.Collections.Generic.IEnumerable<MItDag>
{

    public MItDag iter { get; private set; }

    #region Constructor
    public MCDag(MItDag baseIter)
    {
        if (baseIter == null)
        {
            throw (new ArgumentNullException("baseIter"));
        }
        this.iter = baseIter;
    }
    #endregion

    #region Constructor
    /// <summary>
    /// With no arguments this builds a depth-first MItDag with MFn.Type.kInvalid as the type
    /// argument. No null check is needed, because both parameters are enums.
    /// </summary>
    public MCDag(MItDag.TraversalType traversaltype = MItDag.TraversalType.kDepthFirst, MFn.Type type = MFn.Type.kInvalid)
    {
        this.iter = new MItDag(traversaltype, type);
    }
    #endregion

    #region Constructor
    /// <summary>
    /// The info object is checked before it reaches native code through getCPtr.
    /// </summary>
    public MCDag(MIteratorType daginfoobject, MItDag.TraversalType traversaltype = MItDag.TraversalType.kDepthFirst)
    {
        if (daginfoobject == null)
        {
            throw (new ArgumentNullException("daginfoobject"));
        }
        this.iter = new MItDag(daginfoobject, traversaltype);
    }
    #endregion
    #region Properties
    /// <summary>
    /// A new MDagPath is allocated for every step and filled by getPath, so each yielded path is
    /// its own object. Sharing one instance would leave every collected path holding whatever the
    /// last fill wrote.
    /// </summary>
    public System.Collections.Generic.IEnumerable<MDagPath> DagPaths
    {
        get
        {
            return new MItEnumerable<MItDag, MDagPath>(this.iter, (iterArg) =>
            {
                var dagPath = new MDagPath();
                iterArg.getPath(dagPath);
                return dagPath;
            });
        }
    }
    /// <summary>
    /// Each step calls currentItem, which wraps a fresh owning MObject, so collected items do not
    /// alias one another.
    /// </summary>
    public System.Collections.Generic.IEnumerable<MObject> Objects
    {
        get
        {
            return new MItEnumerable<MItDag, MObject>(this.iter, (iterArg) =>
            {
                return iterArg.currentItem();
            });
        }
    }
    #endregion
    #region Operators
    /// <summary>
    /// Identity projection: each step yields the shared MItDag itself, so callers can call prune,
    /// getPath or other members on it during traversal.
    /// </summary>
    public System.Collections.Generic.IEnumerator<MItDag> GetEnumerator()
    {
        return new MItEnumerable<MItDag, MItDag>(this.iter, (iterArg) =>
        {
            return iterArg;
        });
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return this.GetEnumerator();
    }
    #endregion
}

}
