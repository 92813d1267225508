/*
 * Fills a command's MSyntax from the syntax attributes declared on its class. It also binds a
 * native entry point that attaches a callback for appending context-command syntax.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{
	using System;
	using System.Windows.Forms;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Reflection.Emit;

	class Utility
	{
		/// <summary>
		/// fun is marshalled as a native function pointer. The caller must keep the delegate
		/// referenced for as long as native code may call it, because the marshaller does not keep
		/// it alive.
		/// </summary>
		[DllImport("swigfiles", EntryPoint = "CSharp_MPxContextCommand_appendSyntax_connect")]
		internal static extern void appendSyntaxConnect(IntPtr contextCmd, appendSyntaxHelperHandle fun);

		/// <summary>
		/// Adds flags first, then positional arguments, then selection settings. It reads only
		/// attributes declared on tp itself (inherit false), so those on base classes are ignored.
		/// </summary>
		internal static void retrieveSyntaxAttribute(MSyntax _syntax, System.Type tp)
		{
			var flags = tp.GetCustomAttributes(typeof(MPxCommandSyntaxFlagAttribute), false);
			
			foreach (var _flag in flags)
			{
				MPxCommandSyntaxFlagAttribute flag = (_flag as MPxCommandSyntaxFlagAttribute);
				string shortFlag = flag.ShortFlag;
				string longFlag = flag.LongFlag;
				uint nbOfArgs = flag.NbArgs;
				// Case n passes the first n argument codes. Example: Arg1=int, Arg2=string gives
				// NbArgs 2 and addFlag(short, long, kLong, kString).
				switch (nbOfArgs)
				{
				case 0:
					_syntax.addFlag(shortFlag, longFlag);
					break;
				case 1:
					_syntax.addFlag(shortFlag, longFlag, flag.asMSyntaxArgType(0));
					break;
				case 2:
					_syntax.addFlag(shortFlag, longFlag, flag.asMSyntaxArgType(0), flag.asMSyntaxArgType(1));
					break;
				case 3:
					_syntax.addFlag(shortFlag, longFlag, flag.asMSyntaxArgType(0), flag.asMSyntaxArgType(1), flag.asMSyntaxArgType(2));
					break;
				case 4:
					_syntax.addFlag(shortFlag, longFlag, flag.asMSyntaxArgType(0), flag.asMSyntaxArgType(1), flag.asMSyntaxArgType(2), flag.asMSyntaxArgType(3));
					break;
				case 5:
					_syntax.addFlag(shortFlag, longFlag, flag.asMSyntaxArgType(0), flag.asMSyntaxArgType(1), flag.asMSyntaxArgType(2), flag.asMSyntaxArgType(3), flag.asMSyntaxArgType(4));
					break;
				case 6:
					_syntax.addFlag(shortFlag, longFlag, flag.asMSyntaxArgType(0), flag.asMSyntaxArgType(1), flag.asMSyntaxArgType(2), flag.asMSyntaxArgType(3), flag.asMSyntaxArgType(4), flag.asMSyntaxArgType(5));
					break;
				}

				// Multi-use and query-with-full-args are looked up by short flag, so they must
				// come after that flag's addFlag.
				if(flag.MultipleUse)
					_syntax.makeFlagMultiUse(shortFlag);
				if (flag.QueryWithFullArgs)
					_syntax.makeFlagQueryWithFullArgs(shortFlag, true);
			}
			
			// Positional arguments are appended in the order reflection returns them.
			var argList = tp.GetCustomAttributes(typeof(MPxCommandSyntaxArgAttribute), false);
			foreach (var _arg in argList)
			{
				MPxCommandSyntaxArgAttribute arg = (_arg as MPxCommandSyntaxArgAttribute);
				_syntax.addArg(arg.asMSyntaxArgType());
			}
			
			
			// Each selection attribute overwrites the previous one's counts. A null ObjectType
			// leaves the object type alone, and a MaxObjectCount of 0 leaves maxObjects unchanged.
			var selectionList = tp.GetCustomAttributes(typeof(MPxCommandSyntaxSelectionAttribute), false);
			foreach (var _sel in selectionList)
			{
				MPxCommandSyntaxSelectionAttribute sel = (_sel as MPxCommandSyntaxSelectionAttribute);
				if(sel.ObjectType != null)
					_syntax.setObjectType(sel.asMSyntaxMObjectFormat());
				_syntax.minObjects = sel.MinObjectCount;
				if (sel.MaxObjectCount != 0)
				    _syntax.maxObjects=sel.MaxObjectCount;
				_syntax.useSelectionAsDefault(sel.UseSelectionAsDefault);
			}
		}
    }
}
