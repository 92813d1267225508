/*
 * Attributes that describe commands to the plugin loader. CommonAttribute pairs a managed type
 * with a registration name and is the base of most registration attributes. The syntax attributes
 * on a command class list its flags, positional arguments, mode and selection rules. Their
 * internal conversion methods turn the CLR types given as arguments into MSyntax argument and
 * object-format codes, which Utility.retrieveSyntaxAttribute reads in turn to fill a command's
 * MSyntax.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{

using System;

	/// <summary>
	/// Repeatable at assembly level. The setters are internal, so plugin code can set Type and Name
	/// only through the constructor.
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Assembly,AllowMultiple=true,Inherited = false)]
	public class CommonAttribute : Attribute
	{
        public CommonAttribute(Type _tp, string _name)
        {
			 Type = _tp;
			 Name = _name;
		}

		public Type Type
		{
			get; internal set;
		}
		public string Name
		{
			get; internal set;
		}
	}

	/// <summary>
	/// Both flags start false and have public setters, so they can be switched on as named
	/// arguments in the attribute usage.
	/// </summary>
	public class MPxCommandClassBaseAttribute : CommonAttribute
	{
		public bool undoable
		{
			get; set;
		}
		public bool hasSyntax
		{
			get; set;
		}
		public MPxCommandClassBaseAttribute(Type tp,string name) : base (tp,name)
		{
			undoable = false;
			hasSyntax = false;
		}
	}
	
	[System.AttributeUsage(System.AttributeTargets.Assembly,AllowMultiple=true,Inherited = false)]
	public class MPxCommandClassAttribute : MPxCommandClassBaseAttribute
	{
        public MPxCommandClassAttribute(Type tp, string name) : base(tp,name)
        {}
    }

	[System.Reflection.DefaultMember("Arg")]
	[System.AttributeUsage(System.AttributeTargets.Class,AllowMultiple=true,Inherited = true)]
	public class MPxCommandSyntaxFlagAttribute : Attribute
	{
		/// <summary>
		/// Argument types by position, read by NbArgs and asMSyntaxArgType; Arg1 to Arg5 write
		/// slots 0 to 4.
		/// </summary>
		System.Type[] __types = new System.Type[6];
		
		public MPxCommandSyntaxFlagAttribute(string __shortFlag,string __longFlag)
		{
			ShortFlag = __shortFlag;
			LongFlag = __longFlag;
			MultipleUse = false;
			QueryWithFullArgs = false;
		}
		
		public string ShortFlag
		{
			get; internal set;
		}
		public string LongFlag
		{
			get; internal set;
		}
		public bool MultipleUse
		{
			get; internal set;
		}
		public bool QueryWithFullArgs
		{
			get; internal set;
		}
		public System.Type Arg1
		{
			get {
				return __types[0];
			}
			set {
				__types[0] = value;
			}
		}
		public System.Type Arg2
		{
			get {
				return __types[1];
			}
			set {
				__types[1] = value;
			}
		}
		public System.Type Arg3
		{
			get {
				return __types[2];
			}
			set {
				__types[2] = value;
			}
		}
		public System.Type Arg4
		{
			get {
				return __types[3];
			}
			set {
				__types[3] = value;
			}
		}
		public System.Type Arg5
		{
			get {
				return __types[4];
			}
			set {
				__types[4] = value;
			}
		}

		/// <summary>
		/// Counts the leading non-null slots and stops at the first null. Example: Arg1=int, Arg2
		/// unset, Arg3=double gives 1, so the double is not passed on. All slots unset gives 0.
		/// </summary>
		public uint NbArgs
		{
			get
			{
				uint i = 0;
				for(; i < (uint)__types.Length && __types[i] != null ; ++i)
				{}
				
				return i;
			}
		}

		/// <summary>
		/// Maps slot i to an MSyntax code: bool→kBoolean, int→kLong, uint→kUnsigned,
		/// double→kDouble, string→kString. An empty slot gives kNoArg and any other type gives
		/// kInvalidArgType. i must be below 6 or the array access throws.
		/// </summary>
		internal MSyntax.MArgType asMSyntaxArgType(uint i)
		{
			if(__types[i] == null)
				return MSyntax.MArgType.kNoArg;

			if(__types[i] == typeof(bool))
				return MSyntax.MArgType.kBoolean;
			else if(__types[i] == typeof(int))
				return MSyntax.MArgType.kLong;
			else if(__types[i] == typeof(uint))
				return MSyntax.MArgType.kUnsigned;
			else if(__types[i] == typeof(double))
				return MSyntax.MArgType.kDouble;
			else if(__types[i] == typeof(string))
				return MSyntax.MArgType.kString;
			else
				return MSyntax.MArgType.kInvalidArgType;
		}
	}
	
	[System.AttributeUsage(System.AttributeTargets.Class,AllowMultiple=true,Inherited = true)]
	public class MPxCommandSyntaxArgAttribute : Attribute
	{
		public Type Arg
		{
			get; internal set;
		}
		
		public MPxCommandSyntaxArgAttribute(Type tp)
		{
			Arg = tp;
		}
		
		/// <summary>
		/// Same type-to-code mapping as the flag attribute, for a single positional argument; a
		/// null Arg gives kNoArg.
		/// </summary>
		internal MSyntax.MArgType asMSyntaxArgType()
		{
			if(Arg == null)
				return MSyntax.MArgType.kNoArg;
				
			if(Arg == typeof(bool))
				return MSyntax.MArgType.kBoolean;
			else if(Arg == typeof(int))
				return MSyntax.MArgType.kLong;
			else if(Arg == typeof(uint))
				return MSyntax.MArgType.kUnsigned;
			else if(Arg == typeof(double))
				return MSyntax.MArgType.kDouble;
			else if(Arg == typeof(string))
				return MSyntax.MArgType.kString;
			else
				return MSyntax.MArgType.kInvalidArgType;
		}
	}

	[System.AttributeUsage(System.AttributeTargets.Class,AllowMultiple=true,Inherited = true)]
	public class MPxCommandSyntaxModeAttribute : Attribute
	{
		public MPxCommandSyntaxModeAttribute(CommandMode __mode)
		{
			Mode = __mode;
		}
		
		/// <summary>
		/// kBoth is 3, the bitwise union of kQuery (1) and kEdit (2).
		/// </summary>
		public enum CommandMode
		{
			kNone = 0,
			kQuery = 1,
			kEdit = 2,
			kBoth = 3
		}

		public CommandMode Mode
		{
			get;internal set;
		}
	}

	/// <summary>
	/// All four settings have public setters and can be given as named arguments. A MaxObjectCount
	/// of 0 (the default) is read by Utility as "no maximum given".
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Class,AllowMultiple=true,Inherited = true)]
	public class MPxCommandSyntaxSelectionAttribute : Attribute
	{
		public bool UseSelectionAsDefault
		{
			get; set;
		}

		public uint MinObjectCount
		{
			get;set;
		}
		public uint MaxObjectCount
		{
			get;set;
		}
		public System.Type ObjectType
		{
			get;set;
		}

		public MPxCommandSyntaxSelectionAttribute()
		{
			UseSelectionAsDefault = false;
			MinObjectCount = 0;
			MaxObjectCount = 0;
			ObjectType = null;
		}

		/// <summary>
		/// string gives kStringObjects, MSelectionList gives kSelectionList, null gives kNone, and
		/// any other type gives kInvalidObjectFormat.
		/// </summary>
		internal MSyntax.MObjectFormat asMSyntaxMObjectFormat()
		{
			if (ObjectType == null)
				return MSyntax.MObjectFormat.kNone;

			if (ObjectType == typeof(string))
				return MSyntax.MObjectFormat.kStringObjects;
			else if (ObjectType == typeof(MSelectionList))
				return MSyntax.MObjectFormat.kSelectionList;
			else
				return MSyntax.MObjectFormat.kInvalidObjectFormat;
		}
	}
}
