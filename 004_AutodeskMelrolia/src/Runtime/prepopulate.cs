/*
 * Declares the metadata that managed plug-in code attaches to its assembly, classes and methods to
 * describe commands, nodes, transforms, devices, cache formats, draw overrides and drag-and-drop
 * behaviors, along with an exception that carries a status code and several command-class
 * wrappers. Assembly-level attributes pair a managed Type with a name and, for nodes and
 * transforms, numeric type ids, while class-level attributes describe a command's flags,
 * positional arguments, mode and selection rules. The attributes only hold values given through
 * constructors or named properties. The command-class subclasses share one Dispose shape that runs
 * __MarshalChanges and then always hands off to the base Dispose. Warning CS1591 (missing XML
 * comment on a public member) is switched off here and turned back on by the matching restore at
 * the end.
 */
#pragma warning disable 1591

namespace Autodesk.Melrolia.Runtime
{
    // Exceptions ----------------------------------------
    public class MxException : System.Exception, System.Runtime.Serialization.ISerializable
    {
        // constructors
        public MxException(MxStatus es, string message, System.Exception innerException) :
            base(message, innerException)
        {
            // The status comes in separately from the message, so callers can branch on
            // ErrorStatus instead of parsing the text.
            m_es = es;
        }

        /// <summary>
        /// Same as the three-argument form, but with no inner exception.
        /// </summary>
        public MxException(MxStatus es, string message)
            : base(message)
        {
            m_es = es;
        }

        /// <summary>
        /// The parameterless form leaves m_es at its field initializer, so an exception built this
        /// way reports kFailure until ErrorStatus is assigned.
        /// </summary>
        public MxException()
        {
        }

        /// <summary>
        /// Settable after construction, so a handler can rewrite the status before rethrowing the
        /// same exception object.
        /// </summary>
        public MxStatus ErrorStatus
        {
            get
            {
                return m_es;
            }
            set
            {
                m_es = value;
            }
        }

        // member variables --------------------------------
        MxStatus m_es = MxStatus.kFailure;
    }
} // Autodesk.Melrolia.Runtime

namespace Autodesk.Melrolia.OpenMelrolia
{
    // attributes --------------------------------------
    public abstract class MPxCommandAttributeBase : System.Attribute
    {
        /// <summary>
        /// Type and Name are fixed by the constructor, while Undoable and HasSyntax have setters,
        /// so they can be given as named arguments in an attribute usage.
        /// </summary>
        private System.Type __Type;
        private string __Name;
        private bool __Undoable;
        private bool __HasSyntax;
        public System.Type Type
        {
            get
            {
                return __Type;
            }
        }
        public string Name
        {
            get
            {
                return __Name;
            }
        }
        /// <summary>
        /// The U1 marshaling on the getter return and the setter parameter makes the bool cross to
        /// native code as a single byte.
        /// </summary>
        public bool Undoable
        {
            [return:
                System.Runtime.InteropServices.MarshalAs(
                    System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return __Undoable;
            }
            [param:
                System.Runtime.InteropServices.MarshalAs(
                    System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                __Undoable = value;
            }
        }
        public bool HasSyntax
        {
            [return:
                System.Runtime.InteropServices.MarshalAs(
                    System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return __HasSyntax;
            }
            [param:
                System.Runtime.InteropServices.MarshalAs(
                    System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                __HasSyntax = value;
            }
        }

        /// <summary>
        /// Both flags start false, so a command counts as non-undoable with no syntax unless the
        /// usage sets Undoable or HasSyntax by name.
        /// </summary>
        public MPxCommandAttributeBase(System.Type tp, string name)
        {
            __Type = tp;
            __Name = name;
            __Undoable = false;
            __HasSyntax = false;
        }
    }

    /// <summary>
    /// Assembly-targeted with AllowMultiple, so one assembly can carry one of these per draw
    /// override it registers.
    /// </summary>
    [System.AttributeUsage(
        System.AttributeTargets.Assembly, AllowMultiple=true, Inherited=false)]
    public sealed class DrawOverrideAttribute : System.Attribute
    {
        private string __Classification;
        private string __RegistID;
        private System.Type __Type;
        public string Classification
        {
            get
            {
                return __Classification;
            }
        }
        public string RegistID
        {
            get
            {
                return __RegistID;
            }
        }
        public System.Type Type
        {
            get
            {
                return __Type;
            }
        }

        /// <summary>
        /// The registerID parameter is stored under the property name RegistID.
        /// </summary>
        public DrawOverrideAttribute(string classification, string registerID,
                System.Type type)
        {
            __Classification = classification;
            __RegistID = registerID;
            __Type = type;
        }
    }
} // Autodesk.Melrolia.OpenMelrolia

/// <summary>
/// Fixed sequential layout of 16 bytes; only the first 8 are named by _storage, and the rest are
/// reserved by Size so the struct matches the native object it mirrors.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
[Microsoft.VisualC.MiscellaneousBits(64)]
[Microsoft.VisualC.DebugInfoInPDB]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct MString
{
    private long _storage;

    /// <summary>
    /// Takes raw pointers, so callers must be in an unsafe context and must keep both structs
    /// pinned or on the stack for the duration of the call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe void Assign(MString* a, MString* b)
    {
        // Passes the destination and source pointers on unchanged, in that order.
        Module1.amm(a, b);
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe void Release(MString* a)
    {
        // Hands the pointer to Module1.amn and does nothing else; the struct itself holds no
        // managed references to clear.
        Module1.amn(a);
    }
}

namespace Autodesk.Melrolia.OpenMelrolia
{
    /// <summary>
    /// Adds nothing to the base class; the separate type lets a command class be registered at
    /// assembly level with AllowMultiple, one attribute per command.
    /// </summary>
    [System.AttributeUsage(
        System.AttributeTargets.Assembly, AllowMultiple=true, Inherited=false)]
    public sealed class MPxCommandClassAttribute : MPxCommandAttributeBase
    {
        public MPxCommandClassAttribute(System.Type tp, string name)
            : base(tp, name)
        {
        }
    }

    /// <summary>
    /// Applied to the command class rather than the assembly, with Inherited=true so a derived
    /// command class also reports its base's flags, and AllowMultiple so each flag gets its own
    /// attribute.
    /// </summary>
    [System.AttributeUsage(
        System.AttributeTargets.Class, AllowMultiple=true, Inherited=true)]
    public sealed class MPxCommandSyntaxFlagAttribute : System.Attribute
    {
        private string __ShortFlag;
        private string __LongFlag;
        /// <summary>
        /// Public and fixed at six slots by the constructor; slot i backs Arg(i+1) and the uint
        /// indexer.
        /// </summary>
        public System.Type[] __types;
        private bool __MultipleUse;
        private bool __QueryWithFullArgs;
        public string ShortFlag
        {
            get
            {
                return __ShortFlag;
            }
        }
        public string LongFlag
        {
            get
            {
                return __LongFlag;
            }
        }
        public bool MultipleUse
        {
            [return:
                System.Runtime.InteropServices.MarshalAs(
                    System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return __MultipleUse;
            }
            [param:
                System.Runtime.InteropServices.MarshalAs(
                    System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                __MultipleUse = value;
            }
        }
        public bool QueryWithFullArgs
        {
            [return:
                System.Runtime.InteropServices.MarshalAs(
                    System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return __QueryWithFullArgs;
            }
            [param:
                System.Runtime.InteropServices.MarshalAs(
                    System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                __QueryWithFullArgs = value;
            }
        }

        /// <summary>
        /// Only the two flag names are required; argument types, MultipleUse and QueryWithFullArgs
        /// are filled in through named properties.
        /// </summary>
        public MPxCommandSyntaxFlagAttribute(string shortFlag, string longFlag)
        {
            __ShortFlag = shortFlag;
            __LongFlag = longFlag;
#region INITARGUMENTTYPE
            __types = null;
#endregion INITARGUMENTTYPE
            __MultipleUse = false;
            __QueryWithFullArgs = false;

#region INSTEADOFINITARGUMENTTYPE
            // This second assignment is what the constructed attribute ends up with: six empty
            // slots, so NbArgs reads 0 until some ArgN is set.
            __types = new System.Type[]{null,null,null,null,null,null};
#endregion INSTEADOFINITARGUMENTTYPE
        }
        /// <summary>
        /// Arg1 through Arg6 map directly to slots 0 through 5 so that argument types can be given
        /// as named attribute arguments, which cannot use an indexer.
        /// </summary>
        public System.Type Arg1
        {
            get
            {
                return __types[0];
            }
            set
            {
                __types[0] = value;
            }
        }
        public System.Type Arg2
        {
            get
            {
                return __types[1];
            }
            set
            {
                __types[1] = value;
            }
        }
        public System.Type Arg3
        {
            get
            {
                return __types[2];
            }
            set
            {
                __types[2] = value;
            }
        }
        public System.Type Arg4
        {
            get
            {
                return __types[3];
            }
            set
            {
                __types[3] = value;
            }
        }
        public System.Type Arg5
        {
            get
            {
                return __types[4];
            }
            set
            {
                __types[4] = value;
            }
        }
        public System.Type Arg6
        {
            get
            {
                return __types[5];
            }
            set
            {
                __types[5] = value;
            }
        }
        /// <summary>
        /// IndexerName makes the indexer show up as Arg in reflection and to other languages
        /// instead of the default Item; any index of 6 or more throws IndexOutOfRangeException
        /// because the array has six slots.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Arg")]
        public System.Type this[uint i]
        {
            get
            {
                return __types[i];
            }
            set
            {
                __types[i] = value;
            }
        }
        /// <summary>
        /// Counts leading non-null slots only and stops at the first gap, so the argument types
        /// must be filled from Arg1 onward without holes.
        /// </summary>
        public uint NbArgs
        {
            get
            {
                uint retval = 0;
                // Example: with Arg1 and Arg2 set, Arg3 null and Arg4 set, the loop stops at index
                // 2 and returns 2, so Arg4 is ignored; with all six set it stops on the length
                // test and returns 6.
                while ((retval < __types.Length) && (null != __types[retval]))
                {
                    retval++;
                }
                return retval;
            }
        }
    }

    /// <summary>
    /// One attribute per positional command argument; AllowMultiple lets a class list several, and
    /// Inherited passes them on to subclasses.
    /// </summary>
    [System.AttributeUsage(
        System.AttributeTargets.Class, AllowMultiple=true, Inherited=true)]
    public sealed class MPxCommandSyntaxArgAttribute : System.Attribute
    {
        private System.Type __Arg;
        public System.Type Arg
        {
            get
            {
                return __Arg;
            }
            set
            {
                __Arg = value;
            }
        }

        public MPxCommandSyntaxArgAttribute(System.Type tp)
        {
            __Arg = tp;
        }
    }

    /// <summary>
    /// AllowMultiple=false, so a class declares at most one mode.
    /// </summary>
    [System.AttributeUsage(
        System.AttributeTargets.Class, AllowMultiple=false, Inherited=true)]
    public sealed class MPxCommandSyntaxModeAttribute : System.Attribute
    {
        private CommandMode __Mode;
        /// <summary>
        /// The values act as bits: kBoth (3) equals kQuery (1) OR kEdit (2), and kNone (0) sets
        /// neither.
        /// </summary>
        public enum CommandMode
        {
            kBoth = 3,
            kEdit = 2,
            kQuery = 1,
            kNone = 0
        }
        public CommandMode Mode
        {
            get
            {
                return __Mode;
            }
        }

        public MPxCommandSyntaxModeAttribute(CommandMode mode)
        {
            __Mode = mode;
        }
    }

    /// <summary>
    /// Describes how many objects the command accepts and whether the current selection fills in
    /// when none are given; only one per class.
    /// </summary>
    [System.AttributeUsage(
        System.AttributeTargets.Class, AllowMultiple=false, Inherited=true)]
    public sealed class MPxCommandSyntaxSelectionAttribute : System.Attribute
    {
        private bool __UseSelectionAsDefault;
        private uint __MinObjectCount;
        private uint __MaxObjectCount;
        private System.Type __ObjectsType;
        public bool UseSelectionAsDefault
        {
            [return:
                System.Runtime.InteropServices.MarshalAs(
                    System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return __UseSelectionAsDefault;
            }
            [param:
                System.Runtime.InteropServices.MarshalAs(
                    System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                __UseSelectionAsDefault = value;
            }
        }
        public uint MinObjectCount
        {
            get
            {
                return __MinObjectCount;
            }
            set
            {
                __MinObjectCount = value;
            }
        }
        public uint MaxObjectCount
        {
            get
            {
                return __MaxObjectCount;
            }
            set
            {
                __MaxObjectCount = value;
            }
        }
        public System.Type ObjectsType
        {
            get
            {
                return __ObjectsType;
            }
            set
            {
                __ObjectsType = value;
            }
        }

        /// <summary>
        /// The defaults accept any object count from 0 to 0xFFFFFFFF (uint.MaxValue), place no type
        /// filter, and do not fall back to the selection.
        /// </summary>
        public MPxCommandSyntaxSelectionAttribute()
        {
            __UseSelectionAsDefault = false;
            __MinObjectCount = 0;
            __MaxObjectCount = 0xFFFFFFFF;
            __ObjectsType = null;
        }
    }

    /// <summary>
    /// Adds only the Dispose override; construction passes the attribute straight to
    /// MPxCommandClassBase.
    /// </summary>
    public class MPxCommandClass : MPxCommandClassBase
    {
        protected internal MPxCommandClass(MPxCommandAttributeBase cca)
            : base(cca)
        {
        }

        /// <summary>
        /// Empty here, so on the disposing path the try block finishes at once and the base Dispose
        /// runs.
        /// </summary>
        void __MarshalChanges()
        {
        }
        /// <summary>
        /// HandleProcessCorruptedStateExceptions lets this method observe corrupted-state
        /// exceptions raised during disposal instead of having the runtime skip its handlers.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool disposing)
        {
            // On the disposing path base.Dispose sits in a finally, so the base still releases its
            // resources if __MarshalChanges throws; on the finalizer path only base.Dispose runs.
            if (disposing)
            {
                try
                {
                    __MarshalChanges();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(disposing);
            }
        }
    }
} // Autodesk.Melrolia.OpenMelrolia

namespace Autodesk.Melrolia.OpenMelroliaUI
{
    /// <summary>
    /// Names a context command and its context type; ToolType and ToolName are optional named
    /// arguments for an accompanying tool command.
    /// </summary>
    [System.AttributeUsage(
        System.AttributeTargets.Assembly, AllowMultiple=true, Inherited=false)]
    public sealed class MPxContextCommandClassAttribute : System.Attribute
    {
        private string __Name;
        private System.Type __ContextType;
        private System.Type __ToolType;
        private string __ToolName;
        public string Name
        {
            get
            {
                return __Name;
            }
        }
        public System.Type ContextType
        {
            get
            {
                return __ContextType;
            }
        }
        public System.Type ToolType
        {
            get
            {
                return __ToolType;
            }
            set
            {
                __ToolType = value;
            }
        }
        public string ToolName
        {
            get
            {
                return __ToolName;
            }
            set
            {
                __ToolName = value;
            }
        }

        /// <summary>
        /// ToolType and ToolName start null, and nothing here rejects setting one of them without
        /// the other.
        /// </summary>
        public MPxContextCommandClassAttribute(string name, System.Type contextTp)
        {
            __Name = name;
            __ContextType = contextTp;
            __ToolType = null;
            __ToolName = null;
        }
    }
    // overrides ---------------------------------------
    public class MPxToolCommandClass : OpenMelrolia.MPxCommandClassBase
    {
        /// <summary>
        /// Writes kSuccess into the caller-supplied status through Module1.amo and returns that
        /// same pointer, doing no registration work of its own.
        /// </summary>
        unsafe internal
        override global::MStatus* registerCommandWrapper(global::MStatus* status,
                global::MObject* pObjectIn)
        {
            global::Module1.amo(status, global::MStatus.MStatusCode.kSuccess);
            return status;
        }
        /// <summary>
        /// Mirrors registerCommandWrapper: the status is set to kSuccess and returned, and
        /// pObjectIn is not read.
        /// </summary>
        unsafe internal
        override global::MStatus* unregisterCommandWrapper(global::MStatus* status,
                global::MObject* pObjectIn)
        {
            global::Module1.amo(status, global::MStatus.MStatusCode.kSuccess);
            return status;
        }

        /// <summary>
        /// Unlike MPxCommandClass, this constructor accepts only MPxCommandClassAttribute, not any
        /// MPxCommandAttributeBase.
        /// </summary>
        protected internal MPxToolCommandClass(OpenMelrolia.MPxCommandClassAttribute cca)
            : base(cca)
        {
        }

        /// <summary>
        /// Empty body, so the disposing path below reduces to the base Dispose.
        /// </summary>
        void __MarshalChanges()
        {
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __MarshalChanges();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(disposing);
            }
        }
    }
} // Autodesk.Melrolia.OpenMelroliaUI

namespace Autodesk.Melrolia.OpenMelrolia
{
    /// <summary>
    /// Lets an assembly register constraint commands, one attribute per command; it only forwards
    /// the type and name to the base.
    /// </summary>
    [System.AttributeUsage(
        System.AttributeTargets.Assembly, AllowMultiple=true, Inherited=false)]
    public sealed class MPxConstraintCommandClassAttribute : MPxCommandAttributeBase
    {
        public MPxConstraintCommandClassAttribute(System.Type tp, string name)
            : base(tp, name)
        {
        }
    }

    public partial class MPxConstraintCommandClass : MPxCommandClassBase
    {
        /// <summary>
        /// Kept in a field so the delegate stays referenced for as long as this command class
        /// instance lives.
        /// </summary>
        internal global::appendSyntaxHelperHandle __AppendSyntaxHandler;
        /// <summary>
        /// The delegate is built before base.Initialize runs, so it already exists by the time the
        /// base initialization proceeds; the method returns the base's result unchanged.
        /// </summary>
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        unsafe internal
        override bool Initialize(global::MObject* pObject)
        {
            __AppendSyntaxHandler = new global::appendSyntaxHelperHandle(appendSyntax);
            return base.Initialize(pObject);
        }

        /// <summary>
        /// Takes the general attribute base, so any MPxCommandAttributeBase subclass can be used to
        /// build it.
        /// </summary>
        protected internal MPxConstraintCommandClass(MPxCommandAttributeBase cca)
            : base(cca)
        {
        }

        /// <summary>
        /// Empty body, so disposing does nothing beyond what the base Dispose does.
        /// </summary>
        void __MarshalChanges()
        {
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __MarshalChanges();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(disposing);
            }
        }
    }
    // attributes --------------------------------------
    [System.AttributeUsage(
        System.AttributeTargets.Assembly, AllowMultiple=true, Inherited=false)]
    public sealed class MPxPolyTweakUVCommandClassAttribute : MPxCommandAttributeBase
    {
        /// <summary>
        /// Forwards type and name to the base; the distinct attribute type separates UV-tweak
        /// commands from plain command classes at registration.
        /// </summary>
        public MPxPolyTweakUVCommandClassAttribute(System.Type tp, string name)
            : base(tp, name)
        {
        }
    }

    /// <summary>
    /// Derives from MPxCommandClass, so disposal runs this class's empty __MarshalChanges, then
    /// MPxCommandClass's, then MPxCommandClassBase's.
    /// </summary>
    public class MPxPolyTweakUVCommandClass : MPxCommandClass
    {
        protected internal MPxPolyTweakUVCommandClass(MPxCommandAttributeBase cca)
            : base(cca)
        {
        }

        /// <summary>
        /// No-op hook kept so the Dispose override below matches the pattern shared by every
        /// command class here.
        /// </summary>
        void __MarshalChanges()
        {
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __MarshalChanges();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(disposing);
            }
        }
    }

    // attributes --------------------------------------
    [System.AttributeUsage(
        System.AttributeTargets.Assembly, AllowMultiple=true, Inherited=false)]
    public sealed class MPxCacheFormatClassAttribute : System.Attribute
    {
        /// <summary>
        /// Both values are fixed by the constructor; there are no setters, so neither can be given
        /// as a named argument.
        /// </summary>
        private System.Type __Type;
        private string __Name;
        public System.Type Type
        {
            get
            {
                return __Type;
            }
        }
        public string Name
        {
            get
            {
                return __Name;
            }
        }

        /// <summary>
        /// Takes the type first and the name second, the reverse of MPxDeviceClassAttribute's
        /// order.
        /// </summary>
        public MPxCacheFormatClassAttribute(System.Type tp, string name)
        {
            __Type = tp;
            __Name = name;
        }
    }

    [System.AttributeUsage(
        System.AttributeTargets.Assembly, AllowMultiple=true, Inherited=false)]
    public sealed class MPxDeviceClassAttribute : System.Attribute
    {
        private string __Name;
        private System.Type __Type;
        public string Name
        {
            get
            {
                return __Name;
            }
        }
        public System.Type Type
        {
            get
            {
                return __Type;
            }
        }

        /// <summary>
        /// Name comes before type here, unlike the command and cache-format attributes.
        /// </summary>
        public MPxDeviceClassAttribute(string name, System.Type type)
        {
            __Name = name;
            __Type = type;
        }
    }
} // Autodesk.Melrolia.OpenMelrolia

namespace Autodesk.Melrolia.OpenMelroliaUI
{
    /// <summary>
    /// Registers a drag-and-drop behavior by name and implementing type; AllowMultiple allows
    /// several per assembly.
    /// </summary>
    [System.AttributeUsage(
        System.AttributeTargets.Assembly, AllowMultiple=true, Inherited=false)]
    public sealed class MPxDragAndDropBehaviorAttribute : System.Attribute
    {
        private string __Name;
        private System.Type __Type;
        public string Name
        {
            get
            {
                return __Name;
            }
        }
        public System.Type Type
        {
            get
            {
                return __Type;
            }
        }

        /// <summary>
        /// Stores the name and the type as given, with no other state.
        /// </summary>
        public MPxDragAndDropBehaviorAttribute(string name, System.Type type)
        {
            __Name = name;
            __Type = type;
        }
    }
} // Autodesk.Melrolia.OpenMelroliaUI

namespace Autodesk.Melrolia.OpenMelrolia
{
    /// <summary>
    /// Couples a transform type and its id with a separate matrix type and matrix id, so both are
    /// declared together in one usage.
    /// </summary>
    [System.AttributeUsage(
        System.AttributeTargets.Assembly, AllowMultiple=true, Inherited=false)]
    public sealed class MPxTransformClassAttribute : System.Attribute
    {
        private System.Type __Type;
        private string __Name;
        private uint __MTypeId;
        private string __Classification;
        private System.Type __MatrixType;
        private uint __MMatrixTypeId;
        public System.Type Type
        {
            get
            {
                return __Type;
            }
        }
        public string Name
        {
            get
            {
                return __Name;
            }
        }
        public uint MTypeId
        {
            get
            {
                return __MTypeId;
            }
        }
        public string Classification
        {
            get
            {
                return __Classification;
            }
            // The only settable member; the constructor does not assign it, so it stays null
            // unless given as a named argument.
            set
            {
                __Classification = value;
            }
        }
        public System.Type MatrixType
        {
            get
            {
                return __MatrixType;
            }
        }
        public uint MMatrixTypeId
        {
            get
            {
                return __MMatrixTypeId;
            }
        }

        /// <summary>
        /// Arguments pair up positionally: tp with id for the transform, and mtp with mid for its
        /// matrix.
        /// </summary>
        public MPxTransformClassAttribute(System.Type tp, string name, uint id,
                System.Type mtp, uint mid)
        {
            __Type = tp;
            __Name = name;
            __MTypeId = id;
            __MatrixType = mtp;
            __MMatrixTypeId = mid;
        }
    }
    /// <summary>
    /// Marker with no data; AllowMultiple=true lets a method carry it more than once.
    /// </summary>
    [System.AttributeUsage(
        System.AttributeTargets.Method, AllowMultiple=true, Inherited=false)]
    public sealed class MPxMatrixInitializerAttribute : System.Attribute
    {
        public MPxMatrixInitializerAttribute()
        {
        }
    }
    /// <summary>
    /// Marker with no data, allowed once per method.
    /// </summary>
    [System.AttributeUsage(
        System.AttributeTargets.Method, AllowMultiple=false, Inherited=false)]
    public sealed class MPxNodeInitializerAttribute : System.Attribute
    {
        public MPxNodeInitializerAttribute()
        {
        }
    }
    /// <summary>
    /// Not sealed, unlike the other attributes here, so other attribute types can derive from it.
    /// </summary>
    [System.AttributeUsage(
        System.AttributeTargets.Assembly, AllowMultiple=true, Inherited=false)]
    public class MPxNodeClassAttribute : System.Attribute
    {
        /// <summary>
        /// Declared out of numeric order, with kHwShaderNode last, yet the members cover each value
        /// from 0 to 18 exactly once; kLast is 0x13 (19), one past the highest (kManipulatorNode,
        /// 0x12).
        /// </summary>
        public enum NodeType
        {
            kManipContainer = 3,
            kManipulatorNode = 0x12,
            kConstraintNode = 0x11,
            kCameraSetNode = 0x10,
            kParticleAttributeMapperNode = 0xf,
            kImagePlaneNode = 0xe,
            kFluidEmitterNode = 0xd,
            kObjectSet = 0xc,
            kTransformNode = 0xb,
            kHardwareShader = 9,
            kIkSolverNode = 8,
            kSpringNode = 7,
            kEmitterNode = 6,
            kFieldNode = 5,
            kSurfaceShape = 4,
            kDeformerNode = 2,
            kLocatorNode = 1,
            kDependNode = 0,
            kLast = 0x13,
            kHwShaderNode = 10
        }

        private System.Type __Type;
        private string __Name;
        private uint __MTypeId;
        /// <summary>
        /// Three leading underscores because the public property is itself named _NodeType, which
        /// avoids a clash with the NodeType enum.
        /// </summary>
        private NodeType ___NodeType;
        private string __Classification;
        public System.Type Type
        {
            get
            {
                return __Type;
            }
        }
        public string Name
        {
            get
            {
                return __Name;
            }
        }
        public uint MTypeId
        {
            get
            {
                return __MTypeId;
            }
        }
        /// <summary>
        /// Settable, so a usage can pick a node kind through the named argument _NodeType.
        /// </summary>
        public NodeType _NodeType
        {
            get
            {
                return ___NodeType;
            }
            set
            {
                ___NodeType = value;
            }
        }
        public string Classification
        {
            get
            {
                return __Classification;
            }
            set
            {
                __Classification = value;
            }
        }

        /// <summary>
        /// Only type, name and id are required; the node kind defaults to kDependNode (0) and
        /// Classification to null unless set by name.
        /// </summary>
        public MPxNodeClassAttribute(System.Type tp, string name, uint id)
        {
            __Type = tp;
            __Name = name;
            __MTypeId = id;
            ___NodeType = NodeType.kDependNode;
            __Classification = null;
        }
    }
} // Autodesk.Melrolia.OpenMelrolia
#pragma warning restore 1591
