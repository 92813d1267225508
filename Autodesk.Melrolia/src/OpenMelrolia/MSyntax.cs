/*
 * Wraps a native syntax object reached through a handle so that managed code can describe a
 * command's flags, their argument types, positional arguments, selection defaults, object counts
 * and query or edit support. Every member passes the stored handle to libOpenMelroliaNetPINVOKE
 * and then checks SWIGPendingException, so a failure recorded during the native call is thrown as
 * a managed exception as soon as the call returns. The flag names given to addFlag go through
 * GetPinnedStringPointer. It converts each distinct string once into a null-terminated ASCII byte
 * array, pins that array and caches its address in a static dictionary shared by all instances.
 * Ownership is fixed at construction: only wrappers built with cMemoryOwn true delete the native
 * object in Dispose or the finalizer.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{

    using System;
    using System.Runtime.InteropServices;

    public class MSyntax : IDisposable
    {
        /// <summary>
        /// HandleRef keeps this wrapper reachable until a native call that uses the handle has
        /// finished. Dispose replaces it with a zero handle, which marks the wrapper as released.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete its native object. Dispose clears it before
        /// deleting, so the delete runs at most once. Wrappers returned by assign start with false.
        /// </summary>
        internal bool swigCMemOwn;
        /// <summary>
        /// Each member is cast to int before it is passed to the native side, so these explicit
        /// numbers are what the native code receives. Renumbering or reordering the members changes
        /// what reaches the native code.
        /// </summary>
        public enum MArgType
        {
            kInvalidArgType = 0,
            kNoArg = 1,
            kBoolean = 2,
            kLong = 3,
            kDouble = 4,
            kString = 5,
            kUnsigned = 6,
            kDistance = 7,
            kAngle = 8,
            kTime = 9,
            kSelectionItem = 10,
            kLastArgType = 11
        }
        /// <summary>
        /// setObjectType passes this as its int value, in the same way as MArgType, so the explicit
        /// numbers are what crosses the boundary.
        /// </summary>
        public enum MObjectFormat
        {
            kInvalidObjectFormat = 0,
            kNone = 1,
            kStringObjects = 2,
            kSelectionList = 3,
            kLastObjectFormat = 4
        }
        /// <summary>
        /// Keyed by the managed string and shared by every MSyntax instance. An entry is added the
        /// first time a string is seen, and no member of this class removes one, so each pinned
        /// array keeps its address for as long as the process runs.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, System.IntPtr> sPinnedStringPtr = new System.Collections.Generic.Dictionary<string, System.IntPtr>();


        /// <summary>
        /// Returns the address of a pinned, null-terminated ASCII copy of str and builds that copy
        /// only on the first request for an equal string. For example, addFlag("-v", "-verbose") on
        /// an empty cache pins two arrays of 3 and 9 bytes. A later call with the same names gets
        /// both cached addresses back without converting again. A null str throws
        /// ArgumentNullException from ContainsKey.
        /// </summary>
        internal static System.IntPtr GetPinnedStringPointer(string str)
        {
            if (!sPinnedStringPtr.ContainsKey(str))
            {
                // The string is taken as UTF-16 bytes first because Encoding.Convert needs a byte
                // array and its source encoding; the trailing '\0' ends the C string the host reads.
                System.Byte[] utf16Str = System.Text.Encoding.Unicode.GetBytes(str + "\0");
                // Encoding.ASCII maps any character above 0x7F to '?', so each character,
                // including the terminator, becomes exactly one byte.
                System.Byte[] asciiStr = System.Text.Encoding.Convert(System.Text.Encoding.Unicode, System.Text.Encoding.ASCII, utf16Str);
                // Pinning stops the garbage collector from moving the array, which keeps the
                // stored address valid. Only the address is kept, not the GCHandle.
                GCHandle pinnedStr = GCHandle.Alloc(asciiStr, GCHandleType.Pinned);
                System.IntPtr pStr = pinnedStr.AddrOfPinnedObject();
                sPinnedStringPtr.Add(str, pStr);
                return pStr;
            }
            return sPinnedStringPtr[str];
        }


        /// <summary>
        /// Wraps an existing native pointer without copying what it points to, and cMemoryOwn
        /// decides whether Dispose deletes it. Every other constructor runs through this one.
        /// </summary>
        public MSyntax(System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers pass this object to native calls. A null wrapper becomes a zero
        /// handle instead of throwing.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(MSyntax obj)
        {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. It
        /// releases the native object through the same path as Dispose.
        /// </summary>
        ~MSyntax()
        {
            Dispose();
        }

        /// <summary>
        /// A second call finds a zero handle and does nothing except repeat SuppressFinalize. The
        /// lock makes concurrent calls on the same instance run one after another.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this)
            {
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // The flag is cleared before the native delete, so a later call cannot
                        // delete the same object a second time.
                        swigCMemOwn = false;
                        libOpenMelroliaNetPINVOKE.delete_MSyntax(swigCPtr);
                    }
                    // The handle is zeroed for non-owning wrappers too, so they also stop pointing
                    // at the native object after Dispose.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Creates a fresh native object that this wrapper owns. If the native side records a
        /// failure, it is thrown after the chained constructor has already stored the handle.
        /// </summary>
        public MSyntax() : this(libOpenMelroliaNetPINVOKE.new_MSyntax__SWIG_0(), true)
        {
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }

        }

        /// <summary>
        /// Copies other into a new native object owned by this wrapper. If other is null, getCPtr
        /// passes a zero handle to the native call.
        /// </summary>
        public MSyntax(MSyntax other) : this(libOpenMelroliaNetPINVOKE.new_MSyntax__SWIG_1(MSyntax.getCPtr(other)), true)
        {
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }

        }

        /// <summary>
        /// Copies rhs into this object's native side. The returned wrapper is created with
        /// ownership false, so disposing it never deletes anything.
        /// </summary>
        public MSyntax assign(MSyntax rhs)
        {
            MSyntax ret = new MSyntax(libOpenMelroliaNetPINVOKE.MSyntax_assign(swigCPtr, MSyntax.getCPtr(rhs)), false);
            if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The addFlag overloads differ only in how many argument types follow the two names, from
        /// six here down to none, and each type is sent as its int value. Each name adds a
        /// permanent cache entry the first time it appears.
        /// </summary>
        public void addFlag(System.String shortName, System.String longName, MSyntax.MArgType argType1, MSyntax.MArgType argType2, MSyntax.MArgType argType3, MSyntax.MArgType argType4, MSyntax.MArgType argType5, MSyntax.MArgType argType6)
        {
            libOpenMelroliaNetPINVOKE.MSyntax_addFlag__SWIG_0(swigCPtr, GetPinnedStringPointer(shortName), GetPinnedStringPointer(longName), (int)argType1, (int)argType2, (int)argType3, (int)argType4, (int)argType5, (int)argType6);
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void addFlag(System.String shortName, System.String longName, MSyntax.MArgType argType1, MSyntax.MArgType argType2, MSyntax.MArgType argType3, MSyntax.MArgType argType4, MSyntax.MArgType argType5)
        {
            libOpenMelroliaNetPINVOKE.MSyntax_addFlag__SWIG_1(swigCPtr, GetPinnedStringPointer(shortName), GetPinnedStringPointer(longName), (int)argType1, (int)argType2, (int)argType3, (int)argType4, (int)argType5);
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void addFlag(System.String shortName, System.String longName, MSyntax.MArgType argType1, MSyntax.MArgType argType2, MSyntax.MArgType argType3, MSyntax.MArgType argType4)
        {
            libOpenMelroliaNetPINVOKE.MSyntax_addFlag__SWIG_2(swigCPtr, GetPinnedStringPointer(shortName), GetPinnedStringPointer(longName), (int)argType1, (int)argType2, (int)argType3, (int)argType4);
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void addFlag(System.String shortName, System.String longName, MSyntax.MArgType argType1, MSyntax.MArgType argType2, MSyntax.MArgType argType3)
        {
            libOpenMelroliaNetPINVOKE.MSyntax_addFlag__SWIG_3(swigCPtr, GetPinnedStringPointer(shortName), GetPinnedStringPointer(longName), (int)argType1, (int)argType2, (int)argType3);
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void addFlag(System.String shortName, System.String longName, MSyntax.MArgType argType1, MSyntax.MArgType argType2)
        {
            libOpenMelroliaNetPINVOKE.MSyntax_addFlag__SWIG_4(swigCPtr, GetPinnedStringPointer(shortName), GetPinnedStringPointer(longName), (int)argType1, (int)argType2);
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void addFlag(System.String shortName, System.String longName, MSyntax.MArgType argType1)
        {
            libOpenMelroliaNetPINVOKE.MSyntax_addFlag__SWIG_5(swigCPtr, GetPinnedStringPointer(shortName), GetPinnedStringPointer(longName), (int)argType1);
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Calls its own native entry point with the names only. Whatever the native side does when
        /// no argument type is given is decided there.
        /// </summary>
        public void addFlag(System.String shortName, System.String longName)
        {
            libOpenMelroliaNetPINVOKE.MSyntax_addFlag__SWIG_6(swigCPtr, GetPinnedStringPointer(shortName), GetPinnedStringPointer(longName));
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Unlike addFlag, this passes the managed string directly to the native call, so no pinned
        /// copy is made or cached.
        /// </summary>
        public void makeFlagMultiUse(System.String flag)
        {
            libOpenMelroliaNetPINVOKE.MSyntax_makeFlagMultiUse(swigCPtr, flag);
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// flag is passed directly, as in makeFlagMultiUse, and queryArgsAreOptional crosses as a
        /// plain bool.
        /// </summary>
        public void makeFlagQueryWithFullArgs(System.String flag, bool queryArgsAreOptional)
        {
            libOpenMelroliaNetPINVOKE.MSyntax_makeFlagQueryWithFullArgs(swigCPtr, flag, queryArgsAreOptional);
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Each call makes one native call carrying a single argument type as its int value.
        /// </summary>
        public void addArg(MSyntax.MArgType arg)
        {
            libOpenMelroliaNetPINVOKE.MSyntax_addArg(swigCPtr, (int)arg);
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void useSelectionAsDefault(bool useSelectionList)
        {
            libOpenMelroliaNetPINVOKE.MSyntax_useSelectionAsDefault__SWIG_0(swigCPtr, useSelectionList);
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The overload without parameters calls a separate native entry point instead of supplying
        /// a default from managed code, so the default is decided natively. enableQuery and
        /// enableEdit follow the same pattern.
        /// </summary>
        public void useSelectionAsDefault()
        {
            libOpenMelroliaNetPINVOKE.MSyntax_useSelectionAsDefault__SWIG_1(swigCPtr);
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The setObjectType overloads send the format alone, with a minimum, or with both a
        /// minimum and a maximum count. The counts are unsigned and MObjectFormat crosses as its
        /// int value.
        /// </summary>
        public void setObjectType(MSyntax.MObjectFormat objectFormat, uint minimumObjects)
        {
            libOpenMelroliaNetPINVOKE.MSyntax_setObjectType__SWIG_0(swigCPtr, (int)objectFormat, minimumObjects);
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The overload without counts calls its own native entry point, so any count it implies is
        /// set on the native side.
        /// </summary>
        public void setObjectType(MSyntax.MObjectFormat objectFormat)
        {
            libOpenMelroliaNetPINVOKE.MSyntax_setObjectType__SWIG_1(swigCPtr, (int)objectFormat);
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void setObjectType(MSyntax.MObjectFormat objectFormat, uint minimumObjects, uint maximumObjects)
        {
            libOpenMelroliaNetPINVOKE.MSyntax_setObjectType__SWIG_2(swigCPtr, (int)objectFormat, minimumObjects, maximumObjects);
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void enableQuery(bool supportsQuery)
        {
            libOpenMelroliaNetPINVOKE.MSyntax_enableQuery__SWIG_0(swigCPtr, supportsQuery);
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void enableQuery()
        {
            libOpenMelroliaNetPINVOKE.MSyntax_enableQuery__SWIG_1(swigCPtr);
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void enableEdit(bool supportsEdit)
        {
            libOpenMelroliaNetPINVOKE.MSyntax_enableEdit__SWIG_0(swigCPtr, supportsEdit);
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void enableEdit()
        {
            libOpenMelroliaNetPINVOKE.MSyntax_enableEdit__SWIG_1(swigCPtr);
            {
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Each get and set is a separate native call with no caching on the managed side. uint
        /// cannot hold a negative count.
        /// </summary>
        public uint minObjects
        {
            set
            {
                libOpenMelroliaNetPINVOKE.MSyntax_minObjects_set(swigCPtr, value);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
            get
            {
                uint ret = libOpenMelroliaNetPINVOKE.MSyntax_minObjects_get(swigCPtr);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public uint maxObjects
        {
            set
            {
                libOpenMelroliaNetPINVOKE.MSyntax_maxObjects_set(swigCPtr, value);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
            }
            get
            {
                uint ret = libOpenMelroliaNetPINVOKE.MSyntax_maxObjects_get(swigCPtr);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Read-only from managed code, and every get performs a fresh native read.
        /// </summary>
        public bool canQuery
        {
            get
            {
                bool ret = libOpenMelroliaNetPINVOKE.MSyntax_canQuery_get(swigCPtr);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public bool canEdit
        {
            get
            {
                bool ret = libOpenMelroliaNetPINVOKE.MSyntax_canEdit_get(swigCPtr);
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Static and needs no handle, so it can be read without creating an instance.
        /// </summary>
        public static string className
        {
            get
            {
                string ret = libOpenMelroliaNetPINVOKE.MSyntax_className_get();
                if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

    }

}
