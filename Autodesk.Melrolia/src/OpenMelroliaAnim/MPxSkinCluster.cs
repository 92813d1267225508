/*
 * Wraps a native skin-cluster object in a managed class that holds its pointer in a HandleRef and
 * forwards each call to libOpenMelroliaAnimNetPINVOKE. After each native call it checks
 * SWIGPendingException and rethrows any pending error. The parameterless constructor creates the
 * native object, passes callbacks to the native side, and registers itself in
 * ObjectReferenceHolder, so native code can reach a subclass's type() override. Dispose deletes
 * the native object only while swigCMemOwn is true. The static properties expose shared attribute
 * objects as wrappers that do not own them.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {

    using System;
    using System.Runtime.InteropServices;

    public class MPxSkinCluster : global::System.IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper must delete the native object; Dispose and
        /// MakeNativeTakeOwnership clear it.
        /// </summary>
        internal bool swigCMemOwn;
      /// <summary>
      /// Stays null unless a subclass overrides type(); the field keeps the delegate given to
      /// native code referenced for as long as this wrapper is.
      /// </summary>
      private SwigDelegateMPxSkinCluster_0 swigDelegate0;

      internal delegate int SwigDelegateMPxSkinCluster_0();

      /// <summary>
      /// Only wraps an existing pointer, with no callback hookup or holder registration; cMemoryOwn
      /// decides whether Dispose deletes it.
      /// </summary>
      public MPxSkinCluster(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      public static HandleRef getCPtr(MPxSkinCluster obj) {
        // A null wrapper yields a zero handle, so native calls receive a null pointer instead of a
        // NullReferenceException.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~MPxSkinCluster() {
        Dispose();
      }

      public virtual void Dispose() {
        lock(this) {
          // A second Dispose call sees the zero handle and skips deletion, so repeated calls
          // delete the native object at most once.
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // The flag is cleared before the delete call, so a later call can never delete the
              // same object again.
              swigCMemOwn = false;
              libOpenMelroliaAnimNetPINVOKE.delete_MPxSkinCluster(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
        }
      }

      public MPxSkinCluster() : this(libOpenMelroliaAnimNetPINVOKE.new_MPxSkinCluster(), true) {
        // The check runs before any callback hookup, so a failed native construction throws before
        // this object is registered anywhere.
        if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();
        // Weak registration lets this wrapper still be collected while native code can map its
        // pointer back to it.
        ConnectManagedObjectToDirector(true);
      }

      public virtual Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType type() {
        // With a subclass override, the SwigExplicit entry point is called, otherwise the plain
        // one; e.g. a subclass whose type() calls base.type() reaches the explicit path.
        Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType ret = (Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType)((SwigDerivedClassHasMethod("type", swigMethodTypes0)) ? libOpenMelroliaAnimNetPINVOKE.MPxSkinCluster_typeSwigExplicitMPxSkinCluster(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxSkinCluster_type(swigCPtr));
        if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public float weightValue(Autodesk.Melrolia.OpenMelrolia.MDataBlock mblock, uint multiIndex, uint wtIndex) {
        // A null mblock reaches native code as a zero pointer through getCPtr.
        float ret = libOpenMelroliaAnimNetPINVOKE.MPxSkinCluster_weightValue(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDataBlock.getCPtr(mblock), multiIndex, wtIndex);
        if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static Autodesk.Melrolia.OpenMelrolia.MObject weightList {
        set {
          libOpenMelroliaAnimNetPINVOKE.MPxSkinCluster_weightList_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
          if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MPxSkinCluster_weightList_get();
          // Created with ownership false, so disposing the returned MObject never deletes the
          // shared attribute; a zero pointer gives null.
          Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
          if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public static Autodesk.Melrolia.OpenMelrolia.MObject weights {
        set {
          libOpenMelroliaAnimNetPINVOKE.MPxSkinCluster_weights_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
          if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MPxSkinCluster_weights_get();
          Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
          if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public static Autodesk.Melrolia.OpenMelrolia.MObject matrix {
        set {
          libOpenMelroliaAnimNetPINVOKE.MPxSkinCluster_matrix_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
          if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MPxSkinCluster_matrix_get();
          Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
          if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public static Autodesk.Melrolia.OpenMelrolia.MObject bindPreMatrix {
        set {
          libOpenMelroliaAnimNetPINVOKE.MPxSkinCluster_bindPreMatrix_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
          if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MPxSkinCluster_bindPreMatrix_get();
          Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
          if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public static string className {
        get { 
          string ret = libOpenMelroliaAnimNetPINVOKE.MPxSkinCluster_className_get();
          if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
        // isWeakRef false makes the holder keep this wrapper alive.
        Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
        return true;
      }

      internal bool MakeNativeTakeOwnership() {
        // ConnectManagedObjectToDirector always returns true, so ownership is always given up and
        // Dispose will no longer delete the native object.
        bool bConnect = ConnectManagedObjectToDirector(false);
        if (bConnect) {
            swigCMemOwn = false;
        }
        return bConnect;
      }

      internal static MPxSkinCluster CastFromIntPtr(IntPtr handle) {
        // Gives null when the handle maps to nothing or to an object that is not an
        // MPxSkinCluster.
        MPxSkinCluster managedObject = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Cast(handle) as MPxSkinCluster;
        return managedObject;
      }

      private void SwigDirectorConnect() {
        // Without an override, swigDelegate0 stays null and null is passed as the type callback.
        if (SwigDerivedClassHasMethod("type", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateMPxSkinCluster_0(SwigDirectortype);
        Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDirectorDeletion = null;
        try {
            // Looks for a static OnSwigCPtrDeletion on the runtime type; CreateDelegate throws
            // when none matches, and the catch falls back to ObjectReferenceHolder.Remove.
            onDirectorDeletion = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)System.Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
        } catch(Exception) {
            onDirectorDeletion = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
        }
        libOpenMelroliaAnimNetPINVOKE.MPxSkinCluster_director_connect(swigCPtr, onDirectorDeletion, swigDelegate0);
      }

      private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        // True only when the found method is declared in a strict subclass; for a plain
        // MPxSkinCluster the match is its own type(), so the result is false.
        bool hasDerivedMethod = methodInfo != null ? methodInfo.DeclaringType.IsSubclassOf(typeof(MPxSkinCluster)) : false;
        return hasDerivedMethod;
      }

      private int SwigDirectortype() {
        // Native callback entry; converts the enum to int, so a subclass's override decides the
        // node type reported to native code.
        return (int)this.type();
      }

      /// <summary>
      /// An empty type list makes GetMethod match only the parameterless type() overload.
      /// </summary>
      private static Type[] swigMethodTypes0 = new global::System.Type[] {  };
    }
}
