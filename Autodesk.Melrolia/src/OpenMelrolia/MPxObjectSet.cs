/*
 * Wraps a native object-set node for managed code and lets a managed subclass override its virtual
 * callbacks. The parameterless constructor creates and owns a new native object, then registers a
 * director: reflection finds which callbacks a subclass of MPxObjectSet overrides, and only those
 * get delegates, which go to native code along with a deletion callback. When native code calls
 * back, a private SwigDirector method wraps the raw pointers in non-owning managed wrappers, calls
 * the virtual method, and turns bool results or exceptions into integer status codes. Static
 * properties read and write shared native attribute objects. Dispose frees the native object only
 * when this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
  /// <summary>
  /// Managed proxy for the native set node. Native calls reach the overridable members through the
  /// delegates registered in SwigDirectorConnect, and managed calls reach native code through
  /// libOpenMelroliaNetPINVOKE.
  /// </summary>
  public class MPxObjectSet : MPxNode {
    /// <summary>
    /// Raw pointer to this class's native object. The HandleRef ties it to this wrapper so the
    /// wrapper stays reachable during a P/Invoke call. Dispose resets it to zero, and that zero
    /// marks the wrapper as released.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// The base class gets the pointer after MPxObjectSet_SWIGUpcast converts it, while this class
    /// keeps the unconverted pointer for its own native calls. cMemoryOwn decides whether Dispose
    /// deletes the native object. This constructor registers no director, so wrapping an existing
    /// pointer never reconnects callbacks.
    /// </summary>
    public MPxObjectSet(System.IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MPxObjectSet_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives native calls the pointer of obj. A null obj yields a HandleRef with IntPtr.Zero, so
    /// passing null from managed code reaches native code as a null pointer rather than throwing.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(MPxObjectSet obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer calls the same Dispose as explicit disposal. Because Dispose clears the
    /// ownership flag and zeroes the handle, a finalizer that runs after an explicit Dispose finds
    /// nothing left to delete.
    /// </summary>
    ~MPxObjectSet() {
      Dispose();
    }

    /// <summary>
    /// Releases the native object at most once, then lets the base class release its own state.
    /// </summary>
    public override void Dispose() {
        // Locking the instance serializes an explicit Dispose with a concurrent one, such as the
        // finalizer, so both cannot pass the handle check at the same time.
        lock(this) {
          if(swigCPtr.Handle != System.IntPtr.Zero) {
            // Only a wrapper created as the owner deletes the native object. Wrappers built with
            // cMemoryOwn false, such as the ones the director callbacks create, only drop their
            // handle.
            if (swigCMemOwn) {
              // The flag is cleared before the native delete, so a re-entrant or repeated Dispose
              // cannot delete the same object twice.
              swigCMemOwn = false;
              libOpenMelroliaNetPINVOKE.delete_MPxObjectSet(swigCPtr);
            }
            // A zero handle makes later Dispose calls skip the whole block, and getCPtr returns
            // the zeroed handle from then on.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
          // Once disposed, the finalizer has nothing left to do, so it is cancelled. This runs
          // even when the handle was already zero.
          System.GC.SuppressFinalize(this);
          // Called inside the lock and after this class's pointer is cleared, so base disposal
          // runs only after the derived native object is handled.
          base.Dispose();
        }
    }



  /// <summary>
  /// Callback signatures that native code invokes through the director. Delegate N pairs with
  /// swigMethodTypesN and swigDelegateN. Native objects arrive as IntPtr, and out-style flags
  /// arrive as ref bool so the managed override can write them back.
  /// </summary>
  internal delegate void SwigDelegateMPxObjectSet_0();
  internal delegate int SwigDelegateMPxObjectSet_1(System.IntPtr plug, System.IntPtr dataBlock);
  internal delegate bool SwigDelegateMPxObjectSet_2(System.IntPtr plug, System.IntPtr dataHandle, System.IntPtr ctx);
  internal delegate bool SwigDelegateMPxObjectSet_3(System.IntPtr plug, System.IntPtr dataHandle, System.IntPtr ctx);
  internal delegate bool SwigDelegateMPxObjectSet_4(System.IntPtr plug, System.IntPtr dataHandle);
  internal delegate bool SwigDelegateMPxObjectSet_5(System.IntPtr plug, System.IntPtr dataHandle);
  internal delegate int SwigDelegateMPxObjectSet_6(System.IntPtr plug, System.IntPtr ctx);
  internal delegate void SwigDelegateMPxObjectSet_7(System.IntPtr arg0);
  internal delegate int SwigDelegateMPxObjectSet_8(System.IntPtr plug, System.IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxObjectSet_9(System.IntPtr plug, System.IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxObjectSet_10(System.IntPtr plug, System.IntPtr plugArray);
  internal delegate int SwigDelegateMPxObjectSet_11(System.IntPtr context, System.IntPtr evaluationNode);
  internal delegate int SwigDelegateMPxObjectSet_12(System.IntPtr context, System.IntPtr evaluationNode, uint evalType);
  internal delegate int SwigDelegateMPxObjectSet_13();
  internal delegate int SwigDelegateMPxObjectSet_14(System.IntPtr plug, System.IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxObjectSet_15(System.IntPtr plug, System.IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxObjectSet_16(System.IntPtr plug, System.IntPtr otherPlug, ref bool depends);
  internal delegate bool SwigDelegateMPxObjectSet_17(System.IntPtr plug);
  internal delegate int SwigDelegateMPxObjectSet_18(System.IntPtr plug, ref bool isSaving);
  internal delegate System.IntPtr SwigDelegateMPxObjectSet_19(System.IntPtr plug);
  internal delegate bool SwigDelegateMPxObjectSet_20(System.IntPtr plug, System.IntPtr plugArray);
  internal delegate int SwigDelegateMPxObjectSet_21();
  internal delegate bool SwigDelegateMPxObjectSet_22();
  internal delegate System.IntPtr SwigDelegateMPxObjectSet_23(bool shortName, bool unresolvedName, bool markCouldBeImageSequence);
  internal delegate System.IntPtr SwigDelegateMPxObjectSet_24(bool shortName, bool unresolvedName);
  internal delegate System.IntPtr SwigDelegateMPxObjectSet_25(bool shortName);
  internal delegate System.IntPtr SwigDelegateMPxObjectSet_26();
  internal delegate void SwigDelegateMPxObjectSet_27(System.IntPtr table);
  internal delegate void SwigDelegateMPxObjectSet_28(System.IntPtr table);
  internal delegate System.IntPtr SwigDelegateMPxObjectSet_29();
  internal delegate string SwigDelegateMPxObjectSet_30();
  internal delegate string SwigDelegateMPxObjectSet_31();
  internal delegate System.IntPtr SwigDelegateMPxObjectSet_32();
  internal delegate int SwigDelegateMPxObjectSet_33(bool flag);
  internal delegate bool SwigDelegateMPxObjectSet_34();
  internal delegate bool SwigDelegateMPxObjectSet_35();
  internal delegate int SwigDelegateMPxObjectSet_36(bool flag);
  internal delegate bool SwigDelegateMPxObjectSet_37();
  internal delegate bool SwigDelegateMPxObjectSet_38();
  internal delegate bool SwigDelegateMPxObjectSet_39(bool isSrcNode);

  /// <summary>
  /// Delegates handed to native code. Each stays null unless a subclass overrides the matching
  /// method. Keeping them in instance fields keeps them reachable for as long as this wrapper
  /// lives, so the garbage collector cannot collect a delegate while native code still holds its
  /// function pointer.
  /// </summary>
  private SwigDelegateMPxObjectSet_0 swigDelegate0;
  private SwigDelegateMPxObjectSet_1 swigDelegate1;
  private SwigDelegateMPxObjectSet_2 swigDelegate2;
  private SwigDelegateMPxObjectSet_3 swigDelegate3;
  private SwigDelegateMPxObjectSet_4 swigDelegate4;
  private SwigDelegateMPxObjectSet_5 swigDelegate5;
  private SwigDelegateMPxObjectSet_6 swigDelegate6;
  private SwigDelegateMPxObjectSet_7 swigDelegate7;
  private SwigDelegateMPxObjectSet_8 swigDelegate8;
  private SwigDelegateMPxObjectSet_9 swigDelegate9;
  private SwigDelegateMPxObjectSet_10 swigDelegate10;
  private SwigDelegateMPxObjectSet_11 swigDelegate11;
  private SwigDelegateMPxObjectSet_12 swigDelegate12;
  private SwigDelegateMPxObjectSet_13 swigDelegate13;
  private SwigDelegateMPxObjectSet_14 swigDelegate14;
  private SwigDelegateMPxObjectSet_15 swigDelegate15;
  private SwigDelegateMPxObjectSet_16 swigDelegate16;
  private SwigDelegateMPxObjectSet_17 swigDelegate17;
  private SwigDelegateMPxObjectSet_18 swigDelegate18;
  private SwigDelegateMPxObjectSet_19 swigDelegate19;
  private SwigDelegateMPxObjectSet_20 swigDelegate20;
  private SwigDelegateMPxObjectSet_21 swigDelegate21;
  private SwigDelegateMPxObjectSet_22 swigDelegate22;
  private SwigDelegateMPxObjectSet_23 swigDelegate23;
  private SwigDelegateMPxObjectSet_24 swigDelegate24;
  private SwigDelegateMPxObjectSet_25 swigDelegate25;
  private SwigDelegateMPxObjectSet_26 swigDelegate26;
  private SwigDelegateMPxObjectSet_27 swigDelegate27;
  private SwigDelegateMPxObjectSet_28 swigDelegate28;
  private SwigDelegateMPxObjectSet_29 swigDelegate29;
  private SwigDelegateMPxObjectSet_30 swigDelegate30;
  private SwigDelegateMPxObjectSet_31 swigDelegate31;
  private SwigDelegateMPxObjectSet_32 swigDelegate32;
  private SwigDelegateMPxObjectSet_33 swigDelegate33;
  private SwigDelegateMPxObjectSet_34 swigDelegate34;
  private SwigDelegateMPxObjectSet_35 swigDelegate35;
  private SwigDelegateMPxObjectSet_36 swigDelegate36;
  private SwigDelegateMPxObjectSet_37 swigDelegate37;
  private SwigDelegateMPxObjectSet_38 swigDelegate38;
  private SwigDelegateMPxObjectSet_39 swigDelegate39;

  /// <summary>
  /// Managed parameter lists used to look up overrides by exact signature. An empty array matches
  /// only a parameterless method. Index N must line up with delegate N and with the method name
  /// checked in SwigDirectorConnect.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes1 = new System.Type[] { typeof(MPlug), typeof(MDataBlock) };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(MPlug), typeof(MDataHandle), typeof(MDGContext) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(MPlug), typeof(MDataHandle), typeof(MDGContext) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(MPlug), typeof(MDataHandle) };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(MPlug), typeof(MDataHandle) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(MPlug), typeof(MDGContext) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(MPxNode) };
  /// <summary>
  /// MakeByRefType is needed because legalConnection takes its last flag by ref. A plain
  /// typeof(bool) would not match the override, and the callback would never be registered.
  /// </summary>
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(MPlug), typeof(MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(MPlug), typeof(MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(MPlug), typeof(MPlugArray) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(MDGContext), typeof(MEvaluationNode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(MDGContext), typeof(MEvaluationNode), typeof(uint) };
  private static System.Type[] swigMethodTypes13 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(MPlug), typeof(MPlug), typeof(bool) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(MPlug), typeof(MPlug), typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(MPlug), typeof(MPlug), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(MPlug) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(MPlug), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(MPlug) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(MPlug), typeof(MPlugArray) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes22 = new System.Type[] {  };
  /// <summary>
  /// Entries 23 to 26 tell the four getFilesToArchive overloads apart only by parameter count
  /// (three, two, one or no bools), so each overload is detected and registered on its own.
  /// </summary>
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(bool), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(MExternalContentInfoTable) };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(MExternalContentLocationTable) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes30 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes31 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes32 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes35 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes37 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes38 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(bool) };
  /// <summary>
  /// Builds the director link. For each overridable method it creates a delegate only when a
  /// subclass overrides it, then hands all forty delegates and a deletion callback to native code
  /// in one call. A null delegate leaves that native virtual on its default behaviour. It must run
  /// after swigCPtr is set, since the final call passes that pointer.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides postConstructor() gets a delegate here. A subclass that
    // doesn't leaves swigDelegate0 null, and native code never calls back for it.
    if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxObjectSet_0(SwigDirectorpostConstructor);
    if (SwigDerivedClassHasMethod("compute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxObjectSet_1(SwigDirectorcompute);
    if (SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxObjectSet_2(SwigDirectorgetInternalValueInContext);
    if (SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxObjectSet_3(SwigDirectorsetInternalValueInContext);
    if (SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxObjectSet_4(SwigDirectorgetInternalValue);
    if (SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxObjectSet_5(SwigDirectorsetInternalValue);
    if (SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxObjectSet_6(SwigDirectorinternalArrayCount);
    if (SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateMPxObjectSet_7(SwigDirectorcopyInternalData);
    if (SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateMPxObjectSet_8(SwigDirectorlegalConnection);
    if (SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateMPxObjectSet_9(SwigDirectorlegalDisconnection);
    if (SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateMPxObjectSet_10(SwigDirectorsetDependentsDirty);
    if (SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateMPxObjectSet_11(SwigDirectorpreEvaluation);
    if (SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateMPxObjectSet_12(SwigDirectorpostEvaluation);
    if (SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateMPxObjectSet_13(SwigDirectorschedulingType);
    if (SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateMPxObjectSet_14(SwigDirectorconnectionMade);
    if (SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateMPxObjectSet_15(SwigDirectorconnectionBroken);
    if (SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateMPxObjectSet_16(SwigDirectordependsOn);
    if (SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateMPxObjectSet_17(SwigDirectorisPassiveOutput);
    if (SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateMPxObjectSet_18(SwigDirectorshouldSave);
    if (SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateMPxObjectSet_19(SwigDirectorpassThroughToOne);
    if (SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateMPxObjectSet_20(SwigDirectorpassThroughToMany);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateMPxObjectSet_21(SwigDirectortype);
    if (SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateMPxObjectSet_22(SwigDirectorisAbstractClass);
    // Each overload is registered separately. A subclass that overrides only
    // getFilesToArchive(bool) gets swigDelegate25 and no delegate for the other three.
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateMPxObjectSet_23(SwigDirectorgetFilesToArchive__SWIG_0);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateMPxObjectSet_24(SwigDirectorgetFilesToArchive__SWIG_1);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateMPxObjectSet_25(SwigDirectorgetFilesToArchive__SWIG_2);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateMPxObjectSet_26(SwigDirectorgetFilesToArchive__SWIG_3);
    if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateMPxObjectSet_27(SwigDirectorgetExternalContent);
    if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateMPxObjectSet_28(SwigDirectorsetExternalContent);
    if (SwigDerivedClassHasMethod("typeId", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateMPxObjectSet_29(SwigDirectortypeId);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateMPxObjectSet_30(SwigDirectortypeName);
    if (SwigDerivedClassHasMethod("name", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateMPxObjectSet_31(SwigDirectorname);
    if (SwigDerivedClassHasMethod("thisMObject", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateMPxObjectSet_32(SwigDirectorthisMObject);
    if (SwigDerivedClassHasMethod("setExistWithoutInConnections", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateMPxObjectSet_33(SwigDirectorsetExistWithoutInConnections);
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateMPxObjectSet_34(SwigDirectorexistWithoutInConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateMPxObjectSet_35(SwigDirectorexistWithoutInConnections__SWIG_1);
    if (SwigDerivedClassHasMethod("setExistWithoutOutConnections", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateMPxObjectSet_36(SwigDirectorsetExistWithoutOutConnections);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateMPxObjectSet_37(SwigDirectorexistWithoutOutConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateMPxObjectSet_38(SwigDirectorexistWithoutOutConnections__SWIG_1);
    if (SwigDerivedClassHasMethod("canBeDeleted", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateMPxObjectSet_39(SwigDirectorcanBeDeleted);

    // Callback native code uses when its side of the director goes away. It is resolved from the
    // runtime type, so a subclass can supply its own static handler.
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion directorOnDeletionDelegate;
    try {
      // Delegate.CreateDelegate with a Type target binds to a static method named
      // OnSwigCPtrDeletion on this.GetType(). It throws when the type has no such method with a
      // compatible signature, and that exception is what selects the fallback.
      directorOnDeletionDelegate =
        (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)global::System.Delegate.CreateDelegate(
          typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion),
          this.GetType(),
          "OnSwigCPtrDeletion"
        );
    }
    catch (global::System.Exception) {
      // The fallback is ObjectReferenceHolder.Remove, used for any type without its own
      // OnSwigCPtrDeletion.
      directorOnDeletionDelegate = new ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(@ObjectReferenceHolder.Remove);
    }

    // The argument order must match the native signature exactly: pointer, deletion callback, then
    // delegates 0 to 39 in index order. A shifted argument would route a native callback to the
    // wrong managed method.
    libOpenMelroliaNetPINVOKE.MPxObjectSet_director_connect(swigCPtr, directorOnDeletionDelegate, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39);
  }

  /// <summary>
  /// Reports whether the runtime type declares, or inherits from a class below MPxObjectSet, an
  /// instance method with this exact name and parameter list.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Both public and non-public instance methods are searched, and the types array must match
    // exactly, including by-ref parameters. A method with the right name but different parameters
    // returns null here.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for MPxObjectSet itself and for its bases. If compute is found but
    // declared on MPxNode or MPxObjectSet, the result is false. If it is declared on a class
    // derived from MPxObjectSet, the result is true.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxObjectSet));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for postConstructor. It has no status to return and no exception
  /// handling here.
  /// </summary>
  private void SwigDirectorpostConstructor() {
    postConstructor();
  }

  /// <summary>
  /// Entry for compute. It wraps the plug and data block without taking ownership, since native
  /// code keeps them, and converts the managed result into an integer status.
  /// </summary>
  private int SwigDirectorcompute(System.IntPtr plug, System.IntPtr dataBlock) {
    try {
      var ret = compute(
          new MPlug(plug, false),
          new MDataBlock(dataBlock, false)
        );
      // true maps to kSuccess and false maps to kUnknownParameter. For example, an override that
      // returns false reports kUnknownParameter to the native caller.
      return ret ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch(System.Exception exception) {
      // Packs the exception's message, source, stack trace and throwing method into one text for
      // both the script-side error and the dialog.
      string errorString =
        "Exception found: \n" +
        "Message --- " + exception.Message + '\n' +
        "Source --- " + exception.Source + '\n' +
        "StackTrace --- " + exception.StackTrace + '\n' +
        "TargetSite --- " + System.Convert.ToString(exception.TargetSite);
      // Reports the error through MGlobal.displayError first, so the error is logged before the
      // modal dialog below.
      MGlobal.displayError(errorString);
      // MessageBox.Show is modal, so this callback does not return to the native caller until the
      // dialog is closed.
      System.Windows.Forms.MessageBox.Show(errorString, "Critical Error");
      // The returned status code is chosen by MStatusFromException.Get from the exception, so the
      // native side sees a failure instead of a managed exception.
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// Wraps plug, data handle and context as non-owning wrappers and passes the bool result straight
  /// back. This path has no try block.
  /// </summary>
  private bool SwigDirectorgetInternalValueInContext(System.IntPtr plug, System.IntPtr dataHandle, System.IntPtr ctx) {
    return getInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
  }

  private bool SwigDirectorsetInternalValueInContext(System.IntPtr plug, System.IntPtr dataHandle, System.IntPtr ctx) {
    return setInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
  }

  /// <summary>
  /// Same pattern as the context variant, without a context argument.
  /// </summary>
  private bool SwigDirectorgetInternalValue(System.IntPtr plug, System.IntPtr dataHandle) {
    return getInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
  }

  private bool SwigDirectorsetInternalValue(System.IntPtr plug, System.IntPtr dataHandle) {
    return setInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
  }

  /// <summary>
  /// Passes the count from the override straight back to native code.
  /// </summary>
  private int SwigDirectorinternalArrayCount(System.IntPtr plug, System.IntPtr ctx) {
    return internalArrayCount(new MPlug(plug, false), new MDGContext(ctx, false));
  }

  /// <summary>
  /// The node to copy from may be absent. A zero pointer becomes null for the override, and any
  /// other pointer is resolved by MPxNode.CastFromIntPtr.
  /// </summary>
  private void SwigDirectorcopyInternalData(System.IntPtr arg0) {
    copyInternalData(arg0 == System.IntPtr.Zero ? null : MPxNode.CastFromIntPtr(arg0));
  }
  /// <summary>
  /// Entry for legalConnection. The override writes isLegal through the ref, and that value goes
  /// back to native code along with the status.
  /// </summary>
  private int SwigDirectorlegalConnection(System.IntPtr plug, System.IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
      var ret = legalConnection(
          new MPlug(plug, false),
          new MPlug(otherPlug, false),
          asSrc,
          ref isLegal
        );
      // The bool result only chooses between kSuccess and kUnknownParameter. The answer to the
      // connection question travels in isLegal.
      return ret ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch(System.Exception exception) {
      string errorString =
        "Exception found: \n" +
        "Message --- " + exception.Message + '\n' +
        "Source --- " + exception.Source + '\n' +
        "StackTrace --- " + exception.StackTrace + '\n' +
        "TargetSite --- " + System.Convert.ToString(exception.TargetSite);
      MGlobal.displayError(errorString);
      System.Windows.Forms.MessageBox.Show(errorString, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// Same flow as legalConnection, for a connection about to be broken.
  /// </summary>
  private int SwigDirectorlegalDisconnection(System.IntPtr plug, System.IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
      var ret = legalDisconnection(
          new MPlug(plug, false),
          new MPlug(otherPlug, false),
          asSrc,
          ref isLegal);
      return ret ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch(System.Exception exception) {
      string errorString =
        "Exception found: \n" +
        "Message --- " + exception.Message + '\n' +
        "Source --- " + exception.Source + '\n' +
        "StackTrace --- " + exception.StackTrace + '\n' +
        "TargetSite --- " + System.Convert.ToString(exception.TargetSite);
      MGlobal.displayError(errorString);
      System.Windows.Forms.MessageBox.Show(errorString, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// setDependentsDirty returns nothing, so finishing without an exception yields 0. The override
  /// can change the plug array because the wrapper points at the native array.
  /// </summary>
  private int SwigDirectorsetDependentsDirty(System.IntPtr plug, System.IntPtr plugArray) {
    try {
      setDependentsDirty(new MPlug(plug, false), new MPlugArray(plugArray, false));
      // 0 is returned when the override completes normally. Exceptions go through the handler
      // below.
      return 0;
    } catch(System.Exception exception) {
      string errorString =
        "Exception found: \n" +
        "Message --- " + exception.Message + '\n' +
        "Source --- " + exception.Source + '\n' +
        "StackTrace --- " + exception.StackTrace + '\n' +
        "TargetSite --- " + System.Convert.ToString(exception.TargetSite);
      MGlobal.displayError(errorString);
      System.Windows.Forms.MessageBox.Show(errorString, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// Called before evaluation with non-owning wrappers for context and evaluation node. It returns
  /// 0 on normal completion.
  /// </summary>
  private int SwigDirectorpreEvaluation(System.IntPtr context, System.IntPtr evaluationNode) {
    try {
      preEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false));
      return 0;
    } catch(System.Exception exception) {
      string errorString =
        "Exception found: \n" +
        "Message --- " + exception.Message + '\n' +
        "Source --- " + exception.Source + '\n' +
        "StackTrace --- " + exception.StackTrace + '\n' +
        "TargetSite --- " + System.Convert.ToString(exception.TargetSite);
      MGlobal.displayError(errorString);
      System.Windows.Forms.MessageBox.Show(errorString, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// The evaluation type comes through as a raw uint and is passed to the override unchanged.
  /// </summary>
  private int SwigDirectorpostEvaluation(System.IntPtr context, System.IntPtr evaluationNode, uint evalType) {
    try {
      postEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false), evalType);
      return 0;
    } catch(System.Exception exception) {
      string errorString =
        "Exception found: \n" +
        "Message --- " + exception.Message + '\n' +
        "Source --- " + exception.Source + '\n' +
        "StackTrace --- " + exception.StackTrace + '\n' +
        "TargetSite --- " + System.Convert.ToString(exception.TargetSite);
      MGlobal.displayError(errorString);
      System.Windows.Forms.MessageBox.Show(errorString, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// The enum from the override goes to native code as its integer value.
  /// </summary>
  private int SwigDirectorschedulingType() {
    return (int)schedulingType();
  }

  /// <summary>
  /// Converts the override's bool into kSuccess or kUnknownParameter. Exceptions become a status
  /// code through the handler.
  /// </summary>
  private int SwigDirectorconnectionMade(System.IntPtr plug, System.IntPtr otherPlug, bool asSrc) {
    try {
      var ret = connectionMade(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
      return ret ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch(System.Exception exception) {
      string errorString =
        "Exception found: \n" +
        "Message --- " + exception.Message + '\n' +
        "Source --- " + exception.Source + '\n' +
        "StackTrace --- " + exception.StackTrace + '\n' +
        "TargetSite --- " + System.Convert.ToString(exception.TargetSite);
      MGlobal.displayError(errorString);
      System.Windows.Forms.MessageBox.Show(errorString, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// Mirror of connectionMade for a broken connection, with the same status mapping and error
  /// handling.
  /// </summary>
  private int SwigDirectorconnectionBroken(System.IntPtr plug, System.IntPtr otherPlug, bool asSrc) {
    try {
      var ret = connectionBroken(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
      return ret ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch(System.Exception exception) {
      string errorString =
        "Exception found: \n" +
        "Message --- " + exception.Message + '\n' +
        "Source --- " + exception.Source + '\n' +
        "StackTrace --- " + exception.StackTrace + '\n' +
        "TargetSite --- " + System.Convert.ToString(exception.TargetSite);
      MGlobal.displayError(errorString);
      System.Windows.Forms.MessageBox.Show(errorString, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// The override reports its answer through depends. The integer result only says whether the call
  /// threw, with 0 for a normal return.
  /// </summary>
  private int SwigDirectordependsOn(System.IntPtr plug, System.IntPtr otherPlug, ref bool depends) {
    try {
      dependsOn(new MPlug(plug, false), new MPlug(otherPlug, false), ref depends);
      return 0;
    } catch(System.Exception exception) {
      string errorString =
        "Exception found: \n" +
        "Message --- " + exception.Message + '\n' +
        "Source --- " + exception.Source + '\n' +
        "StackTrace --- " + exception.StackTrace + '\n' +
        "TargetSite --- " + System.Convert.ToString(exception.TargetSite);
      MGlobal.displayError(errorString);
      System.Windows.Forms.MessageBox.Show(errorString, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// Passes the override's answer about one plug straight through, without exception handling.
  /// </summary>
  private bool SwigDirectorisPassiveOutput(System.IntPtr plug) {
    return isPassiveOutput(new MPlug(plug, false));
  }

  /// <summary>
  /// isSaving is written by the override and read back by native code. The bool result maps to
  /// kSuccess or kUnknownParameter.
  /// </summary>
  private int SwigDirectorshouldSave(System.IntPtr plug, ref bool isSaving) {
    try {
      var ret = shouldSave(
          new MPlug(plug, false),
          ref isSaving
        );
      return ret ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch(System.Exception exception) {
      string errorString =
        "Exception found: \n" +
        "Message --- " + exception.Message + '\n' +
        "Source --- " + exception.Source + '\n' +
        "StackTrace --- " + exception.StackTrace + '\n' +
        "TargetSite --- " + System.Convert.ToString(exception.TargetSite);
      MGlobal.displayError(errorString);
      System.Windows.Forms.MessageBox.Show(errorString, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// Returns the raw native pointer of the plug the override chooses, taken from its HandleRef.
  /// </summary>
  private System.IntPtr SwigDirectorpassThroughToOne(System.IntPtr plug) {
    return MPlug.getCPtr(passThroughToOne(new MPlug(plug, false))).Handle;
  }

  /// <summary>
  /// The override fills the wrapped native plug array in place, and only the bool goes back.
  /// </summary>
  private bool SwigDirectorpassThroughToMany(System.IntPtr plug, System.IntPtr plugArray) {
    return passThroughToMany(new MPlug(plug, false), new MPlugArray(plugArray, false));
  }

  /// <summary>
  /// Node type enum returned to native code as its integer value.
  /// </summary>
  private int SwigDirectortype() {
    return (int)type();
  }

  private bool SwigDirectorisAbstractClass() {
    return isAbstractClass();
  }

  /// <summary>
  /// Each getFilesToArchive entry returns the native pointer behind the MStringArray the override
  /// builds, so native code reads the same underlying array.
  /// </summary>
  private System.IntPtr SwigDirectorgetFilesToArchive__SWIG_0(bool shortName, bool unresolvedName, bool markCouldBeImageSequence) {
    return MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName, markCouldBeImageSequence)).Handle;
  }

  private System.IntPtr SwigDirectorgetFilesToArchive__SWIG_1(bool shortName, bool unresolvedName) {
    return MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName)).Handle;
  }

  private System.IntPtr SwigDirectorgetFilesToArchive__SWIG_2(bool shortName) {
    return MStringArray.getCPtr(getFilesToArchive(shortName)).Handle;
  }

  /// <summary>
  /// Parameterless overload, registered only when a subclass declares getFilesToArchive() with no
  /// arguments.
  /// </summary>
  private System.IntPtr SwigDirectorgetFilesToArchive__SWIG_3() {
    return MStringArray.getCPtr(getFilesToArchive()).Handle;
  }

  /// <summary>
  /// The override fills the native info table through a non-owning wrapper. Nothing is returned.
  /// </summary>
  private void SwigDirectorgetExternalContent(System.IntPtr table) {
    getExternalContent(new MExternalContentInfoTable(table, false));
  }

  /// <summary>
  /// Gives the override a non-owning view of the native location table to read new locations from.
  /// </summary>
  private void SwigDirectorsetExternalContent(System.IntPtr table) {
    setExternalContent(new MExternalContentLocationTable(table, false));
  }

  /// <summary>
  /// Returns the native pointer behind the MTypeId the override returns.
  /// </summary>
  private System.IntPtr SwigDirectortypeId() {
    return MTypeId.getCPtr(typeId()).Handle;
  }

  /// <summary>
  /// Strings returned here are marshalled by the delegate's string return type.
  /// </summary>
  private string SwigDirectortypeName() {
    return typeName();
  }

  private string SwigDirectorname() {
    return name();
  }

  /// <summary>
  /// Returns the native pointer of the override's MObject handle.
  /// </summary>
  private System.IntPtr SwigDirectorthisMObject() {
    return MObject.getCPtr(thisMObject()).Handle;
  }

  /// <summary>
  /// Setter callback. It returns 0 on normal completion and otherwise passes the exception to the
  /// shared handler, which reports it and turns it into a status.
  /// </summary>
  private int SwigDirectorsetExistWithoutInConnections(bool flag) {
    try {
      setExistWithoutInConnections(flag);
      return 0;
    } catch(System.Exception exception) {
      string errorString =
        "Exception found: \n" +
        "Message --- " + exception.Message + '\n' +
        "Source --- " + exception.Source + '\n' +
        "StackTrace --- " + exception.StackTrace + '\n' +
        "TargetSite --- " + System.Convert.ToString(exception.TargetSite);
      MGlobal.displayError(errorString);
      System.Windows.Forms.MessageBox.Show(errorString, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// Delegates 34 and 35 both forward to the parameterless existWithoutInConnections and return its
  /// bool unchanged.
  /// </summary>
  private bool SwigDirectorexistWithoutInConnections__SWIG_0() {
    return existWithoutInConnections();
  }

  private bool SwigDirectorexistWithoutInConnections__SWIG_1() {
    return existWithoutInConnections();
  }

  /// <summary>
  /// Same handling as setExistWithoutInConnections, for the outgoing-connection flag.
  /// </summary>
  private int SwigDirectorsetExistWithoutOutConnections(bool flag) {
    try {
      setExistWithoutOutConnections(flag);
      return 0;
    } catch(System.Exception exception) {
      string errorString =
        "Exception found: \n" +
        "Message --- " + exception.Message + '\n' +
        "Source --- " + exception.Source + '\n' +
        "StackTrace --- " + exception.StackTrace + '\n' +
        "TargetSite --- " + System.Convert.ToString(exception.TargetSite);
      MGlobal.displayError(errorString);
      System.Windows.Forms.MessageBox.Show(errorString, "Critical Error");
      return (int)MStatusFromException.Get(exception);
    }
  }

  /// <summary>
  /// Delegates 37 and 38 both forward to the parameterless existWithoutOutConnections.
  /// </summary>
  private bool SwigDirectorexistWithoutOutConnections__SWIG_0() {
    return existWithoutOutConnections();
  }

  private bool SwigDirectorexistWithoutOutConnections__SWIG_1() {
    return existWithoutOutConnections();
  }

  /// <summary>
  /// Passes isSrcNode through and returns the override's decision unchanged.
  /// </summary>
  private bool SwigDirectorcanBeDeleted(bool isSrcNode) {
    return canBeDeleted(isSrcNode);
  }

    /// <summary>
    /// Static attribute shared by every instance, kept on the native side. The setter stores the
    /// pointer of value, and the getter wraps the stored pointer.
    /// </summary>
    public static MObject dagSetMembers {
      set {
        libOpenMelroliaNetPINVOKE.MPxObjectSet_dagSetMembers_set(MObject.getCPtr(value));
        // Each native call can leave a pending exception, and this check turns it into a managed
        // throw before control returns.
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        // The getter makes a fresh MObject wrapper on each read. It does not own the native
        // object, so disposing it never deletes the shared attribute.
        global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxObjectSet_dagSetMembers_get();
        // A zero pointer yields null rather than a wrapper around nothing.
        MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new MObject(cPtr, false);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Same get and set pattern as dagSetMembers, for another shared attribute.
    /// </summary>
    public static MObject DNSetMembers {
      set {
        libOpenMelroliaNetPINVOKE.MPxObjectSet_DNSetMembers_set(MObject.getCPtr(value));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxObjectSet_DNSetMembers_get();
        MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new MObject(cPtr, false);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Same pattern as the other static attributes. Reads return null when native code holds no
    /// object.
    /// </summary>
    public static MObject memberWireframeColor {
      set {
        libOpenMelroliaNetPINVOKE.MPxObjectSet_memberWireframeColor_set(MObject.getCPtr(value));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxObjectSet_memberWireframeColor_get();
        MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new MObject(cPtr, false);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Same pattern as the other static attributes.
    /// </summary>
    public static MObject annotation {
      set {
        libOpenMelroliaNetPINVOKE.MPxObjectSet_annotation_set(MObject.getCPtr(value));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxObjectSet_annotation_get();
        MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new MObject(cPtr, false);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Same pattern as the other static attributes.
    /// </summary>
    public static MObject isLayer {
      set {
        libOpenMelroliaNetPINVOKE.MPxObjectSet_isLayer_set(MObject.getCPtr(value));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxObjectSet_isLayer_get();
        MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new MObject(cPtr, false);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Same pattern. The sibling component-only attributes below follow it exactly.
    /// </summary>
    public static MObject verticesOnlySet {
      set {
        libOpenMelroliaNetPINVOKE.MPxObjectSet_verticesOnlySet_set(MObject.getCPtr(value));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxObjectSet_verticesOnlySet_get();
        MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new MObject(cPtr, false);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Same pattern as the other static attributes.
    /// </summary>
    public static MObject edgesOnlySet {
      set {
        libOpenMelroliaNetPINVOKE.MPxObjectSet_edgesOnlySet_set(MObject.getCPtr(value));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxObjectSet_edgesOnlySet_get();
        MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new MObject(cPtr, false);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Same pattern as the other static attributes.
    /// </summary>
    public static MObject facetsOnlySet {
      set {
        libOpenMelroliaNetPINVOKE.MPxObjectSet_facetsOnlySet_set(MObject.getCPtr(value));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxObjectSet_facetsOnlySet_get();
        MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new MObject(cPtr, false);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Same pattern as the other static attributes.
    /// </summary>
    public static MObject editPointsOnlySet {
      set {
        libOpenMelroliaNetPINVOKE.MPxObjectSet_editPointsOnlySet_set(MObject.getCPtr(value));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxObjectSet_editPointsOnlySet_get();
        MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new MObject(cPtr, false);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Same pattern as the other static attributes.
    /// </summary>
    public static MObject renderableOnlySet {
      set {
        libOpenMelroliaNetPINVOKE.MPxObjectSet_renderableOnlySet_set(MObject.getCPtr(value));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxObjectSet_renderableOnlySet_get();
        MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new MObject(cPtr, false);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Same pattern as the other static attributes.
    /// </summary>
    public static MObject partition {
      set {
        libOpenMelroliaNetPINVOKE.MPxObjectSet_partition_set(MObject.getCPtr(value));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxObjectSet_partition_get();
        MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new MObject(cPtr, false);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Same pattern as the other static attributes.
    /// </summary>
    public static MObject groupNodes {
      set {
        libOpenMelroliaNetPINVOKE.MPxObjectSet_groupNodes_set(MObject.getCPtr(value));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxObjectSet_groupNodes_get();
        MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new MObject(cPtr, false);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Same pattern as the other static attributes.
    /// </summary>
    public static MObject usedByNodes {
      set {
        libOpenMelroliaNetPINVOKE.MPxObjectSet_usedByNodes_set(MObject.getCPtr(value));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxObjectSet_usedByNodes_get();
        MObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new MObject(cPtr, false);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Read-only. The string comes from native code on each access, followed by the
    /// pending-exception check.
    /// </summary>
    public static string className {
      get {
        string ret = libOpenMelroliaNetPINVOKE.MPxObjectSet_className_get();
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Creates a native object that this wrapper owns (cMemoryOwn true). The chained constructor
    /// sets swigCPtr before this body runs, and the director steps below need that pointer.
    /// </summary>
    public MPxObjectSet() : this(libOpenMelroliaNetPINVOKE.new_MPxObjectSet(), true) {
    // A native failure during construction is thrown here, before any callbacks are registered.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      // Registers the overrides of the runtime type. Because this runs in the base constructor,
      // GetType() already returns the most-derived class.
      SwigDirectorConnect();
      // Runs after the delegates are registered, so linking the managed object to the director
      // happens only once the director is connected.
      ConnectManagedObjectToDirector(true);
    }

    /// <summary>
    /// Managed-side type(), which chooses between two native entry points.
    /// </summary>
    public override Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType type() {
      // When a subclass overrides type, the explicit native entry is called, which runs the native
      // class's own implementation. This keeps a base.type() call from going back through the
      // director into the override. Otherwise the normal virtual native call is used.
      Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType ret = SwigDerivedClassHasMethod("type", swigMethodTypes21)?(Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType)libOpenMelroliaNetPINVOKE.MPxObjectSet_typeSwigExplicitMPxObjectSet(swigCPtr):(Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType)libOpenMelroliaNetPINVOKE.MPxObjectSet_type(swigCPtr);
    // Checked after the native call and before the enum is returned, so a native error surfaces as
    // a managed exception.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Base implementation that a subclass can override. The override is then reached from native
    /// code through SwigDirectorcanBeDeleted.
    /// </summary>
    public virtual bool canBeDeleted(bool isSrcNode) {
    // The same explicit-versus-virtual choice as in type(). The reflection lookup runs on every
    // call, so the override check always reflects the runtime type.
    bool ret = SwigDerivedClassHasMethod("canBeDeleted", swigMethodTypes39)?libOpenMelroliaNetPINVOKE.MPxObjectSet_canBeDeletedSwigExplicitMPxObjectSet(swigCPtr, isSrcNode):libOpenMelroliaNetPINVOKE.MPxObjectSet_canBeDeleted(swigCPtr, isSrcNode);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
