using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia
{
    /// <summary>
    /// When a C++ object will be referenced again by a subsequent call,
    /// but the C++ object is no longer referenced by any exported function,
    /// the C++ object will be deleted.  If the C# object needs the C++ object,
    /// we need to prevent the C# object from being garbage collected.
    /// The ObjectReferenceHolder is a global holder of all such objects to
    /// whom we want to hold a reference.
    /// </summary>
    internal static class ObjectReferenceHolder
    {
        #region WeakReferenceHolding to prevent early disposal
        /// <summary>
        /// Values are either the managed object itself, a strong reference that keeps it alive, or
        /// a WeakReference that does not.
        /// </summary>
        static Dictionary<IntPtr, object> theCPtrToCSObjDict;
        static bool thePrintReferences;
        #endregion

        /// <summary> NOTE - This needs to get called when a director class instance is disposed of </summary>
        internal static SwigDelegateOnDirectorDeletion Remove = new SwigDelegateOnDirectorDeletion((IntPtr cPtr) =>
        {
            // The static field keeps this delegate reachable for as long as the type is loaded.
            // Removing an unknown pointer does nothing.
            if (theCPtrToCSObjDict.ContainsKey(cPtr))
            {
                theCPtrToCSObjDict.Remove(cPtr);
                PrintReferences();
            }
        });

        static ObjectReferenceHolder()
        {
            theCPtrToCSObjDict = new Dictionary<IntPtr, object>();
            thePrintReferences = false;
        }

        internal static void Add(IntPtr cPtr, object csObj, bool isWeakRef)
        {
            // An entry is replaced only when it is missing or its strength changes. Re-adding with
            // the same strength keeps the object already stored, even if csObj differs.
            if (!theCPtrToCSObjDict.ContainsKey(cPtr) || isWeakRef != (theCPtrToCSObjDict[cPtr] is WeakReference))
            {
                theCPtrToCSObjDict[cPtr] = isWeakRef ? new WeakReference(csObj) : csObj;
                PrintReferences();
            }
        }

        internal static object Cast(IntPtr cPtr)
        {
            object csObj = null;
            if (theCPtrToCSObjDict.ContainsKey(cPtr))
            {
                csObj = theCPtrToCSObjDict[cPtr];
                // Returns null for an unknown pointer or for a weak target that has been
                // collected.
                if (csObj is WeakReference) { csObj = (csObj as WeakReference).Target; }
            }
            return csObj;
        }

        private static void PrintReferences()
        {
            // Printing is off by default and set only in the static constructor.
            if (!thePrintReferences) { return; }

            MGlobal.displayInfo("================================================================");
            MGlobal.displayInfo("ObjectReferenceHolder is holding " + theCPtrToCSObjDict.Count + " references:");

            foreach (KeyValuePair<IntPtr, object> kvp in theCPtrToCSObjDict)
            {
                // pointer
                string pointerStr = "0x" + kvp.Key.ToString("X16");

                // type of reference
                bool weakRef = (kvp.Value is WeakReference);
                // A collected weak target prints as empty text after the label.
                string refStr = weakRef ? 
                    "( Weak  Reference) " + (kvp.Value as WeakReference).Target :
                    "(Strong Reference) " + kvp.Value;

                // print
                MGlobal.displayInfo(pointerStr + " -> " + refStr);
            }
        }

        /// <summary>
        /// The calling convention must match the one native code uses to invoke the callback.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void SwigDelegateOnDirectorDeletion(IntPtr cPtr);
    }
}
