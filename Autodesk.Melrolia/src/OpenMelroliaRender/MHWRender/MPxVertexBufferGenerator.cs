namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
  using global::System;
  using global::System.Runtime.InteropServices;

  // ----------------------------------------------------------------------------
  // *** This class is translated from an unmanaged C++ class that is exported ***
  // *** *** *** *** *** *** * Do not edit * * * *** *** *** *** *** *** *** *** *
  // ----------------------------------------------------------------------------

  /// <summary>
  ///      Implementation Note:
  /// 
  ///    2011 internal api implementation for vertex buffer generator
  /// </summary>
  public class MPxVertexBufferGenerator : IDisposable {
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
    public MPxVertexBufferGenerator(IntPtr cPtr, bool cMemoryOwn) {
      this.swigCMemOwn = cMemoryOwn;
      this.swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// 
    /// </summary>
    public static HandleRef getCPtr(MPxVertexBufferGenerator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// 
    /// </summary>
    ~MPxVertexBufferGenerator() {
      Dispose();
    }

    /// <summary>
    /// 
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MPxVertexBufferGenerator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public MPxVertexBufferGenerator() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MPxVertexBufferGenerator(), true) {
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      ConnectManagedObjectToDirector(true);
    }

    public virtual bool getSourceIndexing(Autodesk.Melrolia.OpenMelrolia.MObject arg0, global::Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MComponentDataIndexing sourceIndexing) {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxVertexBufferGenerator_getSourceIndexing(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0), global::Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MComponentDataIndexing.getCPtr(sourceIndexing));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool getSourceStreams(Autodesk.Melrolia.OpenMelrolia.MObject arg0, global::Autodesk.Melrolia.OpenMelrolia.MStringArray sourceStreams) {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxVertexBufferGenerator_getSourceStreams(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0), global::Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(sourceStreams));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void createVertexStream(Autodesk.Melrolia.OpenMelrolia.MObject arg0, global::Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MVertexBuffer vertexBuffer, global::Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MComponentDataIndexing targetIndexing, global::Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MComponentDataIndexing sharedIndexing, global::Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MVertexBufferArray sourceStreams) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxVertexBufferGenerator_createVertexStream(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0), global::Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MVertexBuffer.getCPtr(vertexBuffer), global::Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MComponentDataIndexing.getCPtr(targetIndexing), global::Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MComponentDataIndexing.getCPtr(sharedIndexing), global::Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MVertexBufferArray.getCPtr(sourceStreams));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static string className { 
      get {
        string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxVertexBufferGenerator_className_get();
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
      Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
      return true;
    }

    internal bool MakeNativeTakeOwnership() {
      bool valueCanBeMadeNative = ConnectManagedObjectToDirector(false);
      if (valueCanBeMadeNative) {
        swigCMemOwn = false;
      }
      return valueCanBeMadeNative;
    }

    internal static MPxVertexBufferGenerator CastFromIntPtr(IntPtr handle) {
      MPxVertexBufferGenerator scriptObj = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Cast(handle) as MPxVertexBufferGenerator;
      return scriptObj;
    }
    // This code sits in the MPxVertexBufferGenerator derived class
    // and sets function pointers in the native MPxVertexBufferGenerator class to
    // point to the protected function overrides in the derived class
    private void SwigDirectorConnect() {
      if(SwigDerivedClassHasMethod("getSourceIndexing", swigMethodTypes0)) {
        swigDelegate0 = new SwigDelegateMPxVertexBufferGenerator_0(SwigDirectorgetSourceIndexing);
      }

      if(SwigDerivedClassHasMethod("getSourceStreams", swigMethodTypes1)) {
        swigDelegate1 = new SwigDelegateMPxVertexBufferGenerator_1(SwigDirectorgetSourceStreams);
      }

      if(SwigDerivedClassHasMethod("createVertexStream", swigMethodTypes2)) {
        swigDelegate2 = new SwigDelegateMPxVertexBufferGenerator_2(SwigDirectorcreateVertexStream);
      }

      Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion director_deletionDelegate;
      try {
        director_deletionDelegate = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
      } catch (Exception) {
        director_deletionDelegate = new Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove);
      }
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MPxVertexBufferGenerator_director_connect(swigCPtr, director_deletionDelegate, swigDelegate0, swigDelegate1, swigDelegate2);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxVertexBufferGenerator));
      return hasDerivedMethod;
    }
    //
    //Create C# derived class to call back in to native class.  Pass function pointers and types into the native C++ which overrides the Interface pointers
    //
    internal delegate bool SwigDelegateMPxVertexBufferGenerator_0(System.IntPtr arg0, System.IntPtr sourceIndexing);
    internal delegate bool SwigDelegateMPxVertexBufferGenerator_1(System.IntPtr arg0, System.IntPtr sourceStreams);
    internal delegate void SwigDelegateMPxVertexBufferGenerator_2(System.IntPtr arg0, System.IntPtr vertexBuffer, System.IntPtr targetIndexing, System.IntPtr sharedIndexing, System.IntPtr sourceStreams);
    private static Type[] swigMethodTypes0 = new Type[] { typeof(global::Autodesk.Melrolia.OpenMelrolia.MObject), typeof(MComponentDataIndexing) };
    private static Type[] swigMethodTypes1 = new Type[] { typeof(global::Autodesk.Melrolia.OpenMelrolia.MObject), typeof(global::Autodesk.Melrolia.OpenMelrolia.MStringArray) };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(global::Autodesk.Melrolia.OpenMelrolia.MObject), typeof(MVertexBuffer), typeof(MComponentDataIndexing), typeof(MComponentDataIndexing), typeof(MVertexBufferArray) };
    private SwigDelegateMPxVertexBufferGenerator_0 swigDelegate0;
    private SwigDelegateMPxVertexBufferGenerator_1 swigDelegate1;
    private SwigDelegateMPxVertexBufferGenerator_2 swigDelegate2;
    private bool SwigDirectorgetSourceIndexing(IntPtr arg0, IntPtr sourceIndexing) {
      return getSourceIndexing(new global::Autodesk.Melrolia.OpenMelrolia.MObject(arg0, false), new global::Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MComponentDataIndexing(sourceIndexing, false));
    }

    private bool SwigDirectorgetSourceStreams(IntPtr arg0, IntPtr sourceStreams) {
      return getSourceStreams(new global::Autodesk.Melrolia.OpenMelrolia.MObject(arg0, false), new global::Autodesk.Melrolia.OpenMelrolia.MStringArray(sourceStreams, false));
    }

    private void SwigDirectorcreateVertexStream(IntPtr arg0, IntPtr vertexBuffer, IntPtr targetIndexing, IntPtr sharedIndexing, IntPtr sourceStreams) {
      createVertexStream(new global::Autodesk.Melrolia.OpenMelrolia.MObject(arg0, false), new global::Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MVertexBuffer(vertexBuffer, false), new global::Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MComponentDataIndexing(targetIndexing, false), new global::Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MComponentDataIndexing(sharedIndexing, false), new global::Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MVertexBufferArray(sourceStreams, false));
    }
  }
}
