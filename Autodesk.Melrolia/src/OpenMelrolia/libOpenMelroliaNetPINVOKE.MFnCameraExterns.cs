/*
 * Declares the native entry points behind the MFnCamera wrapper, adding them to the partial
 * libOpenMelroliaNetPINVOKE class, and binds each to the same-named export of
 * libOpenMelroliaNetHost. Most instance entries take the wrapper's swigCPtr as jarg1, and any
 * further object arguments arrive as HandleRefs from the argument types' getCPtr methods. Enums
 * cross the boundary as int, and native objects come back as IntPtr, which the wrapper wraps in a
 * new MObject, MPoint, MVector or MFloatMatrix that owns it. After every call except the upcast
 * and the delete, the wrapper checks SWIGPendingException and rethrows any error the native side
 * recorded. Passing HandleRef instead of a bare IntPtr keeps the managed wrapper reachable until
 * the native call returns, so its finalizer cannot free the camera mid-call.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

partial class libOpenMelroliaNetPINVOKE {
  /// <summary>
  /// The MFnCamera(IntPtr, bool) constructor passes its raw pointer through this entry and hands
  /// the result to the MFnDagNode base. It then stores the raw pointer itself in swigCPtr. Each
  /// class level therefore holds its own handle, and the camera entries below must always receive
  /// swigCPtr, never the base's handle. This is the only entry here that takes a bare IntPtr with
  /// no HandleRef wrapper.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_SWIGUpcast")]
  public static extern IntPtr MFnCamera_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Dispose reaches this only when swigCPtr is non-zero and swigCMemOwn is true. It clears the
  /// flag before the call and zeroes the handle after it, so a second Dispose or the finalizer
  /// finds nothing to free. Wrappers built with cMemoryOwn false never call it.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="delete_MFnCamera")]
  public static extern void delete_MFnCamera(HandleRef jarg1);

  /// <summary>
  /// The wrapper casts the returned int straight to MFn.Type with no range check. A value outside
  /// the enum still yields an enum instance, just one without a name.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_type")]
  public static extern int MFnCamera_type(HandleRef jarg1);

  /// <summary>
  /// This is the only camera entry with no handle argument, which is why the wrapper can expose it
  /// as a static method. The string return uses the default P/Invoke string marshalling.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_className")]
  public static extern string MFnCamera_className();

  /// <summary>
  /// The parameterless MFnCamera constructor uses this entry and passes true for ownership. The
  /// resulting native function set is therefore freed through delete_MFnCamera on Dispose.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="new_MFnCamera__SWIG_0")]
  public static extern IntPtr new_MFnCamera__SWIG_0();

  /// <summary>
  /// Takes the MObject's handle rather than a camera handle. The constructor that uses it checks
  /// for a pending exception only after the whole constructor chain, including the upcast, has run.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="new_MFnCamera__SWIG_1")]
  public static extern IntPtr new_MFnCamera__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// This is the MDagPath counterpart of the previous entry and is called in the same way, with the
  /// result owned by the new wrapper. The numeric suffixes only distinguish the exported overloads.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="new_MFnCamera__SWIG_3")]
  public static extern IntPtr new_MFnCamera__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Returns a new native object pointer. The wrapper wraps it in an MObject marked as owning, so
  /// that MObject is responsible for releasing it.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_create__SWIG_0")]
  public static extern IntPtr MFnCamera_create__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Same as the previous entry, with the parent MObject's handle as a second argument.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_create__SWIG_2")]
  public static extern IntPtr MFnCamera_create__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The int is the MSpace.Space value cast by the wrapper, with no validation on this side. Unlike
  /// the tumblePivot and matrix property getters, the wrappers for this and the other point and
  /// direction queries do not test the returned pointer for IntPtr.Zero before wrapping it.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_eyePoint__SWIG_0")]
  public static extern IntPtr MFnCamera_eyePoint__SWIG_0(HandleRef jarg1, int jarg2);

  /// <summary>
  /// This entry takes no space argument, so the space it works in is decided on the native side.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_eyePoint__SWIG_2")]
  public static extern IntPtr MFnCamera_eyePoint__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Follows the same shape as eyePoint. The result is wrapped in a new owning MVector, so each
  /// call allocates a separate native vector.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_viewDirection__SWIG_0")]
  public static extern IntPtr MFnCamera_viewDirection__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_viewDirection__SWIG_2")]
  public static extern IntPtr MFnCamera_viewDirection__SWIG_2(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_upDirection__SWIG_0")]
  public static extern IntPtr MFnCamera_upDirection__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_upDirection__SWIG_2")]
  public static extern IntPtr MFnCamera_upDirection__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Same pattern as the view and up directions. The _0 entry takes the space as an int, and the _2
  /// entry below takes only the camera handle.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_rightDirection__SWIG_0")]
  public static extern IntPtr MFnCamera_rightDirection__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_rightDirection__SWIG_2")]
  public static extern IntPtr MFnCamera_rightDirection__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Unlike eyePoint, this returns a point rather than a direction, and the wrapper wraps it in an
  /// owning MPoint.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_centerOfInterestPoint__SWIG_0")]
  public static extern IntPtr MFnCamera_centerOfInterestPoint__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_centerOfInterestPoint__SWIG_2")]
  public static extern IntPtr MFnCamera_centerOfInterestPoint__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Argument order is camera, eye point, view direction, up direction, horizontal field of view,
  /// then aspect ratio, matching the wrapper's parameters. Three HandleRefs and two doubles sit
  /// side by side, so swapping any pair of the same type would still compile.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_set")]
  public static extern void MFnCamera_set(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);

  /// <summary>
  /// The eye point arrives as the MPoint's handle, and the space arrives as an int cast from
  /// MSpace.Space.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_setEyePoint__SWIG_0")]
  public static extern void MFnCamera_setEyePoint__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_setEyePoint__SWIG_1")]
  public static extern void MFnCamera_setEyePoint__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This has the same layout as setEyePoint: camera handle, point handle, then the space as an
  /// int.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_setCenterOfInterestPoint__SWIG_0")]
  public static extern void MFnCamera_setCenterOfInterestPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_setCenterOfInterestPoint__SWIG_1")]
  public static extern void MFnCamera_setCenterOfInterestPoint__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Neither this signature nor any other here sets a MarshalAs attribute. The bool return
  /// therefore uses the default P/Invoke marshalling, a 4-byte Win32 BOOL, and every bool parameter
  /// in this class is marshalled the same way.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_hasSamePerspective__SWIG_0")]
  public static extern bool MFnCamera_hasSamePerspective__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a second camera by its MDagPath handle, not by an MFnCamera. The caller needs only a
  /// path, not a second function set.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_copyViewFrom")]
  public static extern void MFnCamera_copyViewFrom(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns void, so the only output channel is the MPointArray passed by handle as jarg3. The
  /// caller must supply the array instance. The trailing bool is the applyPanZoom flag, and the _1
  /// entry below omits it.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_getFilmFrustum__SWIG_0")]
  public static extern void MFnCamera_getFilmFrustum__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_getFilmFrustum__SWIG_1")]
  public static extern void MFnCamera_getFilmFrustum__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// The four out doubles map in order to hSize, vSize, hOffset and vOffset. Because they are out
  /// rather than ref, the caller's variables need no value beforehand, and whatever they held is
  /// not sent to native code.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_getFilmFrustum__SWIG_2")]
  public static extern void MFnCamera_getFilmFrustum__SWIG_2(HandleRef jarg1, double jarg2, out double jarg3, out double jarg4, out double jarg5, out double jarg6, bool jarg7);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_getFilmFrustum__SWIG_3")]
  public static extern void MFnCamera_getFilmFrustum__SWIG_3(HandleRef jarg1, double jarg2, out double jarg3, out double jarg4, out double jarg5, out double jarg6);

  /// <summary>
  /// Width and height cross as int. The two out doubles receive the horizontal and then the
  /// vertical field of view.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_getPortFieldOfView")]
  public static extern void MFnCamera_getPortFieldOfView(HandleRef jarg1, int jarg2, int jarg3, out double jarg4, out double jarg5);

  /// <summary>
  /// The trailing bools are applyOverscan, applySqueeze and applyPanZoom, in that order. Entries _1
  /// to _3 drop them one at a time from the right, so each shorter overload leaves the omitted
  /// flags to the native side.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_getViewParameters__SWIG_0")]
  public static extern void MFnCamera_getViewParameters__SWIG_0(HandleRef jarg1, double jarg2, out double jarg3, out double jarg4, out double jarg5, out double jarg6, bool jarg7, bool jarg8, bool jarg9);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_getViewParameters__SWIG_1")]
  public static extern void MFnCamera_getViewParameters__SWIG_1(HandleRef jarg1, double jarg2, out double jarg3, out double jarg4, out double jarg5, out double jarg6, bool jarg7, bool jarg8);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_getViewParameters__SWIG_2")]
  public static extern void MFnCamera_getViewParameters__SWIG_2(HandleRef jarg1, double jarg2, out double jarg3, out double jarg4, out double jarg5, out double jarg6, bool jarg7);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_getViewParameters__SWIG_3")]
  public static extern void MFnCamera_getViewParameters__SWIG_3(HandleRef jarg1, double jarg2, out double jarg3, out double jarg4, out double jarg5, out double jarg6);

  /// <summary>
  /// This has the same flag layout as getViewParameters. The four out values are left, right,
  /// bottom and top, in that order.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_getViewingFrustum__SWIG_0")]
  public static extern void MFnCamera_getViewingFrustum__SWIG_0(HandleRef jarg1, double jarg2, out double jarg3, out double jarg4, out double jarg5, out double jarg6, bool jarg7, bool jarg8, bool jarg9);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_getViewingFrustum__SWIG_1")]
  public static extern void MFnCamera_getViewingFrustum__SWIG_1(HandleRef jarg1, double jarg2, out double jarg3, out double jarg4, out double jarg5, out double jarg6, bool jarg7, bool jarg8);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_getViewingFrustum__SWIG_2")]
  public static extern void MFnCamera_getViewingFrustum__SWIG_2(HandleRef jarg1, double jarg2, out double jarg3, out double jarg4, out double jarg5, out double jarg6, bool jarg7);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_getViewingFrustum__SWIG_3")]
  public static extern void MFnCamera_getViewingFrustum__SWIG_3(HandleRef jarg1, double jarg2, out double jarg3, out double jarg4, out double jarg5, out double jarg6);

  /// <summary>
  /// Unlike the viewing frustum, this entry has a single form with no overscan, squeeze or pan-zoom
  /// flags. It also uses the same left, right, bottom, top output order.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_getRenderingFrustum")]
  public static extern void MFnCamera_getRenderingFrustum(HandleRef jarg1, double jarg2, out double jarg3, out double jarg4, out double jarg5, out double jarg6);

  /// <summary>
  /// jarg2 is the MDGContext handle. The result is wrapped without a null check in an owning
  /// MFloatMatrix.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_projectionMatrix__SWIG_0")]
  public static extern IntPtr MFnCamera_projectionMatrix__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The limits use ref rather than out. The caller's current min and max values are therefore
  /// marshalled in as well as out, and C# requires both variables to be assigned before the call.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_getFilmApertureLimits")]
  public static extern void MFnCamera_getFilmApertureLimits(HandleRef jarg1, ref double jarg2, ref double jarg3);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_getAspectRatioLimits")]
  public static extern void MFnCamera_getAspectRatioLimits(HandleRef jarg1, ref double jarg2, ref double jarg3);

  /// <summary>
  /// The wrapper casts the FilmFit enum to int, so kInvalid (4) or any unnamed value passes through
  /// unchanged. The filmFit property setter reaches a separate export, MFnCamera_filmFit_set.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_setFilmFit")]
  public static extern void MFnCamera_setFilmFit(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Same int-cast pattern as setFilmFit, for the RollOrder enum, where 0 is kRotateTranslate and 1
  /// is kTranslateRotate. The filmRollOrder property uses its own get and set exports.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_setFilmRollOrder")]
  public static extern void MFnCamera_setFilmRollOrder(HandleRef jarg1, int jarg2);

  /// <summary>
  /// This entry takes a context handle and its result is wrapped without a null check. The
  /// postProjectionMatrixProperty getter goes through a different export and returns null on a zero
  /// pointer.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_postProjectionMatrix__SWIG_0")]
  public static extern IntPtr MFnCamera_postProjectionMatrix__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_getFocalLengthLimits")]
  public static extern void MFnCamera_getFocalLengthLimits(HandleRef jarg1, ref double jarg2, ref double jarg3);

  /// <summary>
  /// Near comes before far, and both are plain doubles. Passing them in the wrong order still
  /// compiles.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_setNearFarClippingPlanes")]
  public static extern void MFnCamera_setNearFarClippingPlanes(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// The _1 entry below adds a nearLimit double, and this entry leaves it out. Neither returns a
  /// value, so any result lands in the camera's native state.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_computeDepthOfField__SWIG_0")]
  public static extern void MFnCamera_computeDepthOfField__SWIG_0(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_computeDepthOfField__SWIG_1")]
  public static extern void MFnCamera_computeDepthOfField__SWIG_1(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Takes the ortho flag and a distance together in one call, unlike the isOrtho property setter,
  /// which sends only the flag.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_setIsOrtho")]
  public static extern void MFnCamera_setIsOrtho(HandleRef jarg1, bool jarg2, double jarg3);

  /// <summary>
  /// This has the same shape as the _0 film-frustum entry, but jarg3 is a single MPoint handle
  /// instead of an MPointArray. The _5 entry omits the trailing flag.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_getFilmFrustum__SWIG_4")]
  public static extern void MFnCamera_getFilmFrustum__SWIG_4(HandleRef jarg1, double jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_getFilmFrustum__SWIG_5")]
  public static extern void MFnCamera_getFilmFrustum__SWIG_5(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// This is the only write path for the pivot-as-local-space flag, because the
  /// usePivotAsLocalSpace property defines no setter.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_setUsePivotAsLocalSpace")]
  public static extern void MFnCamera_setUsePivotAsLocalSpace(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The property getter that uses this entry, unlike the projectionMatrix method, compares the
  /// pointer with IntPtr.Zero and returns null instead of wrapping it.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_projectionMatrixProperty_get")]
  public static extern IntPtr MFnCamera_projectionMatrixProperty_get(HandleRef jarg1);

  /// <summary>
  /// From here on, most properties come as a get/set pair of exports, with the getter listed first.
  /// Setters pass the value straight through with no range or NaN check on the managed side.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_horizontalFilmAperture_get")]
  public static extern double MFnCamera_horizontalFilmAperture_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_horizontalFilmAperture_set")]
  public static extern void MFnCamera_horizontalFilmAperture_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_verticalFilmAperture_get")]
  public static extern double MFnCamera_verticalFilmAperture_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_verticalFilmAperture_set")]
  public static extern void MFnCamera_verticalFilmAperture_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_aspectRatio_get")]
  public static extern double MFnCamera_aspectRatio_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_aspectRatio_set")]
  public static extern void MFnCamera_aspectRatio_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// This is a bool property. Both the return and the parameter use default BOOL marshalling.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_isVerticalLock_get")]
  public static extern bool MFnCamera_isVerticalLock_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_isVerticalLock_set")]
  public static extern void MFnCamera_isVerticalLock_set(HandleRef jarg1, bool jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_horizontalFilmOffset_get")]
  public static extern double MFnCamera_horizontalFilmOffset_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_horizontalFilmOffset_set")]
  public static extern void MFnCamera_horizontalFilmOffset_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_verticalFilmOffset_get")]
  public static extern double MFnCamera_verticalFilmOffset_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_verticalFilmOffset_set")]
  public static extern void MFnCamera_verticalFilmOffset_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The shake settings come as two toggles (shake, shake overscan) and three doubles (horizontal,
  /// vertical, overscan amount), each with its own export pair.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_shakeEnabled_get")]
  public static extern bool MFnCamera_shakeEnabled_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_shakeEnabled_set")]
  public static extern void MFnCamera_shakeEnabled_set(HandleRef jarg1, bool jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_horizontalShake_get")]
  public static extern double MFnCamera_horizontalShake_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_horizontalShake_set")]
  public static extern void MFnCamera_horizontalShake_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_verticalShake_get")]
  public static extern double MFnCamera_verticalShake_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_verticalShake_set")]
  public static extern void MFnCamera_verticalShake_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_shakeOverscanEnabled_get")]
  public static extern bool MFnCamera_shakeOverscanEnabled_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_shakeOverscanEnabled_set")]
  public static extern void MFnCamera_shakeOverscanEnabled_set(HandleRef jarg1, bool jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_shakeOverscan_get")]
  public static extern double MFnCamera_shakeOverscan_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_shakeOverscan_set")]
  public static extern void MFnCamera_shakeOverscan_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Two independent flags, one set here and one for rendering, come in separate export pairs. The
  /// getFilmFrustum, getViewParameters and getViewingFrustum entries take their own applyPanZoom
  /// argument besides these.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_panZoomEnabled_get")]
  public static extern bool MFnCamera_panZoomEnabled_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_panZoomEnabled_set")]
  public static extern void MFnCamera_panZoomEnabled_set(HandleRef jarg1, bool jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_renderPanZoom_get")]
  public static extern bool MFnCamera_renderPanZoom_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_renderPanZoom_set")]
  public static extern void MFnCamera_renderPanZoom_set(HandleRef jarg1, bool jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_horizontalPan_get")]
  public static extern double MFnCamera_horizontalPan_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_horizontalPan_set")]
  public static extern void MFnCamera_horizontalPan_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_verticalPan_get")]
  public static extern double MFnCamera_verticalPan_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_verticalPan_set")]
  public static extern void MFnCamera_verticalPan_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_zoom_get")]
  public static extern double MFnCamera_zoom_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_zoom_set")]
  public static extern void MFnCamera_zoom_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_stereoHITEnabled_get")]
  public static extern bool MFnCamera_stereoHITEnabled_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_stereoHITEnabled_set")]
  public static extern void MFnCamera_stereoHITEnabled_set(HandleRef jarg1, bool jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_stereoHIT_get")]
  public static extern double MFnCamera_stereoHIT_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_stereoHIT_set")]
  public static extern void MFnCamera_stereoHIT_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Returns an int that the filmFit property casts back to MFnCamera.FilmFit with no range check.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_filmFit_get")]
  public static extern int MFnCamera_filmFit_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_filmFit_set")]
  public static extern void MFnCamera_filmFit_set(HandleRef jarg1, int jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_filmFitOffset_get")]
  public static extern double MFnCamera_filmFitOffset_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_filmFitOffset_set")]
  public static extern void MFnCamera_filmFitOffset_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_overscan_get")]
  public static extern double MFnCamera_overscan_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_overscan_set")]
  public static extern void MFnCamera_overscan_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_horizontalRollPivot_get")]
  public static extern double MFnCamera_horizontalRollPivot_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_horizontalRollPivot_set")]
  public static extern void MFnCamera_horizontalRollPivot_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_verticalRollPivot_get")]
  public static extern double MFnCamera_verticalRollPivot_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_verticalRollPivot_set")]
  public static extern void MFnCamera_verticalRollPivot_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_filmRollValue_get")]
  public static extern double MFnCamera_filmRollValue_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_filmRollValue_set")]
  public static extern void MFnCamera_filmRollValue_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Same as filmFit: the int is cast to MFnCamera.RollOrder on return, and the setter receives the
  /// enum cast to int.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_filmRollOrder_get")]
  public static extern int MFnCamera_filmRollOrder_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_filmRollOrder_set")]
  public static extern void MFnCamera_filmRollOrder_set(HandleRef jarg1, int jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_preScale_get")]
  public static extern double MFnCamera_preScale_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_preScale_set")]
  public static extern void MFnCamera_preScale_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_postScale_get")]
  public static extern double MFnCamera_postScale_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_postScale_set")]
  public static extern void MFnCamera_postScale_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_filmTranslateH_get")]
  public static extern double MFnCamera_filmTranslateH_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_filmTranslateH_set")]
  public static extern void MFnCamera_filmTranslateH_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_filmTranslateV_get")]
  public static extern double MFnCamera_filmTranslateV_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_filmTranslateV_set")]
  public static extern void MFnCamera_filmTranslateV_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Paired with the postProjectionMatrix method entry. This getter's wrapper null-checks the
  /// pointer and returns null for IntPtr.Zero.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_postProjectionMatrixProperty_get")]
  public static extern IntPtr MFnCamera_postProjectionMatrixProperty_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_isDisplayGateMask_get")]
  public static extern bool MFnCamera_isDisplayGateMask_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_isDisplayGateMask_set")]
  public static extern void MFnCamera_isDisplayGateMask_set(HandleRef jarg1, bool jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_isDisplayFilmGate_get")]
  public static extern bool MFnCamera_isDisplayFilmGate_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_isDisplayFilmGate_set")]
  public static extern void MFnCamera_isDisplayFilmGate_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The horizontal and vertical fields of view are separate settable exports, and the set entry
  /// also takes a horizontal field of view.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_horizontalFieldOfView_get")]
  public static extern double MFnCamera_horizontalFieldOfView_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_horizontalFieldOfView_set")]
  public static extern void MFnCamera_horizontalFieldOfView_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_verticalFieldOfView_get")]
  public static extern double MFnCamera_verticalFieldOfView_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_verticalFieldOfView_set")]
  public static extern void MFnCamera_verticalFieldOfView_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_focalLength_get")]
  public static extern double MFnCamera_focalLength_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_focalLength_set")]
  public static extern void MFnCamera_focalLength_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_lensSqueezeRatio_get")]
  public static extern double MFnCamera_lensSqueezeRatio_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_lensSqueezeRatio_set")]
  public static extern void MFnCamera_lensSqueezeRatio_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_isClippingPlanes_get")]
  public static extern bool MFnCamera_isClippingPlanes_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_isClippingPlanes_set")]
  public static extern void MFnCamera_isClippingPlanes_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Writes to a single plane go through these exports. setNearFarClippingPlanes sends both planes
  /// in one call.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_nearClippingPlane_get")]
  public static extern double MFnCamera_nearClippingPlane_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_nearClippingPlane_set")]
  public static extern void MFnCamera_nearClippingPlane_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_farClippingPlane_get")]
  public static extern double MFnCamera_farClippingPlane_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_farClippingPlane_set")]
  public static extern void MFnCamera_farClippingPlane_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_isDepthOfField_get")]
  public static extern bool MFnCamera_isDepthOfField_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_isDepthOfField_set")]
  public static extern void MFnCamera_isDepthOfField_set(HandleRef jarg1, bool jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_fStop_get")]
  public static extern double MFnCamera_fStop_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_fStop_set")]
  public static extern void MFnCamera_fStop_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_focusDistance_get")]
  public static extern double MFnCamera_focusDistance_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_focusDistance_set")]
  public static extern void MFnCamera_focusDistance_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_nearFocusDistance_get")]
  public static extern double MFnCamera_nearFocusDistance_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_nearFocusDistance_set")]
  public static extern void MFnCamera_nearFocusDistance_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_farFocusDistance_get")]
  public static extern double MFnCamera_farFocusDistance_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_farFocusDistance_set")]
  public static extern void MFnCamera_farFocusDistance_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_isMotionBlur_get")]
  public static extern bool MFnCamera_isMotionBlur_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_isMotionBlur_set")]
  public static extern void MFnCamera_isMotionBlur_set(HandleRef jarg1, bool jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_shutterAngle_get")]
  public static extern double MFnCamera_shutterAngle_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_shutterAngle_set")]
  public static extern void MFnCamera_shutterAngle_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_centerOfInterest_get")]
  public static extern double MFnCamera_centerOfInterest_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_centerOfInterest_set")]
  public static extern void MFnCamera_centerOfInterest_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_isOrtho_get")]
  public static extern bool MFnCamera_isOrtho_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_isOrtho_set")]
  public static extern void MFnCamera_isOrtho_set(HandleRef jarg1, bool jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_orthoWidth_get")]
  public static extern double MFnCamera_orthoWidth_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_orthoWidth_set")]
  public static extern void MFnCamera_orthoWidth_set(HandleRef jarg1, double jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_cameraScale_get")]
  public static extern double MFnCamera_cameraScale_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_cameraScale_set")]
  public static extern void MFnCamera_cameraScale_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Returns a pointer that the property wraps in an owning MPoint, or null when it is IntPtr.Zero.
  /// The setter passes the MPoint's handle through MPoint.getCPtr.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_tumblePivot_get")]
  public static extern IntPtr MFnCamera_tumblePivot_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_tumblePivot_set")]
  public static extern void MFnCamera_tumblePivot_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This entry and the far one below are read-only, with no set export, which is why the matching
  /// properties define only get.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_unnormalizedNearClippingPlane_get")]
  public static extern double MFnCamera_unnormalizedNearClippingPlane_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_unnormalizedFarClippingPlane_get")]
  public static extern double MFnCamera_unnormalizedFarClippingPlane_get(HandleRef jarg1);

  /// <summary>
  /// The stereo settings are a flag, the parallel-view flag and the eye-offset double, each as a
  /// get/set export pair.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_isStereo_get")]
  public static extern bool MFnCamera_isStereo_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_isStereo_set")]
  public static extern void MFnCamera_isStereo_set(HandleRef jarg1, bool jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_isParallelView_get")]
  public static extern bool MFnCamera_isParallelView_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_isParallelView_set")]
  public static extern void MFnCamera_isParallelView_set(HandleRef jarg1, bool jarg2);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_eyeOffset_get")]
  public static extern double MFnCamera_eyeOffset_get(HandleRef jarg1);

  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_eyeOffset_set")]
  public static extern void MFnCamera_eyeOffset_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// This is the read side of the flag set by MFnCamera_setUsePivotAsLocalSpace. No _set export
  /// exists for it.
  /// </summary>
  [DllImport("libOpenMelroliaNetHost", EntryPoint="MFnCamera_usePivotAsLocalSpace_get")]
  public static extern bool MFnCamera_usePivotAsLocalSpace_get(HandleRef jarg1);
}

}
