/*
 * Wraps a native draw manager object in a managed class. Each drawing, style, font and texture
 * call is forwarded through the P/Invoke layer, with the held native handle as the first argument.
 * Every forwarding method takes the same path: it converts managed arguments to native form
 * (wrapper objects to handles via getCPtr, enums to int), makes one native call, then rethrows any
 * exception left pending by that call. The only managed state is the handle and an ownership flag;
 * both are set in the constructor and changed only by Dispose. The nested enums supply the numeric
 * codes that callers pass to the style, mesh, text and font methods.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds no drawing state of its own. Setters such as setColor, setLineWidth or setFontSize act
/// only on the native object, and the wrapper neither caches nor validates them. Nothing here
/// tracks begin/end pairs, so a missing endDrawable or endDrawInXray goes unnoticed on the managed
/// side.
/// </summary>
public class MUIDrawManager : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper. HandleRef keeps the wrapper reachable while a
  /// P/Invoke call that receives it is running, so the GC cannot collect it mid-call. It becomes a
  /// zero handle once Dispose takes its release path.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper was created as owner of the native object. It is internal, so other
  /// code in the assembly can read or change it. Dispose sets it to false before throwing, which
  /// changes the outcome of the next Dispose call.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; nothing is allocated here. Passing IntPtr.Zero gives a
  /// wrapper that Dispose treats as already released, whatever cMemoryOwn says. For a nonzero
  /// pointer, cMemoryOwn decides which Dispose branch runs.
  /// </summary>
  public MUIDrawManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into the handle form the native calls expect. A null wrapper maps to a zero
  /// handle instead of throwing, so null never fails on the managed side here. The returned
  /// HandleRef is the stored field, so it references obj and keeps it alive for the duration of the
  /// call.
  /// </summary>
  public static HandleRef getCPtr(MUIDrawManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Has two outcomes. For an owning wrapper with a nonzero handle, ownership is cleared and
  /// MethodAccessException is thrown; the handle stays set and GC.SuppressFinalize is not reached.
  /// Any other case zeroes the handle and suppresses finalization. Example: Dispose on new
  /// MUIDrawManager(p, true) throws once, and a second Dispose call then takes the release path and
  /// succeeds.
  /// </summary>
  public virtual void Dispose() {
    // Locks on the instance so that concurrent Dispose calls on one wrapper run one at a time and
    // cannot both see the ownership flag as true.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Cleared before the throw, so each wrapper throws at most once. The next call skips this
        // branch and falls through to the release path.
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      // Reached only when the wrapper does not own the object or the handle is already zero. From
      // here on, every forwarding method passes a zero handle to native code.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Not reached when the branch above throws.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The four beginDrawable overloads each call a different native entry point; no default values
  /// are filled in on the managed side. The enum crosses as its int value, for example
  /// Selectability.kAutomatic as 2.
  /// </summary>
  public void beginDrawable(MUIDrawManager.Selectability selectability, uint selectionName) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_beginDrawable__SWIG_0(swigCPtr, (int)selectability, selectionName);
    // A native failure does not surface as a return value here. Instead, an exception recorded
    // during the call is flagged as pending, and this check rethrows it as a .NET exception. The
    // check must follow the native call so it sees that call's error. Every method below repeats
    // this pattern.
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves out selectionName. Whatever value stands in for it is chosen by the native overload,
  /// not here.
  /// </summary>
  public void beginDrawable(MUIDrawManager.Selectability selectability) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_beginDrawable__SWIG_1(swigCPtr, (int)selectability);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the handle. Both selectability and name are left to the native overload.
  /// </summary>
  public void beginDrawable() {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_beginDrawable__SWIG_2(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a numeric name and a pickable flag instead of a Selectability value, and goes to its own
  /// native entry point.
  /// </summary>
  public void beginDrawable(uint name, bool nameIsPickable) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_beginDrawable__SWIG_3(swigCPtr, name, nameIsPickable);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends only the handle. On a disposed wrapper this passes a zero handle, and nothing on the
  /// managed side stops the call.
  /// </summary>
  public void endDrawable() {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_endDrawable(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The X-ray pair is forwarded one call each, like the drawable calls. The wrapper does not
  /// record whether an X-ray section is open.
  /// </summary>
  public void beginDrawInXray() {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_beginDrawInXray(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void endDrawInXray() {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_endDrawInXray(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The color is passed by its native handle, so a null MColor reaches native code as a zero
  /// pointer through getCPtr.
  /// </summary>
  public void setColor(Autodesk.Melrolia.OpenMelrolia.MColor color) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_setColor(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(color));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An alternative to setColor that passes an index instead of a color object. The short type
  /// limits the index to -32768..32767 before any native check.
  /// </summary>
  public void setColorIndex(short index) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_setColorIndex(swigCPtr, index);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The float is forwarded unchanged; zero or negative sizes are passed on as given.
  /// </summary>
  public void setPointSize(float value) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_setPointSize(swigCPtr, value);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like setPointSize, the width is not range-checked on the managed side.
  /// </summary>
  public void setLineWidth(float value) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_setLineWidth(swigCPtr, value);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the preset as its int value, for example LineStyle.kDashed as 3. Native code receives
  /// these numbers, so renumbering the enum members changes which value it gets.
  /// </summary>
  public void setLineStyle(MUIDrawManager.LineStyle style) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_setLineStyle__SWIG_0(swigCPtr, (int)style);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pattern overload sends factor and a 16-bit pattern to a different native entry point from
  /// the preset overload. The ushort type caps the pattern at 65535, which is all 16 bits set.
  /// </summary>
  public void setLineStyle(uint factor, ushort pattern) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_setLineStyle__SWIG_1(swigCPtr, factor, pattern);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum crosses as its int value: kFlat as 0, kStippled as 1, kShaded as 2.
  /// </summary>
  public void setPaintStyle(MUIDrawManager.PaintStyle style) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_setPaintStyle(swigCPtr, (int)style);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each 3D point or line call has a 2D counterpart with its own native entry point. Both take the
  /// same MPoint type, so which method is called is the only thing that selects the 2D path.
  /// </summary>
  public void line(Autodesk.Melrolia.OpenMelrolia.MPoint startPoint, Autodesk.Melrolia.OpenMelrolia.MPoint endPoint) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_line(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(startPoint), Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(endPoint));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same arguments as line, sent to the 2D native entry point.
  /// </summary>
  public void line2d(Autodesk.Melrolia.OpenMelrolia.MPoint startPoint, Autodesk.Melrolia.OpenMelrolia.MPoint endPoint) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_line2d(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(startPoint), Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(endPoint));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For the array forms, 2D versus 3D is chosen by the draw2D bool instead of a separate method.
  /// The whole MPointArray is passed by handle and is not copied element by element here.
  /// </summary>
  public void lineList(Autodesk.Melrolia.OpenMelrolia.MPointArray points, bool draw2D) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_lineList(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPointArray.getCPtr(points), draw2D);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has the same signature as lineList, so swapping the two compiles without complaint but reaches
  /// a different native entry point.
  /// </summary>
  public void lineStrip(Autodesk.Melrolia.OpenMelrolia.MPointArray points, bool draw2D) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_lineStrip(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPointArray.getCPtr(points), draw2D);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single point passed by handle. The 2D form follows.
  /// </summary>
  public void point(Autodesk.Melrolia.OpenMelrolia.MPoint point) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_point(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(point));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void point2d(Autodesk.Melrolia.OpenMelrolia.MPoint point) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_point2d(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(point));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array counterpart of point and point2d, with draw2D choosing the mode.
  /// </summary>
  public void points(Autodesk.Melrolia.OpenMelrolia.MPointArray points, bool draw2D) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_points(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPointArray.getCPtr(points), draw2D);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shape overload pairs for rect, rect2d, sphere, circle, circle2d, arc, arc2d and cone
  /// differ only by the trailing filled flag. The shorter form calls its own native entry point, so
  /// the value used when filled is left out comes from native code.
  /// </summary>
  public void rect(Autodesk.Melrolia.OpenMelrolia.MPoint center, Autodesk.Melrolia.OpenMelrolia.MVector up, Autodesk.Melrolia.OpenMelrolia.MVector normal, double scaleX, double scaleY, bool filled) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_rect__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(center), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(up), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(normal), scaleX, scaleY, filled);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Identical to the overload above except that it omits filled.
  /// </summary>
  public void rect(Autodesk.Melrolia.OpenMelrolia.MPoint center, Autodesk.Melrolia.OpenMelrolia.MVector up, Autodesk.Melrolia.OpenMelrolia.MVector normal, double scaleX, double scaleY) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_rect__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(center), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(up), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(normal), scaleX, scaleY);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no normal vector, unlike rect. Center, up and the two scales are passed in the same
  /// order as rect uses them.
  /// </summary>
  public void rect2d(Autodesk.Melrolia.OpenMelrolia.MPoint center, Autodesk.Melrolia.OpenMelrolia.MVector up, double scaleX, double scaleY, bool filled) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_rect2d__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(center), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(up), scaleX, scaleY, filled);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void rect2d(Autodesk.Melrolia.OpenMelrolia.MPoint center, Autodesk.Melrolia.OpenMelrolia.MVector up, double scaleX, double scaleY) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_rect2d__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(center), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(up), scaleX, scaleY);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The radius is a double and is passed unchecked, so zero or negative values reach native code
  /// as given.
  /// </summary>
  public void sphere(Autodesk.Melrolia.OpenMelrolia.MPoint center, double radius, bool filled) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_sphere__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(center), radius, filled);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sphere(Autodesk.Melrolia.OpenMelrolia.MPoint center, double radius) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_sphere__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(center), radius);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Center, normal and radius are passed in that order. The three-argument overload below leaves
  /// out filled.
  /// </summary>
  public void circle(Autodesk.Melrolia.OpenMelrolia.MPoint center, Autodesk.Melrolia.OpenMelrolia.MVector normal, double radius, bool filled) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_circle__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(center), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(normal), radius, filled);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void circle(Autodesk.Melrolia.OpenMelrolia.MPoint center, Autodesk.Melrolia.OpenMelrolia.MVector normal, double radius) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_circle__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(center), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(normal), radius);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A 2D circle takes no normal, only center and radius.
  /// </summary>
  public void circle2d(Autodesk.Melrolia.OpenMelrolia.MPoint center, double radius, bool filled) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_circle2d__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(center), radius, filled);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void circle2d(Autodesk.Melrolia.OpenMelrolia.MPoint center, double radius) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_circle2d__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(center), radius);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// start, end and normal are all MVector handles passed in that order. Because the types match,
  /// mixing up their order still compiles.
  /// </summary>
  public void arc(Autodesk.Melrolia.OpenMelrolia.MPoint center, Autodesk.Melrolia.OpenMelrolia.MVector start, Autodesk.Melrolia.OpenMelrolia.MVector end, Autodesk.Melrolia.OpenMelrolia.MVector normal, double radius, bool filled) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_arc__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(center), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(start), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(end), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(normal), radius, filled);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void arc(Autodesk.Melrolia.OpenMelrolia.MPoint center, Autodesk.Melrolia.OpenMelrolia.MVector start, Autodesk.Melrolia.OpenMelrolia.MVector end, Autodesk.Melrolia.OpenMelrolia.MVector normal, double radius) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_arc__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(center), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(start), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(end), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(normal), radius);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like arc without the normal vector, sent to the 2D native entry points.
  /// </summary>
  public void arc2d(Autodesk.Melrolia.OpenMelrolia.MPoint center, Autodesk.Melrolia.OpenMelrolia.MVector start, Autodesk.Melrolia.OpenMelrolia.MVector end, double radius, bool filled) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_arc2d__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(center), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(start), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(end), radius, filled);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void arc2d(Autodesk.Melrolia.OpenMelrolia.MPoint center, Autodesk.Melrolia.OpenMelrolia.MVector start, Autodesk.Melrolia.OpenMelrolia.MVector end, double radius) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_arc2d__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(center), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(start), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(end), radius);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The five mesh overloads drop trailing arrays one at a time: texcoord, then index, then color,
  /// then normal, leaving position as the only required array. mode crosses as its int value, for
  /// example Primitive.kTriangles as 4. Each array goes by native handle, and a null array becomes
  /// a zero handle.
  /// </summary>
  public void mesh(MUIDrawManager.Primitive mode, Autodesk.Melrolia.OpenMelrolia.MPointArray position, Autodesk.Melrolia.OpenMelrolia.MVectorArray normal, Autodesk.Melrolia.OpenMelrolia.MColorArray color, Autodesk.Melrolia.OpenMelrolia.MUintArray index, Autodesk.Melrolia.OpenMelrolia.MPointArray texcoord) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_mesh__SWIG_0(swigCPtr, (int)mode, Autodesk.Melrolia.OpenMelrolia.MPointArray.getCPtr(position), Autodesk.Melrolia.OpenMelrolia.MVectorArray.getCPtr(normal), Autodesk.Melrolia.OpenMelrolia.MColorArray.getCPtr(color), Autodesk.Melrolia.OpenMelrolia.MUintArray.getCPtr(index), Autodesk.Melrolia.OpenMelrolia.MPointArray.getCPtr(texcoord));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits texcoord only.
  /// </summary>
  public void mesh(MUIDrawManager.Primitive mode, Autodesk.Melrolia.OpenMelrolia.MPointArray position, Autodesk.Melrolia.OpenMelrolia.MVectorArray normal, Autodesk.Melrolia.OpenMelrolia.MColorArray color, Autodesk.Melrolia.OpenMelrolia.MUintArray index) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_mesh__SWIG_1(swigCPtr, (int)mode, Autodesk.Melrolia.OpenMelrolia.MPointArray.getCPtr(position), Autodesk.Melrolia.OpenMelrolia.MVectorArray.getCPtr(normal), Autodesk.Melrolia.OpenMelrolia.MColorArray.getCPtr(color), Autodesk.Melrolia.OpenMelrolia.MUintArray.getCPtr(index));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits texcoord and index.
  /// </summary>
  public void mesh(MUIDrawManager.Primitive mode, Autodesk.Melrolia.OpenMelrolia.MPointArray position, Autodesk.Melrolia.OpenMelrolia.MVectorArray normal, Autodesk.Melrolia.OpenMelrolia.MColorArray color) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_mesh__SWIG_2(swigCPtr, (int)mode, Autodesk.Melrolia.OpenMelrolia.MPointArray.getCPtr(position), Autodesk.Melrolia.OpenMelrolia.MVectorArray.getCPtr(normal), Autodesk.Melrolia.OpenMelrolia.MColorArray.getCPtr(color));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keeps only position and normal.
  /// </summary>
  public void mesh(MUIDrawManager.Primitive mode, Autodesk.Melrolia.OpenMelrolia.MPointArray position, Autodesk.Melrolia.OpenMelrolia.MVectorArray normal) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_mesh__SWIG_3(swigCPtr, (int)mode, Autodesk.Melrolia.OpenMelrolia.MPointArray.getCPtr(position), Autodesk.Melrolia.OpenMelrolia.MVectorArray.getCPtr(normal));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest form: primitive mode plus positions.
  /// </summary>
  public void mesh(MUIDrawManager.Primitive mode, Autodesk.Melrolia.OpenMelrolia.MPointArray position) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_mesh__SWIG_4(swigCPtr, (int)mode, Autodesk.Melrolia.OpenMelrolia.MPointArray.getCPtr(position));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D mesh overloads take no normal array. Their four forms drop texcoord, index and color in
  /// turn, down to mode and position.
  /// </summary>
  public void mesh2d(MUIDrawManager.Primitive mode, Autodesk.Melrolia.OpenMelrolia.MPointArray position, Autodesk.Melrolia.OpenMelrolia.MColorArray color, Autodesk.Melrolia.OpenMelrolia.MUintArray index, Autodesk.Melrolia.OpenMelrolia.MPointArray texcoord) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_mesh2d__SWIG_0(swigCPtr, (int)mode, Autodesk.Melrolia.OpenMelrolia.MPointArray.getCPtr(position), Autodesk.Melrolia.OpenMelrolia.MColorArray.getCPtr(color), Autodesk.Melrolia.OpenMelrolia.MUintArray.getCPtr(index), Autodesk.Melrolia.OpenMelrolia.MPointArray.getCPtr(texcoord));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void mesh2d(MUIDrawManager.Primitive mode, Autodesk.Melrolia.OpenMelrolia.MPointArray position, Autodesk.Melrolia.OpenMelrolia.MColorArray color, Autodesk.Melrolia.OpenMelrolia.MUintArray index) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_mesh2d__SWIG_1(swigCPtr, (int)mode, Autodesk.Melrolia.OpenMelrolia.MPointArray.getCPtr(position), Autodesk.Melrolia.OpenMelrolia.MColorArray.getCPtr(color), Autodesk.Melrolia.OpenMelrolia.MUintArray.getCPtr(index));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void mesh2d(MUIDrawManager.Primitive mode, Autodesk.Melrolia.OpenMelrolia.MPointArray position, Autodesk.Melrolia.OpenMelrolia.MColorArray color) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_mesh2d__SWIG_2(swigCPtr, (int)mode, Autodesk.Melrolia.OpenMelrolia.MPointArray.getCPtr(position), Autodesk.Melrolia.OpenMelrolia.MColorArray.getCPtr(color));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void mesh2d(MUIDrawManager.Primitive mode, Autodesk.Melrolia.OpenMelrolia.MPointArray position) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_mesh2d__SWIG_3(swigCPtr, (int)mode, Autodesk.Melrolia.OpenMelrolia.MPointArray.getCPtr(position));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// arg0 is the point argument and is passed by handle like the others. direction and the two
  /// doubles follow, unchecked.
  /// </summary>
  public void cone(Autodesk.Melrolia.OpenMelrolia.MPoint arg0, Autodesk.Melrolia.OpenMelrolia.MVector direction, double radius, double height, bool filled) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_cone__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(arg0), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(direction), radius, height, filled);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void cone(Autodesk.Melrolia.OpenMelrolia.MPoint arg0, Autodesk.Melrolia.OpenMelrolia.MVector direction, double radius, double height) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_cone__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(arg0), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(direction), radius, height);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The five box overloads drop filled, scaleZ, scaleY and scaleX in turn. The three-argument form
  /// passes only center, up and right.
  /// </summary>
  public void box(Autodesk.Melrolia.OpenMelrolia.MPoint center, Autodesk.Melrolia.OpenMelrolia.MVector up, Autodesk.Melrolia.OpenMelrolia.MVector right, double scaleX, double scaleY, double scaleZ, bool filled) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_box__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(center), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(up), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(right), scaleX, scaleY, scaleZ, filled);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void box(Autodesk.Melrolia.OpenMelrolia.MPoint center, Autodesk.Melrolia.OpenMelrolia.MVector up, Autodesk.Melrolia.OpenMelrolia.MVector right, double scaleX, double scaleY, double scaleZ) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_box__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(center), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(up), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(right), scaleX, scaleY, scaleZ);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void box(Autodesk.Melrolia.OpenMelrolia.MPoint center, Autodesk.Melrolia.OpenMelrolia.MVector up, Autodesk.Melrolia.OpenMelrolia.MVector right, double scaleX, double scaleY) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_box__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(center), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(up), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(right), scaleX, scaleY);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void box(Autodesk.Melrolia.OpenMelrolia.MPoint center, Autodesk.Melrolia.OpenMelrolia.MVector up, Autodesk.Melrolia.OpenMelrolia.MVector right, double scaleX) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_box__SWIG_3(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(center), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(up), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(right), scaleX);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void box(Autodesk.Melrolia.OpenMelrolia.MPoint center, Autodesk.Melrolia.OpenMelrolia.MVector up, Autodesk.Melrolia.OpenMelrolia.MVector right) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_box__SWIG_4(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(center), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(up), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(right));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no draw manager handle is passed and the method works without an instance. The
  /// caller's MStringArray goes across by handle, so anything the native call writes into it is
  /// visible through that same wrapper.
  /// </summary>
  public static uint getFontList(Autodesk.Melrolia.OpenMelrolia.MStringArray list) {
    uint ret = libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_getFontList(Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(list));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    // The native uint is returned unchanged, and only when no exception is pending; otherwise the
    // throw above discards it.
    return ret;
  }

  /// <summary>
  /// Takes a plain int rather than TextIncline, so callers cast, for example
  /// (int)TextIncline.kInclineItalic passes 1. Values outside the enum are not rejected here.
  /// </summary>
  public void setFontIncline(int fontIncline) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_setFontIncline(swigCPtr, fontIncline);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an int, for example (int)TextWeight.kWeightBold passes 75. Any int is forwarded.
  /// </summary>
  public void setFontWeight(int fontWeight) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_setFontWeight(swigCPtr, fontWeight);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an int, for example (int)TextStretch.kStretchCondensed passes 75, the same number as
  /// kWeightBold. The method alone tells the two meanings apart.
  /// </summary>
  public void setFontStretch(int fontStretch) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_setFontStretch(swigCPtr, fontStretch);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an int, for example (int)TextLine.kLineUnderline passes 2.
  /// </summary>
  public void setFontLine(int fontLine) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_setFontLine(swigCPtr, fontLine);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a uint, so (uint)FontSize.kSmallFontSize passes 9. A negative size cannot be expressed.
  /// </summary>
  public void setFontSize(uint fontSize) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_setFontSize(swigCPtr, fontSize);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes straight to the P/Invoke call; how it is marshalled is set by that
  /// declaration.
  /// </summary>
  public void setFontName(string faceName) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_setFontName(swigCPtr, faceName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The five text overloads drop dynamic, backgroundColor, backgroundSize and alignment in turn;
  /// the shortest passes only position and the string. alignment crosses as its int value, for
  /// example TextAlignment.kRight as 2.
  /// </summary>
  public void text(Autodesk.Melrolia.OpenMelrolia.MPoint position, string text, MUIDrawManager.TextAlignment alignment, int backgroundSize, Autodesk.Melrolia.OpenMelrolia.MColor backgroundColor, bool dynamic) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_text__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(position), text, (int)alignment, backgroundSize, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(backgroundColor), dynamic);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void text(Autodesk.Melrolia.OpenMelrolia.MPoint position, string text, MUIDrawManager.TextAlignment alignment, int backgroundSize, Autodesk.Melrolia.OpenMelrolia.MColor backgroundColor) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_text__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(position), text, (int)alignment, backgroundSize, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(backgroundColor));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void text(Autodesk.Melrolia.OpenMelrolia.MPoint position, string text, MUIDrawManager.TextAlignment alignment, int backgroundSize) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_text__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(position), text, (int)alignment, backgroundSize);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void text(Autodesk.Melrolia.OpenMelrolia.MPoint position, string text, MUIDrawManager.TextAlignment alignment) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_text__SWIG_3(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(position), text, (int)alignment);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void text(Autodesk.Melrolia.OpenMelrolia.MPoint position, string text) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_text__SWIG_4(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(position), text);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same overload sequence as text, with separate native entry points for the 2D
  /// forms.
  /// </summary>
  public void text2d(Autodesk.Melrolia.OpenMelrolia.MPoint position, string text, MUIDrawManager.TextAlignment alignment, int backgroundSize, Autodesk.Melrolia.OpenMelrolia.MColor backgroundColor, bool dynamic) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_text2d__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(position), text, (int)alignment, backgroundSize, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(backgroundColor), dynamic);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void text2d(Autodesk.Melrolia.OpenMelrolia.MPoint position, string text, MUIDrawManager.TextAlignment alignment, int backgroundSize, Autodesk.Melrolia.OpenMelrolia.MColor backgroundColor) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_text2d__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(position), text, (int)alignment, backgroundSize, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(backgroundColor));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void text2d(Autodesk.Melrolia.OpenMelrolia.MPoint position, string text, MUIDrawManager.TextAlignment alignment, int backgroundSize) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_text2d__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(position), text, (int)alignment, backgroundSize);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void text2d(Autodesk.Melrolia.OpenMelrolia.MPoint position, string text, MUIDrawManager.TextAlignment alignment) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_text2d__SWIG_3(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(position), text, (int)alignment);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void text2d(Autodesk.Melrolia.OpenMelrolia.MPoint position, string text) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_text2d__SWIG_4(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(position), text);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The texture is passed by handle, and a null MTexture becomes a zero handle.
  /// </summary>
  public void setTexture(Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MTexture texture) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_setTexture(swigCPtr, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MTexture.getCPtr(texture));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both sampler enums are cast to int and sent in filter-then-address order, matching the
  /// parameter order of the native call.
  /// </summary>
  public void setTextureSampler(Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MSamplerState.TextureFilter filter, Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MSamplerState.TextureAddress address) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_setTextureSampler(swigCPtr, (int)filter, (int)address);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ChannelMask value is cast to int. If it holds a combination of flags, the combined number
  /// is what crosses to native code.
  /// </summary>
  public void setTextureMask(Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MBlendState.ChannelMask mask) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_setTextureMask(swigCPtr, (int)mask);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// scale is a float, unlike the double sizes used by the shape methods. The icon name is passed
  /// as a string.
  /// </summary>
  public void icon(Autodesk.Melrolia.OpenMelrolia.MPoint position, string name, float scale) {
    libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_icon(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(position), name, scale);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static like getFontList, with the same pattern: fill by handle, then return the native value
  /// unchanged.
  /// </summary>
  public static uint getIconNames(Autodesk.Melrolia.OpenMelrolia.MStringArray names) {
    uint ret = libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_getIconNames(Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(names));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both accessors call native code on every use and have no backing field. A read right after a
  /// write returns what the native side holds, not a managed copy. Each accessor runs the
  /// pending-exception check.
  /// </summary>
  public uint depthPriority {
    set {
      libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_depthPriority_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MUIDrawManager_depthPriority_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// No method here takes this type. setFontSize takes a uint, so these values are cast, for
  /// example kDefaultFontSize to 12.
  /// </summary>
  public enum FontSize {
    kDefaultFontSize = 12,
    kSmallFontSize = 9
  }

  /// <summary>
  /// The presets for setLineStyle(LineStyle). Values 0 to 4 are sent as they are.
  /// </summary>
  public enum LineStyle {
    kSolid = 0,
    kShortDotted = 1,
    kShortDashed = 2,
    kDashed = 3,
    kDotted = 4
  }

  /// <summary>
  /// Used by setPaintStyle, which casts the value to int.
  /// </summary>
  public enum PaintStyle {
    kFlat = 0,
    kStippled = 1,
    kShaded = 2
  }

  /// <summary>
  /// Mode codes for mesh and mesh2d; kPoints through kTriStrip run from 0 to 5.
  /// </summary>
  public enum Primitive {
    kPoints = 0,
    kLines = 1,
    kLineStrip = 2,
    kClosedLine = 3,
    kTriangles = 4,
    kTriStrip = 5
  }

  /// <summary>
  /// Taken by the first two beginDrawable overloads and sent as 0, 1 or 2.
  /// </summary>
  public enum Selectability {
    kNonSelectable = 0,
    kSelectable = 1,
    kAutomatic = 2
  }

  /// <summary>
  /// Used by the text and text2d overloads that take an alignment.
  /// </summary>
  public enum TextAlignment {
    kLeft = 0,
    kCenter = 1,
    kRight = 2
  }

  /// <summary>
  /// Values for setFontIncline, which takes an int.
  /// </summary>
  public enum TextIncline {
    kInclineNormal = 0,
    kInclineItalic = 1,
    kInclineOblique = 2
  }

  /// <summary>
  /// Values for setFontLine, which takes an int. kLineNone is 0.
  /// </summary>
  public enum TextLine {
    kLineNone = 0,
    kLineOverline = 1,
    kLineUnderline = 2,
    kLineStrikeoutLine = 3
  }

  /// <summary>
  /// kStretchUnstretched is 100. Smaller values lie on the condensed side down to 50, and larger
  /// ones on the expanded side up to 200; all are cast to int for setFontStretch.
  /// </summary>
  public enum TextStretch {
    kStretchUltraCondensed = 50,
    kStretchExtraCondensed = 62,
    kStretchCondensed = 75,
    kStretchSemiCondensed = 87,
    kStretchUnstretched = 100,
    kStretchSemiExpanded = 112,
    kStretchExpanded = 125,
    kStretchExtraExpanded = 150,
    kStretchUltraExpanded = 200
  }

  /// <summary>
  /// Values for setFontWeight: kWeightNormal is 50 and kWeightBold 75, within a 25 to 87 range.
  /// </summary>
  public enum TextWeight {
    kWeightLight = 25,
    kWeightNormal = 50,
    kWeightDemiBold = 63,
    kWeightBold = 75,
    kWeightBlack = 87
  }

}

}
