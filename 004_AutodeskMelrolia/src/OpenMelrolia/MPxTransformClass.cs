/*
 * Builds custom transform nodes and their matrices from a transform attribute. Creator and
 * MatrixCreator each instantiate a managed type named by the attribute, convert it to a native
 * pointer and pass ownership to the native side, returning null on any exception.
 * MelroliaInitialize finds and runs a static initializer on the transform type and reports the
 * outcome through a native status.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using Autodesk.Melrolia.OpenMelroliaAnim;
using Autodesk.Melrolia.OpenMelroliaFX;
using Autodesk.Melrolia.OpenMelroliaRender;
using Autodesk.Melrolia.OpenMelroliaUI;

using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Security;
using System.Security.Permissions;
public  class MPxTransformClass : IDisposable {
  protected MPxTransformClassAttribute transformAttribute;
  internal Delegate __CreatorInvoker;
  internal Delegate __MelroliaInitializeInvoker;
  internal Delegate __MatrixCreatorInvoker;

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate void* CreatorHandler();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate void* MatrixCreatorHandler();
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal unsafe delegate global::MStatus* MelroliaInitializeHandler(global::MStatus* status);
  protected internal unsafe MPxTransformClass(MPxTransformClassAttribute tca) {
    this.transformAttribute = tca;
    this.__CreatorInvoker = null;
    this.__MelroliaInitializeInvoker = null;
    this.__MatrixCreatorInvoker = null;
  }
  private void Destruct() {
  }
  internal unsafe void* Creator() {
    MPxTransform transform = null;
    global::MPxTransform* nativeTransform = null;
    try {
      transform = (MPxTransform)Activator.CreateInstance(this.transformAttribute.Type);
      nativeTransform = (global::MPxTransform*)Module1.ahz((MPxNode)transform);
      transform.MakeNativeTakeOwnership();
    } catch (Exception) {
      if (transform != null) {
        ((IDisposable)transform).Dispose();
      }
      return null;
    }
    return nativeTransform;
  }
  internal unsafe global::MStatus* MelroliaInitialize(global::MStatus* status) {
    MethodInfo initializer = null;
    // GetMethods returns only public methods, so the initializer must be public; their order is
    // unspecified, so if several are tagged, any one of them may be chosen.
    MethodInfo[] methods = this.transformAttribute.Type.GetMethods();
    for (Int32 index = 0; index < methods.Length; index += 1) {
      MethodInfo method = methods[index];
      // Inheritance is not searched, and exactly one attribute instance is required, so a method
      // tagged twice is skipped.
      Object[] attributes = method.GetCustomAttributes(typeof(MPxMatrixInitializerAttribute), false);
      if ((attributes != null) && (attributes.Length == 1)) {
        initializer = method;
        break;
      }
    }
    if (initializer != null) {
      // Invoked with no target and no arguments, so the method must be static and parameterless;
      // an exception thrown here is not caught and leaves this method.
      initializer.Invoke(null, null);
      Module1.amo(status, global::MStatus.MStatusCode.kSuccess);
      return status;
    } else {
      // For example, a transform type with no tagged method ends here with kFailure.
      Module1.amo(status, global::MStatus.MStatusCode.kFailure);
      return status;
    }
  }
  internal unsafe virtual void* MatrixCreator() {
    MPxTransformationMatrix matrix = null;
    ArrayList arguments;
    global::MPxTransformationMatrix* nativeMatrix = null;
    try {
      // The list ends up holding just false, so MatrixType needs a constructor taking one bool;
      // otherwise Activator throws and the catch returns null.
      arguments = new ArrayList(new ArrayList());
      arguments.Add(false);
      matrix = (MPxTransformationMatrix)Activator.CreateInstance(this.transformAttribute.MatrixType, arguments.ToArray());
      nativeMatrix = (global::MPxTransformationMatrix*)Module1.aia(matrix);
      matrix.MakeNativeTakeOwnership();
    } catch (Exception) {
      if (matrix != null) {
        ((IDisposable)matrix).Dispose();
      }
      return null;
    }
    return nativeMatrix;
  }
  protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
    if (disposing) {
      this.Destruct();
    }
  }
  public void Dispose() {
    this.Dispose(true);
    GC.SuppressFinalize(this);
  }
}
}
