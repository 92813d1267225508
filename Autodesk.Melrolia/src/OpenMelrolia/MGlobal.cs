/*
 * Gives .NET code the host's global services as static methods, and each method forwards its call
 * to a native entry point on libOpenMelroliaNetPINVOKE. These services cover selection lists,
 * selection modes and masks, picking from screen coordinates, running command strings and Python
 * text, adding and removing model objects, option variables, error logging and read-only state
 * queries. Every wrapper follows the same three steps: convert each managed argument (wrapper
 * objects through their getCPtr, enums cast to int, double arrays pinned), make the native call,
 * then check SWIGPendingException.Pending and rethrow any exception the native side recorded.
 * Results come back as return values, as out parameters, or by the native side filling a wrapper
 * the caller passed in. The instance part of the class only holds a native pointer and an
 * ownership flag, and no static operation reads them.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// The selection, command, model and option-variable operations are all static and take no
  /// MGlobal. An instance holds only a native pointer, which comes from the default constructor or
  /// is passed to the pointer constructor. Only getCPtr and Dispose use that pointer.
  /// </summary>
  public class MGlobal : IDisposable {
    /// <summary>
    /// The native pointer is wrapped in a HandleRef, which keeps this managed object reachable
    /// while a P/Invoke call that received it is still running. Dispose replaces it with a zero
    /// handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// This flag is true when this wrapper counts as the owner of the native object. Dispose checks
    /// it and clears it. Because it is internal, other code in the assembly can read or change it.
    /// </summary>
    internal bool swigCMemOwn;
    
    /// <summary>
    /// This property reads and replaces the global active selection. Each get creates a new
    /// MSelectionList and has the native side fill it, so two reads return two separate list
    /// objects. To change the selection, assign a list through the setter.
    /// </summary>
    public static MSelectionList activeSelectionList {
      get {
        MSelectionList ret = new MSelectionList();
        // The getter passes false for orderedSelectionIfAvailable, so it always requests the
        // unordered form. To request ordering, call getActiveSelectionList(dest, true) directly.
        getActiveSelectionList(ret, false);
        return ret;
      }
      set {
        // The setter calls the one-argument overload, so no ListAdjustment is passed and that
        // choice is left to the native entry point it reaches.
        setActiveSelectionList(value);
      }
    }
    
    /// <summary>
    /// This convenience form returns a managed List&lt;string&gt; instead of filling an array the
    /// caller supplies. It creates a temporary MStringArray, lets the two-argument overload fill it
    /// for forObject, and then copies the elements. If that overload throws, no list is built.
    /// </summary>
    public static System.Collections.Generic.List<string> getFunctionSetList(MObject forObject) {
      MStringArray array = new MStringArray();
      getFunctionSetList(forObject, array);
      // The List<string> constructor enumerates the MStringArray, so the copy depends on
      // MStringArray yielding strings. An empty array gives an empty list, not null.
      return new System.Collections.Generic.List<string>(array);
    }
    
    /// <summary>
    /// Wraps a native pointer that already exists. cMemoryOwn decides which branch Dispose takes.
    /// No check is made here that cPtr is nonzero.
    /// </summary>
    public MGlobal(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Converts a wrapper into the form the P/Invoke calls take. A null wrapper becomes a HandleRef
    /// with a zero pointer instead of throwing, so null reaches the native side as a null pointer.
    /// </summary>
    public static HandleRef getCPtr(MGlobal obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases this wrapper's hold on its pointer. If the handle is nonzero and swigCMemOwn is
    /// true, Dispose clears the flag and throws MethodAccessException, leaving the handle
    /// unchanged. If the flag is false, it only zeroes the handle. A second call after the throw
    /// therefore takes the non-owning path and zeroes the handle.
    /// </summary>
    public virtual void Dispose() {
      // Locks on the instance, so two threads disposing the same wrapper cannot both see the
      // nonzero handle and both run the branch.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the throw, so this exception is raised once per wrapper
            // and not on every later Dispose.
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
          // After this line, later Dispose calls skip the block, and getCPtr passes a null pointer
          // for this object.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Reached only when nothing was thrown above, which includes the case where the handle was
        // already zero on entry.
        GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// The caller owns array. It crosses as a pointer, and the native call writes into it in place.
    /// Passing null for either argument sends a null pointer, because getCPtr maps null to zero.
    /// </summary>
    public static void getFunctionSetList(MObject forObject, MStringArray array) {
      libOpenMelroliaNetPINVOKE.MGlobal_getFunctionSetList(MObject.getCPtr(forObject), MStringArray.getCPtr(array));
      // The native call records errors instead of throwing them across the P/Invoke boundary. This
      // check rethrows the recorded exception on the managed side. Without it the method would
      // return normally and the error would be lost. Every wrapper below ends with the same check.
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// list is the input and setArray receives the result. Both cross as native pointers, so the
    /// caller must create setArray before the call.
    /// </summary>
    public static void getAssociatedSets(MSelectionList list, MObjectArray setArray) {
      libOpenMelroliaNetPINVOKE.MGlobal_getAssociatedSets(MSelectionList.getCPtr(list), MObjectArray.getCPtr(setArray));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// name is marshalled as a plain string argument. The matches are written into list, which the
    /// caller supplies.
    /// </summary>
    public static void getSelectionListByName(string name, MSelectionList list) {
      libOpenMelroliaNetPINVOKE.MGlobal_getSelectionListByName(name, MSelectionList.getCPtr(list));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// dest is an output that the native side writes into through its pointer. The
    /// orderedSelectionIfAvailable flag is forwarded unchanged. The activeSelectionList getter
    /// calls this overload with false.
    /// </summary>
    public static void getActiveSelectionList(MSelectionList dest, bool orderedSelectionIfAvailable) {
      libOpenMelroliaNetPINVOKE.MGlobal_getActiveSelectionList__SWIG_0(MSelectionList.getCPtr(dest), orderedSelectionIfAvailable);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reaches a separate native entry point that receives no ordering flag, so what it does about
    /// ordering is decided on the native side.
    /// </summary>
    public static void getActiveSelectionList(MSelectionList dest) {
      libOpenMelroliaNetPINVOKE.MGlobal_getActiveSelectionList__SWIG_1(MSelectionList.getCPtr(dest));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Fills an MRichSelection instead of an MSelectionList. defaultToActiveSelection is forwarded
    /// as given.
    /// </summary>
    public static void getRichSelection(MRichSelection dest, bool defaultToActiveSelection) {
      libOpenMelroliaNetPINVOKE.MGlobal_getRichSelection__SWIG_0(MRichSelection.getCPtr(dest), defaultToActiveSelection);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls the rich-selection entry point without the defaultToActiveSelection flag.
    /// </summary>
    public static void getRichSelection(MRichSelection dest) {
      libOpenMelroliaNetPINVOKE.MGlobal_getRichSelection__SWIG_1(MRichSelection.getCPtr(dest));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Fills dest the same way as the active-selection getters, through its own native entry point.
    /// </summary>
    public static void getLiveList(MSelectionList dest) {
      libOpenMelroliaNetPINVOKE.MGlobal_getLiveList(MSelectionList.getCPtr(dest));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This method and setHiliteList form a pair. This one reads into dest, and setHiliteList
    /// writes from src. Both pass the list by pointer.
    /// </summary>
    public static void getHiliteList(MSelectionList dest) {
      libOpenMelroliaNetPINVOKE.MGlobal_getHiliteList(MSelectionList.getCPtr(dest));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// src crosses as a pointer, so the caller's MSelectionList object stays with the caller after
    /// the call.
    /// </summary>
    public static void setHiliteList(MSelectionList src) {
      libOpenMelroliaNetPINVOKE.MGlobal_setHiliteList(MSelectionList.getCPtr(src));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// ListAdjustment is cast with (int), so the enum values at the end of this class are the
    /// numbers the native side receives. For example, kAddToList crosses as 2 and kReplaceList as
    /// 0.
    /// </summary>
    public static void setActiveSelectionList(MSelectionList src, ListAdjustment arg1) {
      libOpenMelroliaNetPINVOKE.MGlobal_setActiveSelectionList__SWIG_0(MSelectionList.getCPtr(src), (int)arg1);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The activeSelectionList setter calls this overload.
    /// </summary>
    public static void setActiveSelectionList(MSelectionList src) {
      libOpenMelroliaNetPINVOKE.MGlobal_setActiveSelectionList__SWIG_1(MSelectionList.getCPtr(src));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writes a rich selection from src by pointer. There is no getter-style property for it, only
    /// getRichSelection.
    /// </summary>
    public static void setRichSelection(MRichSelection src) {
      libOpenMelroliaNetPINVOKE.MGlobal_setRichSelection(MRichSelection.getCPtr(src));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// arg0 is the list and arg1 the flag. Both are forwarded unchanged.
    /// </summary>
    public static void setDisplayCVs(MSelectionList arg0, bool arg1) {
      libOpenMelroliaNetPINVOKE.MGlobal_setDisplayCVs(MSelectionList.getCPtr(arg0), arg1);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes the same arguments as setActiveSelectionList but calls a different native entry point.
    /// </summary>
    public static void selectCommand(MSelectionList src, ListAdjustment arg1) {
      libOpenMelroliaNetPINVOKE.MGlobal_selectCommand__SWIG_0(MSelectionList.getCPtr(src), (int)arg1);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Leaves the ListAdjustment choice to its native entry point, like the one-argument
    /// setActiveSelectionList.
    /// </summary>
    public static void selectCommand(MSelectionList src) {
      libOpenMelroliaNetPINVOKE.MGlobal_selectCommand__SWIG_1(MSelectionList.getCPtr(src));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Converts the native int to a bool by testing it against zero. A native result of 0 returns
    /// true, and any other value, such as 1 or -1, returns false.
    /// </summary>
    public static bool selectByName(string name, ListAdjustment arg1) {
      int ret = libOpenMelroliaNetPINVOKE.MGlobal_selectByName__SWIG_0(name, (int)arg1);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      // A nonzero result means false here, so callers must not treat the raw native value as a
      // count or a flag.
      if (ret != 0)
        return false;
      else
        return true;
    }

    /// <summary>
    /// Uses the same mapping, where 0 gives true, but passes no ListAdjustment.
    /// </summary>
    public static bool selectByName(string name) {
      int ret = libOpenMelroliaNetPINVOKE.MGlobal_selectByName__SWIG_1(name);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      if (ret != 0)
        return false;
      else
        return true;
    }

    /// <summary>
    /// Uses the same mapping as selectByName: 0 gives true and anything else gives false.
    /// </summary>
    public static bool unselectByName(string name) {
      int ret = libOpenMelroliaNetPINVOKE.MGlobal_unselectByName(name);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      if (ret != 0)
        return false;
      else
        return true;
    }

    /// <summary>
    /// The four select overloads differ only in which native entry point they reach. They take
    /// either an object alone or a DAG path with a component, each with or without an explicit
    /// ListAdjustment.
    /// </summary>
    public static void select(MObject arg0, ListAdjustment arg1) {
      libOpenMelroliaNetPINVOKE.MGlobal_select__SWIG_0(MObject.getCPtr(arg0), (int)arg1);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void select(MObject arg0) {
      libOpenMelroliaNetPINVOKE.MGlobal_select__SWIG_1(MObject.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// component crosses alongside the path. A null component reaches the native side as a null
    /// pointer through getCPtr.
    /// </summary>
    public static void select(MDagPath arg0, MObject component, ListAdjustment arg2) {
      libOpenMelroliaNetPINVOKE.MGlobal_select__SWIG_2(MDagPath.getCPtr(arg0), MObject.getCPtr(component), (int)arg2);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void select(MDagPath arg0, MObject component) {
      libOpenMelroliaNetPINVOKE.MGlobal_select__SWIG_3(MDagPath.getCPtr(arg0), MObject.getCPtr(component));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Counterpart of select(MObject). The unselect overloads take no ListAdjustment.
    /// </summary>
    public static void unselect(MObject arg0) {
      libOpenMelroliaNetPINVOKE.MGlobal_unselect__SWIG_0(MObject.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a path and a component, like the matching select overload, both passed by pointer.
    /// </summary>
    public static void unselect(MDagPath arg0, MObject component) {
      libOpenMelroliaNetPINVOKE.MGlobal_unselect__SWIG_1(MDagPath.getCPtr(arg0), MObject.getCPtr(component));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The coordinates are short, so the caller must narrow int values to the range -32768 to 32767
    /// before calling. Both enums cross as int.
    /// </summary>
    public static void selectFromScreen(short x_pos, short y_pos, ListAdjustment arg2, SelectionMethod arg3) {
      libOpenMelroliaNetPINVOKE.MGlobal_selectFromScreen__SWIG_0(x_pos, y_pos, (int)arg2, (int)arg3);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Drops SelectionMethod and keeps ListAdjustment. The SelectionMethod choice is left to native
    /// entry point __SWIG_1.
    /// </summary>
    public static void selectFromScreen(short x_pos, short y_pos, ListAdjustment arg2) {
      libOpenMelroliaNetPINVOKE.MGlobal_selectFromScreen__SWIG_1(x_pos, y_pos, (int)arg2);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes only the point, so ListAdjustment and SelectionMethod are both left to the native
    /// side.
    /// </summary>
    public static void selectFromScreen(short x_pos, short y_pos) {
      libOpenMelroliaNetPINVOKE.MGlobal_selectFromScreen__SWIG_2(x_pos, y_pos);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes two corners in the order start_x, start_y, end_x, end_y. All four are shorts, so
    /// swapped arguments compile without complaint and pass different corners.
    /// </summary>
    public static void selectFromScreen(short start_x, short start_y, short end_x, short end_y, ListAdjustment arg4, SelectionMethod arg5) {
      libOpenMelroliaNetPINVOKE.MGlobal_selectFromScreen__SWIG_3(start_x, start_y, end_x, end_y, (int)arg4, (int)arg5);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Region form without SelectionMethod.
    /// </summary>
    public static void selectFromScreen(short start_x, short start_y, short end_x, short end_y, ListAdjustment arg4) {
      libOpenMelroliaNetPINVOKE.MGlobal_selectFromScreen__SWIG_4(start_x, start_y, end_x, end_y, (int)arg4);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Region form with only the corners.
    /// </summary>
    public static void selectFromScreen(short start_x, short start_y, short end_x, short end_y) {
      libOpenMelroliaNetPINVOKE.MGlobal_selectFromScreen__SWIG_5(start_x, start_y, end_x, end_y);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same int cast as the selectionMode property setter below, although the setter calls
    /// MGlobal_selectionMode_set instead of this entry point.
    /// </summary>
    public static void setSelectionMode(MSelectionMode mode) {
      libOpenMelroliaNetPINVOKE.MGlobal_setSelectionMode((int)mode);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes no arguments, so the only managed-side work is the pending-exception check.
    /// </summary>
    public static void clearSelectionList() {
      libOpenMelroliaNetPINVOKE.MGlobal_clearSelectionList();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native bool as it is, unlike selectByName, which converts an int.
    /// </summary>
    public static bool isSelected(MObject arg0) {
      bool ret = libOpenMelroliaNetPINVOKE.MGlobal_isSelected__SWIG_0(MObject.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This method and setPreselectionHiliteList form a get/set pair, with the list passed by
    /// pointer in both directions.
    /// </summary>
    public static void getPreselectionHiliteList(MSelectionList list) {
      libOpenMelroliaNetPINVOKE.MGlobal_getPreselectionHiliteList(MSelectionList.getCPtr(list));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void setPreselectionHiliteList(MSelectionList list) {
      libOpenMelroliaNetPINVOKE.MGlobal_setPreselectionHiliteList(MSelectionList.getCPtr(list));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// One viewFrame overload passes an MTime wrapper by pointer and the other passes a plain
    /// double. The unit of the double is decided on the native side.
    /// </summary>
    public static void viewFrame(MTime time) {
      libOpenMelroliaNetPINVOKE.MGlobal_viewFrame__SWIG_0(MTime.getCPtr(time));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void viewFrame(double time) {
      libOpenMelroliaNetPINVOKE.MGlobal_viewFrame__SWIG_1(time);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// fileName is passed as a string with no path handling on the managed side.
    /// </summary>
    public static void sourceFile(string fileName) {
      libOpenMelroliaNetPINVOKE.MGlobal_sourceFile(fileName);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Neither OnIdle overload takes a result or an undo flag, so no value comes back to the caller
    /// from the command.
    /// </summary>
    public static void executeCommandOnIdle(string command, bool displayEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommandOnIdle__SWIG_0(command, displayEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executeCommandOnIdle(string command) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommandOnIdle__SWIG_1(command);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This is the base form with no result. The executeCommand overloads are grouped by result
    /// type: none, MCommandResult, int, MIntArray, double, MDoubleArray, string and MStringArray.
    /// Each group has three forms that drop undoEnabled and then displayEnabled, and every form
    /// calls its own numbered native entry point.
    /// </summary>
    public static void executeCommand(string command, bool displayEnabled, bool undoEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_0(command, displayEnabled, undoEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executeCommand(string command, bool displayEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_1(command, displayEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executeCommand(string command) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_2(command);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// result must be an MCommandResult that already exists. It crosses as a pointer and is filled
    /// in place, and a null result becomes a null pointer.
    /// </summary>
    public static void executeCommand(string command, MCommandResult result, bool displayEnabled, bool undoEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_3(command, MCommandResult.getCPtr(result), displayEnabled, undoEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executeCommand(string command, MCommandResult result, bool displayEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_4(command, MCommandResult.getCPtr(result), displayEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executeCommand(string command, MCommandResult result) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_5(command, MCommandResult.getCPtr(result));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The P/Invoke marshaller assigns the out int when the native call returns, so result is
    /// already set if the pending check below throws.
    /// </summary>
    public static void executeCommand(string command, out int result, bool displayEnabled, bool undoEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_6(command, out result, displayEnabled, undoEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executeCommand(string command, out int result, bool displayEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_7(command, out result, displayEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executeCommand(string command, out int result) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_8(command, out result);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The caller supplies the MIntArray, which is filled in place through its pointer.
    /// </summary>
    public static void executeCommand(string command, MIntArray result, bool displayEnabled, bool undoEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_9(command, MIntArray.getCPtr(result), displayEnabled, undoEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executeCommand(string command, MIntArray result, bool displayEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_10(command, MIntArray.getCPtr(result), displayEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executeCommand(string command, MIntArray result) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_11(command, MIntArray.getCPtr(result));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The out double forms marshal the same way as the out int forms.
    /// </summary>
    public static void executeCommand(string command, out double result, bool displayEnabled, bool undoEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_12(command, out result, displayEnabled, undoEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executeCommand(string command, out double result, bool displayEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_13(command, out result, displayEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executeCommand(string command, out double result) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_14(command, out result);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The MDoubleArray is filled in place, so it must exist before the call.
    /// </summary>
    public static void executeCommand(string command, MDoubleArray result, bool displayEnabled, bool undoEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_15(command, MDoubleArray.getCPtr(result), displayEnabled, undoEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executeCommand(string command, MDoubleArray result, bool displayEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_16(command, MDoubleArray.getCPtr(result), displayEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executeCommand(string command, MDoubleArray result) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_17(command, MDoubleArray.getCPtr(result));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The MStringArray is filled in place through its pointer.
    /// </summary>
    public static void executeCommand(string command, MStringArray result, bool displayEnabled, bool undoEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_18(command, MStringArray.getCPtr(result), displayEnabled, undoEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executeCommand(string command, MStringArray result, bool displayEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_19(command, MStringArray.getCPtr(result), displayEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executeCommand(string command, MStringArray result) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_20(command, MStringArray.getCPtr(result));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the string directly instead of through an out parameter. Both the command and the
    /// result are marshalled as strings.
    /// </summary>
    public static string executeCommandStringResult(string command, bool displayEnabled, bool undoEnabled) {
      string ret = libOpenMelroliaNetPINVOKE.MGlobal_executeCommandStringResult__SWIG_0(command, displayEnabled, undoEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The two-argument and one-argument forms call entry points __SWIG_2 and __SWIG_3.
    /// </summary>
    public static string executeCommandStringResult(string command, bool displayEnabled) {
      string ret = libOpenMelroliaNetPINVOKE.MGlobal_executeCommandStringResult__SWIG_2(command, displayEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string executeCommandStringResult(string command) {
      string ret = libOpenMelroliaNetPINVOKE.MGlobal_executeCommandStringResult__SWIG_3(command);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The out string is produced by marshalling after the native call returns, before the pending
    /// check runs.
    /// </summary>
    public static void executeCommand(string command, out string result, bool displayEnabled, bool undoEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_21(command, out result, displayEnabled, undoEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executeCommand(string command, out string result, bool displayEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_22(command, out result, displayEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executeCommand(string command, out string result) {
      libOpenMelroliaNetPINVOKE.MGlobal_executeCommand__SWIG_23(command, out result);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Mirrors executeCommand for Python text, with the same result types apart from
    /// MCommandResult. Each result type has three forms that drop undoEnabled and then
    /// displayEnabled.
    /// </summary>
    public static void executePythonCommand(string command, bool displayEnabled, bool undoEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommand__SWIG_0(command, displayEnabled, undoEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executePythonCommand(string command, bool displayEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommand__SWIG_1(command, displayEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executePythonCommand(string command) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommand__SWIG_2(command);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// out int for a Python command. It is assigned before the pending check, as in the
    /// executeCommand version.
    /// </summary>
    public static void executePythonCommand(string command, out int result, bool displayEnabled, bool undoEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommand__SWIG_3(command, out result, displayEnabled, undoEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executePythonCommand(string command, out int result, bool displayEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommand__SWIG_4(command, out result, displayEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executePythonCommand(string command, out int result) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommand__SWIG_5(command, out result);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The caller's MIntArray is filled through its pointer.
    /// </summary>
    public static void executePythonCommand(string command, MIntArray result, bool displayEnabled, bool undoEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommand__SWIG_6(command, MIntArray.getCPtr(result), displayEnabled, undoEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executePythonCommand(string command, MIntArray result, bool displayEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommand__SWIG_7(command, MIntArray.getCPtr(result), displayEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executePythonCommand(string command, MIntArray result) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommand__SWIG_8(command, MIntArray.getCPtr(result));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The double result is assigned by the marshaller on return.
    /// </summary>
    public static void executePythonCommand(string command, out double result, bool displayEnabled, bool undoEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommand__SWIG_9(command, out result, displayEnabled, undoEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executePythonCommand(string command, out double result, bool displayEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommand__SWIG_10(command, out result, displayEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executePythonCommand(string command, out double result) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommand__SWIG_11(command, out result);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The caller's MDoubleArray is filled in place.
    /// </summary>
    public static void executePythonCommand(string command, MDoubleArray result, bool displayEnabled, bool undoEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommand__SWIG_12(command, MDoubleArray.getCPtr(result), displayEnabled, undoEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executePythonCommand(string command, MDoubleArray result, bool displayEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommand__SWIG_13(command, MDoubleArray.getCPtr(result), displayEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executePythonCommand(string command, MDoubleArray result) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommand__SWIG_14(command, MDoubleArray.getCPtr(result));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// String-returning form for Python text. It pairs with the __SWIG_2 and __SWIG_3 overloads
    /// below.
    /// </summary>
    public static string executePythonCommandStringResult(string command, bool displayEnabled, bool undoEnabled) {
      string ret = libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommandStringResult__SWIG_0(command, displayEnabled, undoEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string executePythonCommandStringResult(string command, bool displayEnabled) {
      string ret = libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommandStringResult__SWIG_2(command, displayEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string executePythonCommandStringResult(string command) {
      string ret = libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommandStringResult__SWIG_3(command);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// out string form for Python text.
    /// </summary>
    public static void executePythonCommand(string command, out string result, bool displayEnabled, bool undoEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommand__SWIG_15(command, out result, displayEnabled, undoEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executePythonCommand(string command, out string result, bool displayEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommand__SWIG_16(command, out result, displayEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executePythonCommand(string command, out string result) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommand__SWIG_17(command, out result);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The caller's MStringArray receives the results.
    /// </summary>
    public static void executePythonCommand(string command, MStringArray result, bool displayEnabled, bool undoEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommand__SWIG_18(command, MStringArray.getCPtr(result), displayEnabled, undoEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executePythonCommand(string command, MStringArray result, bool displayEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommand__SWIG_19(command, MStringArray.getCPtr(result), displayEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executePythonCommand(string command, MStringArray result) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommand__SWIG_20(command, MStringArray.getCPtr(result));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes only displayEnabled, and neither overload can return a result.
    /// </summary>
    public static void executePythonCommandOnIdle(string command, bool displayEnabled) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommandOnIdle__SWIG_0(command, displayEnabled);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void executePythonCommandOnIdle(string command) {
      libOpenMelroliaNetPINVOKE.MGlobal_executePythonCommandOnIdle__SWIG_1(command);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// parent is optional. The one-argument form below omits it and leaves placement to its native
    /// entry point.
    /// </summary>
    public static void addToModel(MObject arg0, MObject parent) {
      libOpenMelroliaNetPINVOKE.MGlobal_addToModel__SWIG_0(MObject.getCPtr(arg0), MObject.getCPtr(parent));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void addToModel(MObject arg0) {
      libOpenMelroliaNetPINVOKE.MGlobal_addToModel__SWIG_1(MObject.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The fixed statements pin scale and rotation so the garbage collector cannot move them during
    /// the call. Only the pointers cross, not the lengths. Under C# fixed rules, a null or empty
    /// array gives a null pointer. order is cast to int.
    /// </summary>
    public static void addToModelAt(MObject arg0, MVector point, double[] scale, double[] rotation, MTransformationMatrix.RotationOrder order) {
      unsafe {
        fixed (double *swig_ptrTo_scale = scale) {
          fixed (double *swig_ptrTo_rotation = rotation) {
            // The call and the pending check stay inside both fixed blocks. A pointer taken here
            // is valid only while the blocks are active.
            libOpenMelroliaNetPINVOKE.MGlobal_addToModelAt__SWIG_0(MObject.getCPtr(arg0), MVector.getCPtr(point), (IntPtr)swig_ptrTo_scale, (IntPtr)swig_ptrTo_rotation, (int)order);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          }
        }
      }
    }

    /// <summary>
    /// Pins both arrays like the overload above but passes no rotation order.
    /// </summary>
    public static void addToModelAt(MObject arg0, MVector point, double[] scale, double[] rotation) {
      unsafe {
        fixed (double *swig_ptrTo_scale = scale) {
          fixed (double *swig_ptrTo_rotation = rotation) {
            libOpenMelroliaNetPINVOKE.MGlobal_addToModelAt__SWIG_1(MObject.getCPtr(arg0), MVector.getCPtr(point), (IntPtr)swig_ptrTo_scale, (IntPtr)swig_ptrTo_rotation);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
          }
        }
      }
    }

    /// <summary>
    /// Only scale is pinned, and no rotation argument is passed.
    /// </summary>
    public static void addToModelAt(MObject arg0, MVector point, double[] scale) {
      unsafe {
        fixed (double *swig_ptrTo_scale = scale) {
          libOpenMelroliaNetPINVOKE.MGlobal_addToModelAt__SWIG_2(MObject.getCPtr(arg0), MVector.getCPtr(point), (IntPtr)swig_ptrTo_scale);
          if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        }
      }
    }

    /// <summary>
    /// Passes no arrays, so no unsafe block is needed.
    /// </summary>
    public static void addToModelAt(MObject arg0, MVector point) {
      libOpenMelroliaNetPINVOKE.MGlobal_addToModelAt__SWIG_3(MObject.getCPtr(arg0), MVector.getCPtr(point));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// removeFromModel and deleteNode each take a single MObject by pointer and reach separate
    /// native entry points.
    /// </summary>
    public static void removeFromModel(MObject arg0) {
      libOpenMelroliaNetPINVOKE.MGlobal_removeFromModel(MObject.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void deleteNode(MObject arg0) {
      libOpenMelroliaNetPINVOKE.MGlobal_deleteNode(MObject.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The isYAxisUp and isZAxisUp properties further down also have setters, which call their own
    /// entry points and not these.
    /// </summary>
    public static void setYAxisUp() {
      libOpenMelroliaNetPINVOKE.MGlobal_setYAxisUp();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void setZAxisUp() {
      libOpenMelroliaNetPINVOKE.MGlobal_setZAxisUp();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The message is passed straight to the native side with no formatting and no null check here.
    /// </summary>
    public static void displayInfo(string theMessage) {
      libOpenMelroliaNetPINVOKE.MGlobal_displayInfo(theMessage);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void displayWarning(string theWarning) {
      libOpenMelroliaNetPINVOKE.MGlobal_displayWarning(theWarning);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void displayError(string theError) {
      libOpenMelroliaNetPINVOKE.MGlobal_displayError(theError);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// exists reports whether name is defined, so a returned 0 can be told apart from a missing
    /// variable. The one-argument form below gives no such signal.
    /// </summary>
    public static int optionVarIntValue(string name, out bool exists) {
      int ret = libOpenMelroliaNetPINVOKE.MGlobal_optionVarIntValue__SWIG_0(name, out exists);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static int optionVarIntValue(string name) {
      int ret = libOpenMelroliaNetPINVOKE.MGlobal_optionVarIntValue__SWIG_1(name);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like optionVarIntValue, the exists flag is the only way to tell an absent variable from a
    /// stored value.
    /// </summary>
    public static double optionVarDoubleValue(string name, out bool exists) {
      double ret = libOpenMelroliaNetPINVOKE.MGlobal_optionVarDoubleValue__SWIG_0(name, out exists);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double optionVarDoubleValue(string name) {
      double ret = libOpenMelroliaNetPINVOKE.MGlobal_optionVarDoubleValue__SWIG_1(name);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the string and, through exists, whether the variable is defined.
    /// </summary>
    public static string optionVarStringValue(string name, out bool exists) {
      string ret = libOpenMelroliaNetPINVOKE.MGlobal_optionVarStringValue__SWIG_0(name, out exists);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string optionVarStringValue(string name) {
      string ret = libOpenMelroliaNetPINVOKE.MGlobal_optionVarStringValue__SWIG_1(name);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The three overloads are chosen by the C# type of value. For example, setOptionVarValue("n",
    /// 3) reaches __SWIG_0, 3.0 reaches __SWIG_1, and "3" reaches __SWIG_2. The native bool is
    /// returned as it is.
    /// </summary>
    public static bool setOptionVarValue(string name, int value) {
      bool ret = libOpenMelroliaNetPINVOKE.MGlobal_setOptionVarValue__SWIG_0(name, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool setOptionVarValue(string name, double value) {
      bool ret = libOpenMelroliaNetPINVOKE.MGlobal_setOptionVarValue__SWIG_1(name, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool setOptionVarValue(string name, string value) {
      bool ret = libOpenMelroliaNetPINVOKE.MGlobal_setOptionVarValue__SWIG_2(name, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns nothing, so use optionVarExists to check the result afterwards.
    /// </summary>
    public static void removeOptionVar(string name) {
      libOpenMelroliaNetPINVOKE.MGlobal_removeOptionVar(name);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native bool unchanged.
    /// </summary>
    public static bool optionVarExists(string name) {
      bool ret = libOpenMelroliaNetPINVOKE.MGlobal_optionVarExists(name);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Works together with the defaultErrorLogPathName and errorLogPathName properties below, which
    /// read the paths that logging uses.
    /// </summary>
    public static void resetToDefaultErrorLogPathName() {
      libOpenMelroliaNetPINVOKE.MGlobal_resetToDefaultErrorLogPathName();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The parameterless form passes no path, so the native side picks the log file.
    /// </summary>
    public static void startErrorLogging() {
      libOpenMelroliaNetPINVOKE.MGlobal_startErrorLogging__SWIG_0();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// logPathName is passed as a string with no checks on the managed side.
    /// </summary>
    public static void startErrorLogging(string logPathName) {
      libOpenMelroliaNetPINVOKE.MGlobal_startErrorLogging__SWIG_1(logPathName);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void stopErrorLogging() {
      libOpenMelroliaNetPINVOKE.MGlobal_stopErrorLogging();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void closeErrorLog() {
      libOpenMelroliaNetPINVOKE.MGlobal_closeErrorLog();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The entry text is forwarded unchanged.
    /// </summary>
    public static void doErrorLogEntry(string errorLogEntry) {
      libOpenMelroliaNetPINVOKE.MGlobal_doErrorLogEntry(errorLogEntry);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native bool and writes value through out. The overload is chosen by the type of
    /// the caller's out variable.
    /// </summary>
    public static bool getOptionVarValue(string name, out int value) {
      bool ret = libOpenMelroliaNetPINVOKE.MGlobal_getOptionVarValue__SWIG_0(name, out value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// double overload of the getOptionVarValue trio.
    /// </summary>
    public static bool getOptionVarValue(string name, out double value) {
      bool ret = libOpenMelroliaNetPINVOKE.MGlobal_getOptionVarValue__SWIG_1(name, out value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// string overload of the getOptionVarValue trio.
    /// </summary>
    public static bool getOptionVarValue(string name, out string value) {
      bool ret = libOpenMelroliaNetPINVOKE.MGlobal_getOptionVarValue__SWIG_2(name, out value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each read calls the native getter again, because none of these read-only properties caches
    /// its value.
    /// </summary>
    public static string melroliaVersion {
      get {
        string ret = libOpenMelroliaNetPINVOKE.MGlobal_melroliaVersion_get();
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Returns the native int as it is.
    /// </summary>
    public static int apiVersion {
      get {
        int ret = libOpenMelroliaNetPINVOKE.MGlobal_apiVersion_get();
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public static string absolutePathToResources {
      get {
        string ret = libOpenMelroliaNetPINVOKE.MGlobal_absolutePathToResources_get();
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The native int is cast to MMelroliaState. A value outside 0 to 3 still converts without
    /// error and shows up as a plain number.
    /// </summary>
    public static MMelroliaState melroliaState {
      get {
        MMelroliaState ret = (MMelroliaState)libOpenMelroliaNetPINVOKE.MGlobal_melroliaState_get();
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Cast from int, so values outside 0 and 1 pass through unchecked.
    /// </summary>
    public static SelectionMethod selectionMethod {
      get {
        SelectionMethod ret = (SelectionMethod)libOpenMelroliaNetPINVOKE.MGlobal_selectionMethod_get();
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Both directions convert through int. The setter uses MGlobal_selectionMode_set, not
    /// setSelectionMode.
    /// </summary>
    public static MSelectionMode selectionMode {
      get {
        MSelectionMode ret = (MSelectionMode)libOpenMelroliaNetPINVOKE.MGlobal_selectionMode_get();
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
      set {
        libOpenMelroliaNetPINVOKE.MGlobal_selectionMode_set((int)value);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// Each get wraps the returned pointer in a new MSelectionMask marked as owner (true), or
    /// returns null when the pointer is zero. The setter passes value by pointer, so a null value
    /// becomes a null pointer.
    /// </summary>
    public static MSelectionMask objectSelectionMask {
      get {
        IntPtr cPtr = libOpenMelroliaNetPINVOKE.MGlobal_objectSelectionMask_get();
        MSelectionMask ret = (cPtr == IntPtr.Zero) ? null : new MSelectionMask(cPtr, true);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
      set {
        libOpenMelroliaNetPINVOKE.MGlobal_objectSelectionMask_set(MSelectionMask.getCPtr(value));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// Same get/set pattern as objectSelectionMask, through its own entry points.
    /// </summary>
    public static MSelectionMask componentSelectionMask {
      get {
        IntPtr cPtr = libOpenMelroliaNetPINVOKE.MGlobal_componentSelectionMask_get();
        MSelectionMask ret = (cPtr == IntPtr.Zero) ? null : new MSelectionMask(cPtr, true);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
      set {
        libOpenMelroliaNetPINVOKE.MGlobal_componentSelectionMask_set(MSelectionMask.getCPtr(value));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// Each read returns a new owning wrapper, or null for a zero pointer.
    /// </summary>
    public static MSelectionMask animSelectionMask {
      get {
        IntPtr cPtr = libOpenMelroliaNetPINVOKE.MGlobal_animSelectionMask_get();
        MSelectionMask ret = (cPtr == IntPtr.Zero) ? null : new MSelectionMask(cPtr, true);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
      set {
        libOpenMelroliaNetPINVOKE.MGlobal_animSelectionMask_set(MSelectionMask.getCPtr(value));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// Same get/set pattern as the other selection masks.
    /// </summary>
    public static MSelectionMask miscSelectionMask {
      get {
        IntPtr cPtr = libOpenMelroliaNetPINVOKE.MGlobal_miscSelectionMask_get();
        MSelectionMask ret = (cPtr == IntPtr.Zero) ? null : new MSelectionMask(cPtr, true);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
      set {
        libOpenMelroliaNetPINVOKE.MGlobal_miscSelectionMask_set(MSelectionMask.getCPtr(value));
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// A bool pair forwarded in both directions with no conversion.
    /// </summary>
    public static bool trackSelectionOrderEnabled {
      get {
        bool ret = libOpenMelroliaNetPINVOKE.MGlobal_trackSelectionOrderEnabled_get();
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
      set {
        libOpenMelroliaNetPINVOKE.MGlobal_trackSelectionOrderEnabled_set(value);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// Each read creates a new owning MObject, or returns null when the native side gives a zero
    /// pointer.
    /// </summary>
    public static MObject currentToolContext {
      get {
        IntPtr cPtr = libOpenMelroliaNetPINVOKE.MGlobal_currentToolContext_get();
        MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// These are separate get and set entry points from setYAxisUp and setZAxisUp above.
    /// </summary>
    public static bool isYAxisUp {
      get {
        bool ret = libOpenMelroliaNetPINVOKE.MGlobal_isYAxisUp_get();
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
      set {
        libOpenMelroliaNetPINVOKE.MGlobal_isYAxisUp_set(value);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// Same pattern as isYAxisUp, with its own native getter and setter.
    /// </summary>
    public static bool isZAxisUp {
      get {
        bool ret = libOpenMelroliaNetPINVOKE.MGlobal_isZAxisUp_get();
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
      set {
        libOpenMelroliaNetPINVOKE.MGlobal_isZAxisUp_set(value);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// Each read returns a new owning MVector wrapper, or null for a zero pointer.
    /// </summary>
    public static MVector upAxis {
      get {
        IntPtr cPtr = libOpenMelroliaNetPINVOKE.MGlobal_upAxis_get();
        MVector ret = (cPtr == IntPtr.Zero) ? null : new MVector(cPtr, true);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// A bool pair forwarded unchanged in both directions.
    /// </summary>
    public static bool disableStow {
      get {
        bool ret = libOpenMelroliaNetPINVOKE.MGlobal_disableStow_get();
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
      set {
        libOpenMelroliaNetPINVOKE.MGlobal_disableStow_set(value);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// Read-only. errorLogPathName below has a setter.
    /// </summary>
    public static string defaultErrorLogPathName {
      get {
        string ret = libOpenMelroliaNetPINVOKE.MGlobal_defaultErrorLogPathName_get();
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The setter passes the string directly, with no managed-side validation.
    /// </summary>
    public static string errorLogPathName {
      get {
        string ret = libOpenMelroliaNetPINVOKE.MGlobal_errorLogPathName_get();
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
      set {
        libOpenMelroliaNetPINVOKE.MGlobal_errorLogPathName_set(value);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// Read-only. Use startErrorLogging and stopErrorLogging to change it.
    /// </summary>
    public static bool errorLoggingIsOn {
      get {
        bool ret = libOpenMelroliaNetPINVOKE.MGlobal_errorLoggingIsOn_get();
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// isUndoing and isRedoing are read-only bools queried fresh on every read.
    /// </summary>
    public static bool isUndoing {
      get {
        bool ret = libOpenMelroliaNetPINVOKE.MGlobal_isUndoing_get();
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public static bool isRedoing {
      get {
        bool ret = libOpenMelroliaNetPINVOKE.MGlobal_isRedoing_get();
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Read-only string fetched from the native getter on every access.
    /// </summary>
    public static string className {
      get {
        string ret = libOpenMelroliaNetPINVOKE.MGlobal_className_get();
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a native object through new_MGlobal and marks this wrapper as owner (true), so
    /// Dispose takes the owning branch. The pending check runs after the chained constructor, and
    /// if it throws, construction fails.
    /// </summary>
    public MGlobal() : this(libOpenMelroliaNetPINVOKE.new_MGlobal(), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The values are explicit because they cross to the native side as ints through casts such as
    /// (int)arg1, so they must stay aligned with the native numbering.
    /// </summary>
    public enum ListAdjustment {
      kReplaceList = 0,
      kXORWithList = 1,
      kAddToList = 2,
      kRemoveFromList = 3,
      kAddToHeadOfList = 4
    }

    /// <summary>
    /// melroliaState casts the native int to this enum.
    /// </summary>
    public enum MMelroliaState {
      kInteractive = 0,
      kBatch = 1,
      kLibraryApp = 2,
      kBaseUIMode = 3
    }

    /// <summary>
    /// setSelectionMode and the selectionMode property convert this enum through int.
    /// </summary>
    public enum MSelectionMode {
      kSelectObjectMode = 0,
      kSelectComponentMode = 1,
      kSelectRootMode = 2,
      kSelectLeafMode = 3,
      kSelectTemplateMode = 4
    }

    /// <summary>
    /// selectFromScreen passes this enum as its final argument, cast to int.
    /// </summary>
    public enum SelectionMethod {
      kSurfaceSelectMethod = 0,
      kWireframeSelectMethod = 1
    }

  }

}
