/*
 * Gives managed code access to the color-set, color, hole, boundary and blind-data operations of a
 * native mesh function set, as one part of the partial MFnMesh class. Every method takes the same
 * path: it passes swigCPtr, the native handle this object holds, to a matching entry on
 * libOpenMelroliaNetPINVOKE, along with the native pointer of each wrapper argument obtained
 * through that type's static getCPtr. It then asks SWIGPendingException whether the native side
 * recorded an error and rethrows that error as a managed exception. Return values and out
 * parameters reach the caller only after that check passes. Overloads that add a color set name, a
 * default color, an MDGModifier or a color representation each call their own native entry, and
 * enum arguments cross the boundary as plain int values.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
  using System;

  public partial class MFnMesh : MFnDagNode {
    /// <summary>
    /// Holds the native result in ret and returns it only after the pending-error check, so a
    /// failed native call surfaces as an exception rather than as whatever string the entry
    /// produced.
    /// </summary>
    public string currentColorSetName() {
      string ret = libOpenMelroliaNetPINVOKE.MFnMesh_currentColorSetName__SWIG_2(swigCPtr);
      // The pending check must come directly after the native call, because the native layer
      // records errors instead of throwing them across the interop boundary. This line turns that
      // recorded error into a managed throw; without it the method would return as though it had
      // succeeded.
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The method returns nothing, so any names reach the caller through setNames. The array
    /// crosses only as the native pointer from MStringArray.getCPtr, so the native entry works on
    /// the caller's own array object, and the caller must create it beforehand.
    /// </summary>
    public void getColorSetNames(MStringArray setNames) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getColorSetNames(swigCPtr, MStringArray.getCPtr(setNames));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Works like getColorSetNames: results can come back only through familyNames, and a native
    /// error throws before the caller gets to read the array.
    /// </summary>
    public void getColorSetFamilyNames(MStringArray familyNames) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getColorSetFamilyNames(swigCPtr, MStringArray.getCPtr(familyNames));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The two arguments take different routes: familyName goes over as a managed string marshaled
    /// by the interop layer, while setNames goes as a native pointer.
    /// </summary>
    public void getColorSetsInFamily(string familyName, MStringArray setNames) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getColorSetsInFamily(swigCPtr, familyName, MStringArray.getCPtr(setNames));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls the single-name native entry; the boolean stays in ret until the pending check clears,
    /// so a native error is thrown instead of returned as false.
    /// </summary>
    public bool isColorSetPerInstance(string name) {
      bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_isColorSetPerInstance__SWIG_0(swigCPtr, name);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Has no return value; any integers for setName can only reach the caller through the
    /// instances array passed by native pointer.
    /// </summary>
    public void getAssociatedColorSetInstances(string setName, MIntArray instances) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getAssociatedColorSetInstances(swigCPtr, setName, MIntArray.getCPtr(instances));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls its own native entry that takes no representation argument, while the next overload
    /// adds rep. Both pass color as a native pointer and index as a plain int.
    /// </summary>
    public void setFaceColor(MColor color, int index) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setFaceColor__SWIG_0(swigCPtr, MColor.getCPtr(color), index);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// rep crosses as its underlying int value, so renumbering MColorRepresentation members would
    /// change which representation the native entry receives.
    /// </summary>
    public void setFaceColor(MColor color, int index, MFnMesh.MColorRepresentation rep) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setFaceColor__SWIG_1(swigCPtr, MColor.getCPtr(color), index, (int)rep);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The modifier travels by native pointer, so the native entry acts on the caller's MDGModifier
    /// object rather than on one made here.
    /// </summary>
    public void setVertexColor(MColor color, int index, MDGModifier modifier) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setVertexColor__SWIG_0(swigCPtr, MColor.getCPtr(color), index, MDGModifier.getCPtr(modifier));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Leaving out the modifier selects a separate native entry, not the one above called with an
    /// empty modifier pointer.
    /// </summary>
    public void setVertexColor(MColor color, int index) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setVertexColor__SWIG_1(swigCPtr, MColor.getCPtr(color), index);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Widest setVertexColor form; the arguments go to the native entry in the same order as
    /// declared: color, index, modifier, rep.
    /// </summary>
    public void setVertexColor(MColor color, int index, MDGModifier modifier, MFnMesh.MColorRepresentation rep) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setVertexColor__SWIG_2(swigCPtr, MColor.getCPtr(color), index, MDGModifier.getCPtr(modifier), (int)rep);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Two groups of overloads share the name setFaceVertexColor. This one and the next two put the
    /// color first, followed by faceIndex and vertexIndex. The last three put faceIndex and
    /// localVertexIndex first and the color third. C# picks the group from argument order and
    /// types, so moving the color within a call switches it to the other group's native entries.
    /// </summary>
    public void setFaceVertexColor(MColor color, int faceIndex, int vertexIndex, MDGModifier modifier) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setFaceVertexColor__SWIG_0(swigCPtr, MColor.getCPtr(color), faceIndex, vertexIndex, MDGModifier.getCPtr(modifier));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Color-first form without a modifier; like setVertexColor, it calls its own native entry
    /// instead of passing an empty modifier pointer.
    /// </summary>
    public void setFaceVertexColor(MColor color, int faceIndex, int vertexIndex) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setFaceVertexColor__SWIG_1(swigCPtr, MColor.getCPtr(color), faceIndex, vertexIndex);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Color-first form with both modifier and rep; rep is cast to int just before the call.
    /// </summary>
    public void setFaceVertexColor(MColor color, int faceIndex, int vertexIndex, MDGModifier modifier, MFnMesh.MColorRepresentation rep) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setFaceVertexColor__SWIG_2(swigCPtr, MColor.getCPtr(color), faceIndex, vertexIndex, MDGModifier.getCPtr(modifier), (int)rep);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Index-first group: the second int here is localVertexIndex, distinct from the vertexIndex of
    /// the color-first overloads, and these three overloads call their own native entries.
    /// </summary>
    public void setFaceVertexColor(int faceIndex, int localVertexIndex, MColor color, MDGModifier modifier) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setFaceVertexColor__SWIG_3(swigCPtr, faceIndex, localVertexIndex, MColor.getCPtr(color), MDGModifier.getCPtr(modifier));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Index-first form with neither modifier nor rep, so only the two indices and the color
    /// pointer reach the native entry.
    /// </summary>
    public void setFaceVertexColor(int faceIndex, int localVertexIndex, MColor color) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setFaceVertexColor__SWIG_4(swigCPtr, faceIndex, localVertexIndex, MColor.getCPtr(color));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Index-first form with all options; the argument order must stay in step with the native
    /// entry's parameter order, since nothing here reorders them.
    /// </summary>
    public void setFaceVertexColor(int faceIndex, int localVertexIndex, MColor color, MDGModifier modifier, MFnMesh.MColorRepresentation rep) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setFaceVertexColor__SWIG_5(swigCPtr, faceIndex, localVertexIndex, MColor.getCPtr(color), MDGModifier.getCPtr(modifier), (int)rep);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Batch form of setFaceColor: colors and faceList cross as two separate native pointers, and
    /// this wrapper does not compare their lengths, so any pairing of their entries is left to the
    /// native entry.
    /// </summary>
    public void setFaceColors(MColorArray colors, MIntArray faceList) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setFaceColors__SWIG_0(swigCPtr, MColorArray.getCPtr(colors), MIntArray.getCPtr(faceList));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same arrays as the overload above plus rep sent as its int value; the two overloads call
    /// different native entries.
    /// </summary>
    public void setFaceColors(MColorArray colors, MIntArray faceList, MFnMesh.MColorRepresentation rep) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setFaceColors__SWIG_1(swigCPtr, MColorArray.getCPtr(colors), MIntArray.getCPtr(faceList), (int)rep);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Batch form of setVertexColor with a modifier; all three arguments go by native pointer, and
    /// no check on them happens in managed code.
    /// </summary>
    public void setVertexColors(MColorArray colors, MIntArray vertexList, MDGModifier modifier) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setVertexColors__SWIG_0(swigCPtr, MColorArray.getCPtr(colors), MIntArray.getCPtr(vertexList), MDGModifier.getCPtr(modifier));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Without a modifier this overload calls a separate native entry, as the single-vertex
    /// overloads do.
    /// </summary>
    public void setVertexColors(MColorArray colors, MIntArray vertexList) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setVertexColors__SWIG_1(swigCPtr, MColorArray.getCPtr(colors), MIntArray.getCPtr(vertexList));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Widest batch vertex form; rep is the only argument converted in managed code.
    /// </summary>
    public void setVertexColors(MColorArray colors, MIntArray vertexList, MDGModifier modifier, MFnMesh.MColorRepresentation rep) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setVertexColors__SWIG_2(swigCPtr, MColorArray.getCPtr(colors), MIntArray.getCPtr(vertexList), MDGModifier.getCPtr(modifier), (int)rep);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes three parallel-named arrays, colors, faceList and vertexList, handed over as three
    /// pointers; any length agreement between them is up to the native entry.
    /// </summary>
    public void setFaceVertexColors(MColorArray colors, MIntArray faceList, MIntArray vertexList, MDGModifier modifier) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setFaceVertexColors__SWIG_0(swigCPtr, MColorArray.getCPtr(colors), MIntArray.getCPtr(faceList), MIntArray.getCPtr(vertexList), MDGModifier.getCPtr(modifier));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same three arrays as above but no modifier, so a different native entry is used.
    /// </summary>
    public void setFaceVertexColors(MColorArray colors, MIntArray faceList, MIntArray vertexList) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setFaceVertexColors__SWIG_1(swigCPtr, MColorArray.getCPtr(colors), MIntArray.getCPtr(faceList), MIntArray.getCPtr(vertexList));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Adds modifier and rep to the three arrays, and rep is cast to int.
    /// </summary>
    public void setFaceVertexColors(MColorArray colors, MIntArray faceList, MIntArray vertexList, MDGModifier modifier, MFnMesh.MColorRepresentation rep) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setFaceVertexColors__SWIG_2(swigCPtr, MColorArray.getCPtr(colors), MIntArray.getCPtr(faceList), MIntArray.getCPtr(vertexList), MDGModifier.getCPtr(modifier), (int)rep);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes only the face index array; it sends no color set name, so the native entry decides
    /// which set it acts on.
    /// </summary>
    public void removeFaceColors(MIntArray faceList) {
      libOpenMelroliaNetPINVOKE.MFnMesh_removeFaceColors(swigCPtr, MIntArray.getCPtr(faceList));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Vertex counterpart of removeFaceColors, with a single index array passed by pointer.
    /// </summary>
    public void removeVertexColors(MIntArray vertexList) {
      libOpenMelroliaNetPINVOKE.MFnMesh_removeVertexColors(swigCPtr, MIntArray.getCPtr(vertexList));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes both a face and a vertex index array, in that order, as two pointers.
    /// </summary>
    public void removeFaceVertexColors(MIntArray faceList, MIntArray vertexList) {
      libOpenMelroliaNetPINVOKE.MFnMesh_removeFaceVertexColors(swigCPtr, MIntArray.getCPtr(faceList), MIntArray.getCPtr(vertexList));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both colors and defaultUnsetColor cross as native pointers, and this wrapper treats them
    /// alike, so the native entry alone decides which one is read and which is written.
    /// </summary>
    public void getVertexColors(MColorArray colors, string colorSet, MColor defaultUnsetColor) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getVertexColors__SWIG_0(swigCPtr, MColorArray.getCPtr(colors), colorSet, MColor.getCPtr(defaultUnsetColor));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Omits the default color, so it calls a separate native entry that does not receive one.
    /// </summary>
    public void getVertexColors(MColorArray colors, string colorSet) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getVertexColors__SWIG_1(swigCPtr, MColorArray.getCPtr(colors), colorSet);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes no set name at all. Instead of sending null or an empty string to the named-set
    /// entry, it calls a separate native entry.
    /// </summary>
    public void getVertexColors(MColorArray colors) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getVertexColors__SWIG_2(swigCPtr, MColorArray.getCPtr(colors));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Face-vertex counterpart of getVertexColors with the same three overload shapes: set name
    /// plus default color, set name only, or neither.
    /// </summary>
    public void getFaceVertexColors(MColorArray colors, string colorSet, MColor defaultUnsetColor) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexColors__SWIG_0(swigCPtr, MColorArray.getCPtr(colors), colorSet, MColor.getCPtr(defaultUnsetColor));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Omits the default color and calls its own native entry.
    /// </summary>
    public void getFaceVertexColors(MColorArray colors, string colorSet) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexColors__SWIG_1(swigCPtr, MColorArray.getCPtr(colors), colorSet);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Omits both the set name and the default color and calls its own native entry.
    /// </summary>
    public void getFaceVertexColors(MColorArray colors) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexColors__SWIG_2(swigCPtr, MColorArray.getCPtr(colors));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// colorIndex is an out parameter filled by the native entry. If the pending check throws, the
    /// call ends with that exception, so the caller should not rely on colorIndex after the error.
    /// </summary>
    public void getFaceVertexColorIndex(int faceIndex, int localVertexIndex, out int colorIndex, string colorSet) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexColorIndex__SWIG_0(swigCPtr, faceIndex, localVertexIndex, out colorIndex, colorSet);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same lookup without a set name, through a separate native entry.
    /// </summary>
    public void getFaceVertexColorIndex(int faceIndex, int localVertexIndex, out int colorIndex) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexColorIndex__SWIG_1(swigCPtr, faceIndex, localVertexIndex, out colorIndex);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends the whole colors array and a set name; there is no index list, unlike setSomeColors.
    /// </summary>
    public void setColors(MColorArray colors, string colorSet) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setColors__SWIG_0(swigCPtr, MColorArray.getCPtr(colors), colorSet);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls a native entry that takes no set name.
    /// </summary>
    public void setColors(MColorArray colors) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setColors__SWIG_1(swigCPtr, MColorArray.getCPtr(colors));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Named-set form with rep, cast to its int value.
    /// </summary>
    public void setColors(MColorArray colors, string colorSet, MFnMesh.MColorRepresentation rep) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setColors__SWIG_2(swigCPtr, MColorArray.getCPtr(colors), colorSet, (int)rep);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Puts colorIds before colors, so the ids array and the colors array go to the native entry as
    /// two pointers in that order.
    /// </summary>
    public void setSomeColors(MIntArray colorIds, MColorArray colors, string colorSet) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setSomeColors__SWIG_0(swigCPtr, MIntArray.getCPtr(colorIds), MColorArray.getCPtr(colors), colorSet);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls a native entry that takes no set name.
    /// </summary>
    public void setSomeColors(MIntArray colorIds, MColorArray colors) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setSomeColors__SWIG_1(swigCPtr, MIntArray.getCPtr(colorIds), MColorArray.getCPtr(colors));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Adds a set name and rep to the ids and colors arrays.
    /// </summary>
    public void setSomeColors(MIntArray colorIds, MColorArray colors, string colorSet, MFnMesh.MColorRepresentation rep) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setSomeColors__SWIG_2(swigCPtr, MIntArray.getCPtr(colorIds), MColorArray.getCPtr(colors), colorSet, (int)rep);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same three overload shapes as getVertexColors, but it calls the MFnMesh_getColors native
    /// entries.
    /// </summary>
    public void getColors(MColorArray colors, string colorSet, MColor defaultUnsetColor) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getColors__SWIG_0(swigCPtr, MColorArray.getCPtr(colors), colorSet, MColor.getCPtr(defaultUnsetColor));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a set name but no default color, through its own native entry.
    /// </summary>
    public void getColors(MColorArray colors, string colorSet) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getColors__SWIG_1(swigCPtr, MColorArray.getCPtr(colors), colorSet);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes only the colors array and calls its own native entry.
    /// </summary>
    public void getColors(MColorArray colors) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getColors__SWIG_2(swigCPtr, MColorArray.getCPtr(colors));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same parameter shape as getFaceVertexColorIndex but calls the MFnMesh_getColorIndex entries,
    /// so the two names are separate routes to native code.
    /// </summary>
    public void getColorIndex(int faceIndex, int localVertexIndex, out int colorIndex, string colorSet) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getColorIndex__SWIG_0(swigCPtr, faceIndex, localVertexIndex, out colorIndex, colorSet);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes no set name and calls its own native entry; colorIndex is assigned by the native side.
    /// </summary>
    public void getColorIndex(int faceIndex, int localVertexIndex, out int colorIndex) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getColorIndex__SWIG_1(swigCPtr, faceIndex, localVertexIndex, out colorIndex);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// colorId is a plain int and color a native pointer. The three overloads choose between a set
    /// name, no set name, and a set name with rep.
    /// </summary>
    public void setColor(int colorId, MColor color, string colorSet) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setColor__SWIG_0(swigCPtr, colorId, MColor.getCPtr(color), colorSet);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes no set name and calls its own native entry.
    /// </summary>
    public void setColor(int colorId, MColor color) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setColor__SWIG_1(swigCPtr, colorId, MColor.getCPtr(color));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Named-set form with rep cast to int.
    /// </summary>
    public void setColor(int colorId, MColor color, string colorSet, MFnMesh.MColorRepresentation rep) {
      libOpenMelroliaNetPINVOKE.MFnMesh_setColor__SWIG_2(swigCPtr, colorId, MColor.getCPtr(color), colorSet, (int)rep);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// color is an existing MColor wrapper passed in, not a return value, so the caller must create
    /// it first; any value the native entry stores lands in that object.
    /// </summary>
    public void getColor(int colorId, MColor color, string colorSet, MColor defaultUnsetColor) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getColor__SWIG_0(swigCPtr, colorId, MColor.getCPtr(color), colorSet, MColor.getCPtr(defaultUnsetColor));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a set name but no default color.
    /// </summary>
    public void getColor(int colorId, MColor color, string colorSet) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getColor__SWIG_1(swigCPtr, colorId, MColor.getCPtr(color), colorSet);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes only the id and the target color.
    /// </summary>
    public void getColor(int colorId, MColor color) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getColor__SWIG_2(swigCPtr, colorId, MColor.getCPtr(color));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// All four arguments except colorSet are plain ints, so nothing here checks whether polygonId,
    /// vertexIndex or colorId lie in range.
    /// </summary>
    public void assignColor(int polygonId, int vertexIndex, int colorId, string colorSet) {
      libOpenMelroliaNetPINVOKE.MFnMesh_assignColor__SWIG_0(swigCPtr, polygonId, vertexIndex, colorId, colorSet);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes no set name and calls its own native entry.
    /// </summary>
    public void assignColor(int polygonId, int vertexIndex, int colorId) {
      libOpenMelroliaNetPINVOKE.MFnMesh_assignColor__SWIG_1(swigCPtr, polygonId, vertexIndex, colorId);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes a single id array by pointer together with a set name.
    /// </summary>
    public void assignColors(MIntArray colorIds, string colorSet) {
      libOpenMelroliaNetPINVOKE.MFnMesh_assignColors__SWIG_0(swigCPtr, MIntArray.getCPtr(colorIds), colorSet);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes no set name and calls its own native entry.
    /// </summary>
    public void assignColors(MIntArray colorIds) {
      libOpenMelroliaNetPINVOKE.MFnMesh_assignColors__SWIG_1(swigCPtr, MIntArray.getCPtr(colorIds));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes only the set name, with no index list.
    /// </summary>
    public void clearColors(string colorSet) {
      libOpenMelroliaNetPINVOKE.MFnMesh_clearColors__SWIG_0(swigCPtr, colorSet);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls a native entry that receives only the mesh handle.
    /// </summary>
    public void clearColors() {
      libOpenMelroliaNetPINVOKE.MFnMesh_clearColors__SWIG_1(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int result is held in ret while holeInfoArray and holeVertexArray go by native pointer;
    /// the count or status is returned only after the pending check.
    /// </summary>
    public int getHoles(MIntArray holeInfoArray, MIntArray holeVertexArray) {
      int ret = libOpenMelroliaNetPINVOKE.MFnMesh_getHoles__SWIG_0(swigCPtr, MIntArray.getCPtr(holeInfoArray), MIntArray.getCPtr(holeVertexArray));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// polygonId is sent as a plain int, and the boolean is released only after the pending check.
    /// </summary>
    public bool onBoundary(int polygonId) {
      bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_onBoundary__SWIG_0(swigCPtr, polygonId);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native boolean for blindDataId once no error is pending.
    /// </summary>
    public bool isBlindDataTypeUsed(int blindDataId) {
      bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_isBlindDataTypeUsed__SWIG_0(swigCPtr, blindDataId);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// longNames, shortNames and formatNames go over as three separate pointers, and this wrapper
    /// does not check that they have matching lengths.
    /// </summary>
    public void createBlindDataType(int blindDataId, MStringArray longNames, MStringArray shortNames, MStringArray formatNames) {
      libOpenMelroliaNetPINVOKE.MFnMesh_createBlindDataType(swigCPtr, blindDataId, MStringArray.getCPtr(longNames), MStringArray.getCPtr(shortNames), MStringArray.getCPtr(formatNames));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// compType, an MFn.Type, is sent as its int value. This overload includes blindDataId; the
    /// overload below without it calls a different native entry.
    /// </summary>
    public bool hasBlindDataComponentId(int compID, MFn.Type compType, int blindDataId) {
      bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_hasBlindDataComponentId__SWIG_0(swigCPtr, compID, (int)compType, blindDataId);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same conversion of compType to int, with blindDataId included.
    /// </summary>
    public bool hasBlindData(MFn.Type compType, int blindDataId) {
      bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_hasBlindData__SWIG_0(swigCPtr, (int)compType, blindDataId);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Omits blindDataId, so only the component id and type reach the native entry.
    /// </summary>
    public bool hasBlindDataComponentId(int compID, MFn.Type compType) {
      bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_hasBlindDataComponentId__SWIG_2(swigCPtr, compID, (int)compType);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes only the component type, passed as its int value.
    /// </summary>
    public bool hasBlindData(MFn.Type compType) {
      bool ret = libOpenMelroliaNetPINVOKE.MFnMesh_hasBlindData__SWIG_2(swigCPtr, (int)compType);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Results come back only through blindDataIds, passed by native pointer.
    /// </summary>
    public void getBlindDataTypes(MFn.Type compType, MIntArray blindDataIds) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getBlindDataTypes(swigCPtr, (int)compType, MIntArray.getCPtr(blindDataIds));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The three name arrays are passed by pointer, in the same order createBlindDataType takes
    /// them.
    /// </summary>
    public void getBlindDataAttrNames(int blindDataId, MStringArray longNames, MStringArray shortNames, MStringArray formatNames) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getBlindDataAttrNames__SWIG_0(swigCPtr, blindDataId, MStringArray.getCPtr(longNames), MStringArray.getCPtr(shortNames), MStringArray.getCPtr(formatNames));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Turns a face and vertex pair into one int through an out parameter;
    /// getBlindDataFaceVertexIndices below takes one int in and gives two out.
    /// </summary>
    public void getFaceVertexBlindDataIndex(int faceIndex, int vertexIndex, out int blindDataIndex) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getFaceVertexBlindDataIndex(swigCPtr, faceIndex, vertexIndex, out blindDataIndex);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both faceIndex and vertexIndex are out parameters assigned by the native entry, and they are
    /// read only if no error is pending.
    /// </summary>
    public void getBlindDataFaceVertexIndices(int blindDataIndex, out int faceIndex, out int vertexIndex) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getBlindDataFaceVertexIndices(swigCPtr, blindDataIndex, out faceIndex, out vertexIndex);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Looks up one int by component id, component type, blind data id and attribute name; the
    /// value arrives only through the out parameter data, and compType is sent as its int value.
    /// </summary>
    public void getIntBlindData(int compID, MFn.Type compType, int blindDataId, string attrName, out int data) {
      libOpenMelroliaNetPINVOKE.MFnMesh_getIntBlindData__SWIG_0(swigCPtr, compID, (int)compType, blindDataId, attrName, out data);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
