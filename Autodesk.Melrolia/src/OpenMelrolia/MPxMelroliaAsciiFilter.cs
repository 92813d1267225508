/*
 * Exposes a native ASCII-filter translator object to managed code and lets a managed subclass
 * override its virtual hooks. Calls from managed code go out through libOpenMelroliaNetPINVOKE
 * with swigCPtr, and after each one any exception that native code recorded is rethrown. Calls
 * from native code come back through delegates that SwigDirectorConnect builds, at construction,
 * only for the hooks a derived class overrides. Each SwigDirector method wraps the raw pointers it
 * receives in wrappers that do not own them and forwards to the virtual method. The public
 * constructor creates the native object, connects the delegates and then the managed object, in
 * that order, and Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MPxMelroliaAsciiFilter : MPxFileTranslator {
  /// <summary>
  /// Pointer to the native object as this class's type, while the base class holds the upcast
  /// pointer. HandleRef ties the pointer to this wrapper, so the wrapper stays reachable for the
  /// length of each native call that receives it. It is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native object. cMemoryOwn goes to the base and decides, through swigCMemOwn,
  /// whether Dispose deletes the native object. This path never calls SwigDirectorConnect, so a
  /// wrapper built this way routes no native callbacks into managed overrides.
  /// </summary>
  public MPxMelroliaAsciiFilter(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null argument reaches native code as a null pointer instead
  /// of failing here with a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(MPxMelroliaAsciiFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MPxMelroliaAsciiFilter() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes an explicit call with the finalizer. A second call finds the handle
  /// already zero, so it skips the native delete but still runs the base class's Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before the delete, so no later pass through this method deletes
        // the same native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPxMelroliaAsciiFilter(swigCPtr);
        }
        // Zeroed even when the object was not owned, so getCPtr and later calls see a null pointer
        // instead of one whose lifetime native code controls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // With the native side released, finalization is no longer needed; the base class's cleanup
      // then runs under the same lock.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The pending-exception check comes first, so a
  /// failed native construction throws before any delegates are built.
  /// ConnectManagedObjectToDirector(true) runs only after SwigDirectorConnect has handed the
  /// delegates over.
  /// </summary>
  public MPxMelroliaAsciiFilter() : this(libOpenMelroliaNetPINVOKE.new_MPxMelroliaAsciiFilter(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  public override bool haveWriteMethod() {
    // This pattern is shared by every override below. When the runtime type is a subclass that
    // overrides the method, the SwigExplicit entry point is called, so a base call from that
    // override runs the native class's own implementation instead of dispatching back through the
    // director into the override and recursing. Otherwise the ordinary native entry point is
    // called.
    bool returnValue = SwigDerivedClassHasMethod("haveWriteMethod", swigMethodTypes3) ? libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_haveWriteMethodSwigExplicitMPxMelroliaAsciiFilter(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_haveWriteMethod(swigCPtr);
    // Native code records an exception instead of throwing across the boundary, and it is rethrown
    // here. returnValue is therefore discarded whenever the native call failed.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Chooses between the explicit and the ordinary entry point in the same way as haveWriteMethod,
  /// using swigMethodTypes2, which is empty, so only a parameterless override counts.
  /// </summary>
  public override bool haveReadMethod() {
    bool returnValue = SwigDerivedClassHasMethod("haveReadMethod", swigMethodTypes2) ? libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_haveReadMethodSwigExplicitMPxMelroliaAsciiFilter(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_haveReadMethod(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// mode crosses the boundary as its int value, and SwigDirectorreader casts it back to
  /// FileAccessMode.
  /// </summary>
  public override void reader(MFileObject file, string optionsString, MPxFileTranslator.FileAccessMode mode) {
    if (SwigDerivedClassHasMethod("reader", swigMethodTypes0))
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_readerSwigExplicitMPxMelroliaAsciiFilter(swigCPtr, MFileObject.getCPtr(file), optionsString, (int)mode);
    else
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_reader(swigCPtr, MFileObject.getCPtr(file), optionsString, (int)mode);
    // Placed after either branch, so an error from the explicit path and from the ordinary path
    // surfaces in the same way.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors reader, with index 1 in place of index 0. A subclass may override reader, writer or
  /// both, and each is detected on its own.
  /// </summary>
  public override void writer(MFileObject file, string optionsString, MPxFileTranslator.FileAccessMode mode) {
    if (SwigDerivedClassHasMethod("writer", swigMethodTypes1))
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writerSwigExplicitMPxMelroliaAsciiFilter(swigCPtr, MFileObject.getCPtr(file), optionsString, (int)mode);
    else
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writer(swigCPtr, MFileObject.getCPtr(file), optionsString, (int)mode);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is built with ownership true, so disposing or finalizing it deletes the native
  /// object that the entry point returned. Each call yields a new wrapper.
  /// </summary>
  protected MFileObject file() {
    MFileObject ret = new MFileObject(libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_file(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Protected and virtual, so only subclasses call or override it. An override is matched through
  /// swigMethodTypes11, which holds a single string parameter.
  /// </summary>
  protected virtual void processReadOptions(string optionsString) {
    if (SwigDerivedClassHasMethod("processReadOptions", swigMethodTypes11))
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_processReadOptionsSwigExplicitMPxMelroliaAsciiFilter(swigCPtr, optionsString);
    else
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_processReadOptions(swigCPtr, optionsString);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as processReadOptions, with its own index 12. A failure is raised here as a managed
  /// exception, while from a native callback it becomes a status code in
  /// SwigDirectorprocessWriteOptions.
  /// </summary>
  protected virtual void processWriteOptions(string optionsString) {
    if (SwigDerivedClassHasMethod("processWriteOptions", swigMethodTypes12))
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_processWriteOptionsSwigExplicitMPxMelroliaAsciiFilter(swigCPtr, optionsString);
    else
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_processWriteOptions(swigCPtr, optionsString);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The writes* queries return the native or the overridden bool. Their director methods forward
  /// the bool unchanged.
  /// </summary>
  protected virtual bool writesRequirements() {
    bool returnValue = SwigDerivedClassHasMethod("writesRequirements", swigMethodTypes13) ? libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writesRequirementsSwigExplicitMPxMelroliaAsciiFilter(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writesRequirements(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  protected virtual bool writesMetadata() {
    bool returnValue = SwigDerivedClassHasMethod("writesMetadata", swigMethodTypes14) ? libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writesMetadataSwigExplicitMPxMelroliaAsciiFilter(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writesMetadata(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The arguments come in as managed wrappers and their handles go out through getCPtr, so a null
  /// node reaches native code as a null pointer.
  /// </summary>
  protected virtual bool writesCreateNode(MObject node) {
    bool returnValue = SwigDerivedClassHasMethod("writesCreateNode", swigMethodTypes15) ? libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writesCreateNodeSwigExplicitMPxMelroliaAsciiFilter(swigCPtr, MObject.getCPtr(node)) : libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writesCreateNode(swigCPtr, MObject.getCPtr(node));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// A single MPlug parameter; an override taking two plugs would match index 17 or 18 instead, not
  /// this one.
  /// </summary>
  protected virtual bool writesSetAttr(MPlug srcPlug) {
    bool returnValue = SwigDerivedClassHasMethod("writesSetAttr", swigMethodTypes16) ? libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writesSetAttrSwigExplicitMPxMelroliaAsciiFilter(swigCPtr, MPlug.getCPtr(srcPlug)) : libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writesSetAttr(swigCPtr, MPlug.getCPtr(srcPlug));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// srcPlug and destPlug are passed in that order to both entry points. Swapping them in an
  /// override changes which plug native code treats as the source.
  /// </summary>
  protected virtual bool writesConnectAttr(MPlug srcPlug, MPlug destPlug) {
    bool returnValue = SwigDerivedClassHasMethod("writesConnectAttr", swigMethodTypes17) ? libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writesConnectAttrSwigExplicitMPxMelroliaAsciiFilter(swigCPtr, MPlug.getCPtr(srcPlug), MPlug.getCPtr(destPlug)) : libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writesConnectAttr(swigCPtr, MPlug.getCPtr(srcPlug), MPlug.getCPtr(destPlug));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  protected virtual bool writesDisconnectAttr(MPlug srcPlug, MPlug destPlug) {
    bool returnValue = SwigDerivedClassHasMethod("writesDisconnectAttr", swigMethodTypes18) ? libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writesDisconnectAttrSwigExplicitMPxMelroliaAsciiFilter(swigCPtr, MPlug.getCPtr(srcPlug), MPlug.getCPtr(destPlug)) : libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writesDisconnectAttr(swigCPtr, MPlug.getCPtr(srcPlug), MPlug.getCPtr(destPlug));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Takes two MDagPath values, parent first. The overload is matched through swigMethodTypes19.
  /// </summary>
  protected virtual bool writesParentNode(MDagPath parent, MDagPath child) {
    bool returnValue = SwigDerivedClassHasMethod("writesParentNode", swigMethodTypes19) ? libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writesParentNodeSwigExplicitMPxMelroliaAsciiFilter(swigCPtr, MDagPath.getCPtr(parent), MDagPath.getCPtr(child)) : libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writesParentNode(swigCPtr, MDagPath.getCPtr(parent), MDagPath.getCPtr(child));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  protected virtual bool writesSelectNode(MObject node) {
    bool returnValue = SwigDerivedClassHasMethod("writesSelectNode", swigMethodTypes20) ? libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writesSelectNodeSwigExplicitMPxMelroliaAsciiFilter(swigCPtr, MObject.getCPtr(node)) : libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writesSelectNode(swigCPtr, MObject.getCPtr(node));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// referenceFile is passed through MFileObject.getCPtr, so null becomes a null native pointer
  /// here as well.
  /// </summary>
  protected virtual bool writesFileReference(MFileObject referenceFile) {
    bool returnValue = SwigDerivedClassHasMethod("writesFileReference", swigMethodTypes21) ? libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writesFileReferenceSwigExplicitMPxMelroliaAsciiFilter(swigCPtr, MFileObject.getCPtr(referenceFile)) : libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writesFileReference(swigCPtr, MFileObject.getCPtr(referenceFile));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The write* hooks receive the output object as MPxMelroliaAsciiFilterOutput. When native code
  /// calls them, the wrapper is built with ownership false (see SwigDirectorwritePostHeader).
  /// </summary>
  protected virtual void writePostHeader(MPxMelroliaAsciiFilterOutput fileIO) {
    if (SwigDerivedClassHasMethod("writePostHeader", swigMethodTypes22))
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writePostHeaderSwigExplicitMPxMelroliaAsciiFilter(swigCPtr, MPxMelroliaAsciiFilterOutput.getCPtr(fileIO));
    else
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writePostHeader(swigCPtr, MPxMelroliaAsciiFilterOutput.getCPtr(fileIO));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch as writePostHeader, with index 23.
  /// </summary>
  protected virtual void writePostRequires(MPxMelroliaAsciiFilterOutput fileIO) {
    if (SwigDerivedClassHasMethod("writePostRequires", swigMethodTypes23))
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writePostRequiresSwigExplicitMPxMelroliaAsciiFilter(swigCPtr, MPxMelroliaAsciiFilterOutput.getCPtr(fileIO));
    else
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writePostRequires(swigCPtr, MPxMelroliaAsciiFilterOutput.getCPtr(fileIO));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index 24. The Pre/Post pairs are separate hooks, and each is detected and connected on its
  /// own.
  /// </summary>
  protected virtual void writePreCreateNodesBlock(MPxMelroliaAsciiFilterOutput fileIO) {
    if (SwigDerivedClassHasMethod("writePreCreateNodesBlock", swigMethodTypes24))
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writePreCreateNodesBlockSwigExplicitMPxMelroliaAsciiFilter(swigCPtr, MPxMelroliaAsciiFilterOutput.getCPtr(fileIO));
    else
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writePreCreateNodesBlock(swigCPtr, MPxMelroliaAsciiFilterOutput.getCPtr(fileIO));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual void writePostCreateNodesBlock(MPxMelroliaAsciiFilterOutput fileIO) {
    if (SwigDerivedClassHasMethod("writePostCreateNodesBlock", swigMethodTypes25))
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writePostCreateNodesBlockSwigExplicitMPxMelroliaAsciiFilter(swigCPtr, MPxMelroliaAsciiFilterOutput.getCPtr(fileIO));
    else
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writePostCreateNodesBlock(swigCPtr, MPxMelroliaAsciiFilterOutput.getCPtr(fileIO));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index 26. An override of only the Pre hook leaves the Post hook routed to the native
  /// implementation.
  /// </summary>
  protected virtual void writePreConnectAttrsBlock(MPxMelroliaAsciiFilterOutput fileIO) {
    if (SwigDerivedClassHasMethod("writePreConnectAttrsBlock", swigMethodTypes26))
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writePreConnectAttrsBlockSwigExplicitMPxMelroliaAsciiFilter(swigCPtr, MPxMelroliaAsciiFilterOutput.getCPtr(fileIO));
    else
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writePreConnectAttrsBlock(swigCPtr, MPxMelroliaAsciiFilterOutput.getCPtr(fileIO));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual void writePostConnectAttrsBlock(MPxMelroliaAsciiFilterOutput fileIO) {
    if (SwigDerivedClassHasMethod("writePostConnectAttrsBlock", swigMethodTypes27))
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writePostConnectAttrsBlockSwigExplicitMPxMelroliaAsciiFilter(swigCPtr, MPxMelroliaAsciiFilterOutput.getCPtr(fileIO));
    else
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writePostConnectAttrsBlock(swigCPtr, MPxMelroliaAsciiFilterOutput.getCPtr(fileIO));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index 28, the last slot passed to the connect call.
  /// </summary>
  protected virtual void writePreTrailer(MPxMelroliaAsciiFilterOutput fileIO) {
    if (SwigDerivedClassHasMethod("writePreTrailer", swigMethodTypes28))
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writePreTrailerSwigExplicitMPxMelroliaAsciiFilter(swigCPtr, MPxMelroliaAsciiFilterOutput.getCPtr(fileIO));
    else
      libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_writePreTrailer(swigCPtr, MPxMelroliaAsciiFilterOutput.getCPtr(fileIO));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds one delegate for each hook that the runtime type overrides and hands all 29, plus a
  /// deletion callback, to native code in a single call. Delegates for hooks that are not
  /// overridden stay null. For example, a subclass that overrides only writer and
  /// writesSetAttr(MPlug) gets swigDelegate1 and swigDelegate16 set and the other 27 left null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each index N must agree across swigMethodTypesN, SwigDelegateMPxMelroliaAsciiFilter_N,
    // swigDelegateN and the argument position in the connect call. A mismatch binds a callback to
    // the wrong native slot.
    if (SwigDerivedClassHasMethod("reader", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxMelroliaAsciiFilter_0(SwigDirectorreader);
    if (SwigDerivedClassHasMethod("writer", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxMelroliaAsciiFilter_1(SwigDirectorwriter);
    if (SwigDerivedClassHasMethod("haveReadMethod", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxMelroliaAsciiFilter_2(SwigDirectorhaveReadMethod);
    if (SwigDerivedClassHasMethod("haveWriteMethod", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxMelroliaAsciiFilter_3(SwigDirectorhaveWriteMethod);
    // Indices 4 to 10 are hooks inherited from MPxFileTranslator that this class does not
    // override. A subclass can still override them, and they are detected and connected in the
    // same way.
    if (SwigDerivedClassHasMethod("haveNamespaceSupport", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxMelroliaAsciiFilter_4(SwigDirectorhaveNamespaceSupport);
    if (SwigDerivedClassHasMethod("haveReferenceMethod", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxMelroliaAsciiFilter_5(SwigDirectorhaveReferenceMethod);
    if (SwigDerivedClassHasMethod("allowMultipleFileOptimization", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxMelroliaAsciiFilter_6(SwigDirectorallowMultipleFileOptimization);
    if (SwigDerivedClassHasMethod("defaultExtension", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateMPxMelroliaAsciiFilter_7(SwigDirectordefaultExtension);
    if (SwigDerivedClassHasMethod("filter", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateMPxMelroliaAsciiFilter_8(SwigDirectorfilter);
    if (SwigDerivedClassHasMethod("canBeOpened", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateMPxMelroliaAsciiFilter_9(SwigDirectorcanBeOpened);
    if (SwigDerivedClassHasMethod("identifyFile", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateMPxMelroliaAsciiFilter_10(SwigDirectoridentifyFile);
    if (SwigDerivedClassHasMethod("processReadOptions", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateMPxMelroliaAsciiFilter_11(SwigDirectorprocessReadOptions);
    if (SwigDerivedClassHasMethod("processWriteOptions", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateMPxMelroliaAsciiFilter_12(SwigDirectorprocessWriteOptions);
    if (SwigDerivedClassHasMethod("writesRequirements", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateMPxMelroliaAsciiFilter_13(SwigDirectorwritesRequirements);
    if (SwigDerivedClassHasMethod("writesMetadata", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateMPxMelroliaAsciiFilter_14(SwigDirectorwritesMetadata);
    if (SwigDerivedClassHasMethod("writesCreateNode", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateMPxMelroliaAsciiFilter_15(SwigDirectorwritesCreateNode);
    if (SwigDerivedClassHasMethod("writesSetAttr", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateMPxMelroliaAsciiFilter_16(SwigDirectorwritesSetAttr);
    if (SwigDerivedClassHasMethod("writesConnectAttr", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateMPxMelroliaAsciiFilter_17(SwigDirectorwritesConnectAttr);
    if (SwigDerivedClassHasMethod("writesDisconnectAttr", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateMPxMelroliaAsciiFilter_18(SwigDirectorwritesDisconnectAttr);
    if (SwigDerivedClassHasMethod("writesParentNode", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateMPxMelroliaAsciiFilter_19(SwigDirectorwritesParentNode);
    if (SwigDerivedClassHasMethod("writesSelectNode", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateMPxMelroliaAsciiFilter_20(SwigDirectorwritesSelectNode);
    if (SwigDerivedClassHasMethod("writesFileReference", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateMPxMelroliaAsciiFilter_21(SwigDirectorwritesFileReference);
    if (SwigDerivedClassHasMethod("writePostHeader", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateMPxMelroliaAsciiFilter_22(SwigDirectorwritePostHeader);
    if (SwigDerivedClassHasMethod("writePostRequires", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateMPxMelroliaAsciiFilter_23(SwigDirectorwritePostRequires);
    if (SwigDerivedClassHasMethod("writePreCreateNodesBlock", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateMPxMelroliaAsciiFilter_24(SwigDirectorwritePreCreateNodesBlock);
    if (SwigDerivedClassHasMethod("writePostCreateNodesBlock", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateMPxMelroliaAsciiFilter_25(SwigDirectorwritePostCreateNodesBlock);
    if (SwigDerivedClassHasMethod("writePreConnectAttrsBlock", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateMPxMelroliaAsciiFilter_26(SwigDirectorwritePreConnectAttrsBlock);
    if (SwigDerivedClassHasMethod("writePostConnectAttrsBlock", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateMPxMelroliaAsciiFilter_27(SwigDirectorwritePostConnectAttrsBlock);
    if (SwigDerivedClassHasMethod("writePreTrailer", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateMPxMelroliaAsciiFilter_28(SwigDirectorwritePreTrailer);

    // Delegate.CreateDelegate with a Type target binds a static method named OnSwigCPtrDeletion.
    // It throws when no such method with a compatible signature exists, and the catch then falls
    // back to ObjectReferenceHolder.Remove.
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deletionDelegate = null;
    try {
      deletionDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion" );
    }
    catch (Exception)
    {
      deletionDelegate = ObjectReferenceHolder.Remove;
    }
    // Null delegates are passed as they are. Only the non-null ones correspond to managed
    // overrides that native code can call.
    libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilter_director_connect(swigCPtr, deletionDelegate, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  /// <summary>
  /// Reports whether the runtime type declares a method with this name and exactly these parameter
  /// types. IsSubclassOf is false for MPxMelroliaAsciiFilter itself, so the overrides written in this
  /// class never count; only a class derived from it does. A method with the same name but a
  /// different parameter list is not found.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, methodTypes, null);
    // Without BindingFlags.DeclaredOnly, GetMethod also finds methods declared on base types, so
    // the DeclaringType test is what excludes this class and MPxFileTranslator.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxMelroliaAsciiFilter));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point from native code when it invokes reader on an overriding subclass. The file
  /// pointer is wrapped with ownership false, since native code still holds that object. Returns 0
  /// on success, or the status from MStatusFromException.Get when the override throws, so the
  /// exception never crosses into native code.
  /// </summary>
  private int SwigDirectorreader(IntPtr file, string optionsString, int mode) {
    try
    {
      this.reader(new MFileObject(file, false), optionsString, (MPxFileTranslator.FileAccessMode)mode);
      return 0;
    }
    catch (Exception e)
    {
      // The same text goes to MGlobal.displayError and to a modal MessageBox. The MessageBox
      // blocks the calling thread until it is dismissed, so a failing override halts the operation
      // at this point.
      String s = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(s);
      System.Windows.Forms.MessageBox.Show(s, "Critical Error");
      // The status is cast to the int that the delegate type returns.
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same error path as SwigDirectorreader. A nonzero return reports the failure to the native
  /// caller.
  /// </summary>
  private int SwigDirectorwriter(IntPtr file, string optionsString, int mode) {
    try
    {
      this.writer(new MFileObject(file, false), optionsString, (MPxFileTranslator.FileAccessMode)mode);
      return 0;
    }
    catch (Exception e)
    {
      String s = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(s);
      System.Windows.Forms.MessageBox.Show(s, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// This and the following bool and string director methods have no try/catch. They forward
  /// straight to the virtual method and return its result.
  /// </summary>
  private bool SwigDirectorhaveReadMethod() {
    return haveReadMethod();
  }

  private bool SwigDirectorhaveWriteMethod() {
    return haveWriteMethod();
  }

  /// <summary>
  /// Calls the MPxFileTranslator hook, which a subclass may have overridden.
  /// </summary>
  private bool SwigDirectorhaveNamespaceSupport() {
    return haveNamespaceSupport();
  }

  private bool SwigDirectorhaveReferenceMethod() {
    return haveReferenceMethod();
  }

  private bool SwigDirectorallowMultipleFileOptimization() {
    return allowMultipleFileOptimization();
  }

  /// <summary>
  /// The string result is returned as is, and the delegate type carries it back to native code.
  /// </summary>
  private string SwigDirectordefaultExtension() {
    return defaultExtension();
  }

  private string SwigDirectorfilter() {
    return filter();
  }

  private bool SwigDirectorcanBeOpened() {
    return canBeOpened();
  }

  /// <summary>
  /// The managed result is cast to int for the delegate. buffer and size come from native code
  /// unchanged, with size as a short to match swigMethodTypes10.
  /// </summary>
  private int SwigDirectoridentifyFile(IntPtr file, string buffer, short size) {
    return (int)identifyFile(new MFileObject(file, false), buffer, size);
  }

  /// <summary>
  /// Void hooks report back as an int status, so a thrown exception can become a failure code; 0
  /// means success.
  /// </summary>
  private int SwigDirectorprocessReadOptions(string optionsString) {
    try
    {
      this.processReadOptions(optionsString);
      return 0;
    }
    catch (Exception e)
    {
      String s = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(s);
      System.Windows.Forms.MessageBox.Show(s, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same as SwigDirectorprocessReadOptions, for the write options string.
  /// </summary>
  private int SwigDirectorprocessWriteOptions(string optionsString) {
    try
    {
      this.processWriteOptions(optionsString);
      return 0;
    }
    catch (Exception e)
    {
      String s = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(s);
      System.Windows.Forms.MessageBox.Show(s, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  private bool SwigDirectorwritesRequirements() {
    return writesRequirements();
  }

  private bool SwigDirectorwritesMetadata() {
    return writesMetadata();
  }

  /// <summary>
  /// The node arrives as a raw pointer and is wrapped without ownership.
  /// </summary>
  private bool SwigDirectorwritesCreateNode(IntPtr node) {
    return writesCreateNode(new MObject(node, false));
  }

  private bool SwigDirectorwritesSetAttr(IntPtr srcPlug) {
    return writesSetAttr(new MPlug(srcPlug, false));
  }

  /// <summary>
  /// Each plug gets its own wrapper without ownership, and the source and destination keep their
  /// native order.
  /// </summary>
  private bool SwigDirectorwritesConnectAttr(IntPtr srcPlug, IntPtr destPlug) {
    return writesConnectAttr(new MPlug(srcPlug, false), new MPlug(destPlug, false));
  }

  private bool SwigDirectorwritesDisconnectAttr(IntPtr srcPlug, IntPtr destPlug) {
    return writesDisconnectAttr(new MPlug(srcPlug, false), new MPlug(destPlug, false));
  }

  /// <summary>
  /// Both paths are wrapped with ownership false, parent first, matching the order in
  /// swigMethodTypes19.
  /// </summary>
  private bool SwigDirectorwritesParentNode(IntPtr parent, IntPtr child) {
    return writesParentNode(new MDagPath(parent, false), new MDagPath(child, false));
  }

  private bool SwigDirectorwritesSelectNode(IntPtr node) {
    return writesSelectNode(new MObject(node, false));
  }

  /// <summary>
  /// The reference file is wrapped without ownership and kept separate from the file passed to
  /// reader or writer.
  /// </summary>
  private bool SwigDirectorwritesFileReference(IntPtr referenceFile) {
    return writesFileReference(new MFileObject(referenceFile, false));
  }

  /// <summary>
  /// Wraps the native output object without ownership for the duration of the hook, and turns any
  /// exception into a status code.
  /// </summary>
  private int SwigDirectorwritePostHeader(IntPtr fileIO) {
    try
    {
      this.writePostHeader(new MPxMelroliaAsciiFilterOutput(fileIO, false));
      return 0;
    }
    catch (Exception e)
    {
      String s = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(s);
      System.Windows.Forms.MessageBox.Show(s, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same wrapping and error handling as SwigDirectorwritePostHeader.
  /// </summary>
  private int SwigDirectorwritePostRequires(IntPtr fileIO) {
    try
    {
      this.writePostRequires(new MPxMelroliaAsciiFilterOutput(fileIO, false));
      return 0;
    }
    catch (Exception e)
    {
      String s = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(s);
      System.Windows.Forms.MessageBox.Show(s, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same wrapping and error handling as SwigDirectorwritePostHeader.
  /// </summary>
  private int SwigDirectorwritePreCreateNodesBlock(IntPtr fileIO) {
    try
    {
      this.writePreCreateNodesBlock(new MPxMelroliaAsciiFilterOutput(fileIO, false));
      return 0;
    }
    catch (Exception e)
    {
      String s = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(s);
      System.Windows.Forms.MessageBox.Show(s, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same wrapping and error handling as SwigDirectorwritePostHeader.
  /// </summary>
  private int SwigDirectorwritePostCreateNodesBlock(IntPtr fileIO) {
    try
    {
      this.writePostCreateNodesBlock(new MPxMelroliaAsciiFilterOutput(fileIO, false));
      return 0;
    }
    catch (Exception e)
    {
      String s = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(s);
      System.Windows.Forms.MessageBox.Show(s, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same wrapping and error handling as SwigDirectorwritePostHeader.
  /// </summary>
  private int SwigDirectorwritePreConnectAttrsBlock(IntPtr fileIO) {
    try
    {
      this.writePreConnectAttrsBlock(new MPxMelroliaAsciiFilterOutput(fileIO, false));
      return 0;
    }
    catch (Exception e)
    {
      String s = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(s);
      System.Windows.Forms.MessageBox.Show(s, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same wrapping and error handling as SwigDirectorwritePostHeader.
  /// </summary>
  private int SwigDirectorwritePostConnectAttrsBlock(IntPtr fileIO) {
    try
    {
      this.writePostConnectAttrsBlock(new MPxMelroliaAsciiFilterOutput(fileIO, false));
      return 0;
    }
    catch (Exception e)
    {
      String s = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(s);
      System.Windows.Forms.MessageBox.Show(s, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Last of the output hooks, with the same error path. A failure here returns a nonzero status to
  /// native code.
  /// </summary>
  private int SwigDirectorwritePreTrailer(IntPtr fileIO) {
    try
    {
      this.writePreTrailer(new MPxMelroliaAsciiFilterOutput(fileIO, false));
      return 0;
    }
    catch (Exception e)
    {
      String s = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(s);
      System.Windows.Forms.MessageBox.Show(s, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The signatures through which native code calls back. They must match the native callback
  /// types, because a mismatch is not caught at compile time. Void hooks return an int status, and
  /// queries return bool or string directly.
  /// </summary>
  internal delegate int SwigDelegateMPxMelroliaAsciiFilter_0(IntPtr file, string optionsString, int mode);
  internal delegate int SwigDelegateMPxMelroliaAsciiFilter_1(IntPtr file, string optionsString, int mode);
  internal delegate bool SwigDelegateMPxMelroliaAsciiFilter_2();
  internal delegate bool SwigDelegateMPxMelroliaAsciiFilter_3();
  internal delegate bool SwigDelegateMPxMelroliaAsciiFilter_4();
  internal delegate bool SwigDelegateMPxMelroliaAsciiFilter_5();
  internal delegate bool SwigDelegateMPxMelroliaAsciiFilter_6();
  internal delegate string SwigDelegateMPxMelroliaAsciiFilter_7();
  internal delegate string SwigDelegateMPxMelroliaAsciiFilter_8();
  internal delegate bool SwigDelegateMPxMelroliaAsciiFilter_9();
  internal delegate int SwigDelegateMPxMelroliaAsciiFilter_10(IntPtr file, string buffer, short size);
  internal delegate int SwigDelegateMPxMelroliaAsciiFilter_11(string optionsString);
  internal delegate int SwigDelegateMPxMelroliaAsciiFilter_12(string optionsString);
  internal delegate bool SwigDelegateMPxMelroliaAsciiFilter_13();
  internal delegate bool SwigDelegateMPxMelroliaAsciiFilter_14();
  internal delegate bool SwigDelegateMPxMelroliaAsciiFilter_15(IntPtr node);
  internal delegate bool SwigDelegateMPxMelroliaAsciiFilter_16(IntPtr srcPlug);
  internal delegate bool SwigDelegateMPxMelroliaAsciiFilter_17(IntPtr srcPlug, IntPtr destPlug);
  internal delegate bool SwigDelegateMPxMelroliaAsciiFilter_18(IntPtr srcPlug, IntPtr destPlug);
  internal delegate bool SwigDelegateMPxMelroliaAsciiFilter_19(IntPtr parent, IntPtr child);
  internal delegate bool SwigDelegateMPxMelroliaAsciiFilter_20(IntPtr node);
  internal delegate bool SwigDelegateMPxMelroliaAsciiFilter_21(IntPtr referenceFile);
  internal delegate int SwigDelegateMPxMelroliaAsciiFilter_22(IntPtr fileIO);
  internal delegate int SwigDelegateMPxMelroliaAsciiFilter_23(IntPtr fileIO);
  internal delegate int SwigDelegateMPxMelroliaAsciiFilter_24(IntPtr fileIO);
  internal delegate int SwigDelegateMPxMelroliaAsciiFilter_25(IntPtr fileIO);
  internal delegate int SwigDelegateMPxMelroliaAsciiFilter_26(IntPtr fileIO);
  internal delegate int SwigDelegateMPxMelroliaAsciiFilter_27(IntPtr fileIO);
  internal delegate int SwigDelegateMPxMelroliaAsciiFilter_28(IntPtr fileIO);

  /// <summary>
  /// Held in fields instead of locals because native code keeps only function pointers. The fields
  /// keep each delegate reachable, and so not collected, for as long as this wrapper is reachable.
  /// </summary>
  private SwigDelegateMPxMelroliaAsciiFilter_0 swigDelegate0;
  private SwigDelegateMPxMelroliaAsciiFilter_1 swigDelegate1;
  private SwigDelegateMPxMelroliaAsciiFilter_2 swigDelegate2;
  private SwigDelegateMPxMelroliaAsciiFilter_3 swigDelegate3;
  private SwigDelegateMPxMelroliaAsciiFilter_4 swigDelegate4;
  private SwigDelegateMPxMelroliaAsciiFilter_5 swigDelegate5;
  private SwigDelegateMPxMelroliaAsciiFilter_6 swigDelegate6;
  private SwigDelegateMPxMelroliaAsciiFilter_7 swigDelegate7;
  private SwigDelegateMPxMelroliaAsciiFilter_8 swigDelegate8;
  private SwigDelegateMPxMelroliaAsciiFilter_9 swigDelegate9;
  private SwigDelegateMPxMelroliaAsciiFilter_10 swigDelegate10;
  private SwigDelegateMPxMelroliaAsciiFilter_11 swigDelegate11;
  private SwigDelegateMPxMelroliaAsciiFilter_12 swigDelegate12;
  private SwigDelegateMPxMelroliaAsciiFilter_13 swigDelegate13;
  private SwigDelegateMPxMelroliaAsciiFilter_14 swigDelegate14;
  private SwigDelegateMPxMelroliaAsciiFilter_15 swigDelegate15;
  private SwigDelegateMPxMelroliaAsciiFilter_16 swigDelegate16;
  private SwigDelegateMPxMelroliaAsciiFilter_17 swigDelegate17;
  private SwigDelegateMPxMelroliaAsciiFilter_18 swigDelegate18;
  private SwigDelegateMPxMelroliaAsciiFilter_19 swigDelegate19;
  private SwigDelegateMPxMelroliaAsciiFilter_20 swigDelegate20;
  private SwigDelegateMPxMelroliaAsciiFilter_21 swigDelegate21;
  private SwigDelegateMPxMelroliaAsciiFilter_22 swigDelegate22;
  private SwigDelegateMPxMelroliaAsciiFilter_23 swigDelegate23;
  private SwigDelegateMPxMelroliaAsciiFilter_24 swigDelegate24;
  private SwigDelegateMPxMelroliaAsciiFilter_25 swigDelegate25;
  private SwigDelegateMPxMelroliaAsciiFilter_26 swigDelegate26;
  private SwigDelegateMPxMelroliaAsciiFilter_27 swigDelegate27;
  private SwigDelegateMPxMelroliaAsciiFilter_28 swigDelegate28;

  /// <summary>
  /// Parameter types that an override must declare exactly for SwigDerivedClassHasMethod to find
  /// it. FileAccessMode here resolves to the nested type inherited from MPxFileTranslator, the same
  /// type that reader and writer declare.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[] { typeof(MFileObject), typeof(string), typeof(FileAccessMode) };
  static private Type[] swigMethodTypes1 = new Type[] { typeof(MFileObject), typeof(string), typeof(FileAccessMode) };
  /// <summary>
  /// An empty array matches only a parameterless overload.
  /// </summary>
  static private Type[] swigMethodTypes2 = new Type[] {  };
  static private Type[] swigMethodTypes3 = new Type[] {  };
  static private Type[] swigMethodTypes4 = new Type[] {  };
  static private Type[] swigMethodTypes5 = new Type[] {  };
  static private Type[] swigMethodTypes6 = new Type[] {  };
  static private Type[] swigMethodTypes7 = new Type[] {  };
  static private Type[] swigMethodTypes8 = new Type[] {  };
  static private Type[] swigMethodTypes9 = new Type[] {  };
  /// <summary>
  /// identifyFile needs a short size parameter. An override taking int would not match and would
  /// not be connected.
  /// </summary>
  static private Type[] swigMethodTypes10 = new Type[] { typeof(MFileObject), typeof(string), typeof(short) };
  static private Type[] swigMethodTypes11 = new Type[] { typeof(string) };
  static private Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  static private Type[] swigMethodTypes13 = new Type[] {  };
  static private Type[] swigMethodTypes14 = new Type[] {  };
  static private Type[] swigMethodTypes15 = new Type[] { typeof(MObject) };
  static private Type[] swigMethodTypes16 = new Type[] { typeof(MPlug) };
  static private Type[] swigMethodTypes17 = new Type[] { typeof(MPlug), typeof(MPlug) };
  static private Type[] swigMethodTypes18 = new Type[] { typeof(MPlug), typeof(MPlug) };
  static private Type[] swigMethodTypes19 = new Type[] { typeof(MDagPath), typeof(MDagPath) };
  static private Type[] swigMethodTypes20 = new Type[] { typeof(MObject) };
  static private Type[] swigMethodTypes21 = new Type[] { typeof(MFileObject) };
  /// <summary>
  /// The seven output hooks share one parameter type. Only the method name passed alongside each
  /// array tells them apart.
  /// </summary>
  static private Type[] swigMethodTypes22 = new Type[] { typeof(MPxMelroliaAsciiFilterOutput) };
  static private Type[] swigMethodTypes23 = new Type[] { typeof(MPxMelroliaAsciiFilterOutput) };
  static private Type[] swigMethodTypes24 = new Type[] { typeof(MPxMelroliaAsciiFilterOutput) };
  static private Type[] swigMethodTypes25 = new Type[] { typeof(MPxMelroliaAsciiFilterOutput) };
  static private Type[] swigMethodTypes26 = new Type[] { typeof(MPxMelroliaAsciiFilterOutput) };
  static private Type[] swigMethodTypes27 = new Type[] { typeof(MPxMelroliaAsciiFilterOutput) };
  static private Type[] swigMethodTypes28 = new Type[] { typeof(MPxMelroliaAsciiFilterOutput) };

}

}
