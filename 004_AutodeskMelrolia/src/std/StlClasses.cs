/*
 * Declares managed value types that stand in for native C++ classes. Each exposes static methods
 * that take raw struct pointers and forward them to routines on Module1. Fourteen four-byte
 * structs in the global namespace each hold a single int and pair a target pointer with a source
 * pointer of the same type. Two more live in namespace std: one with no fields, and one forty-byte
 * block with an extra single-pointer entry point. The managed side never reads the private fields,
 * so every effect comes from the forwarded calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

#region NativeWrapperOne

/// <summary>
/// Size=4 fixes the managed footprint at four bytes, matching the one int field. Changing either
/// the field or the size changes how much memory a pointer to this type covers.
/// </summary>
[NativeCppClass, DebugInfoInPDB, MiscellaneousBits(0x40)]
[StructLayout(LayoutKind.Sequential, Size=4)]
internal struct NativeWrapperOne
{
	private int _data;

	/// <summary>
	/// Nothing is checked on this side: both pointers pass straight to Module1.anh, target first
	/// and source second, with no null test.
	/// </summary>
	[SpecialName]
	public static unsafe void AssignFromOne(NativeWrapperOne* _this, NativeWrapperOne* __that)
	{
		Module1.anh(_this, __that);
	}
}

#endregion
#region NativeWrapperTwo

/// <summary>
/// Same four-byte layout and two-pointer call as NativeWrapperOne; only the Module1 routine
/// differs.
/// </summary>
[NativeCppClass, DebugInfoInPDB, MiscellaneousBits(0x40)]
[StructLayout(LayoutKind.Sequential, Size=4)]
internal struct NativeWrapperTwo
{
	private int _data;

	[SpecialName]
	public static unsafe void AssignFromTwo(NativeWrapperTwo* _this, NativeWrapperTwo* __that)
	{
		Module1.anc(_this, __that);
	}
}

#endregion
#region NativeWrapperThree

[NativeCppClass, DebugInfoInPDB, MiscellaneousBits(0x40)]
[StructLayout(LayoutKind.Sequential, Size=4)]
internal struct NativeWrapperThree
{
	private int _data;

	[SpecialName]
	public static unsafe void AssignFromThree(NativeWrapperThree* _this, NativeWrapperThree* __that)
	{
		Module1.ane(_this, __that);
	}
}

#endregion
#region NativeWrapperFive

/// <summary>
/// From here through NativeWrapperFifteen the structs repeat this pattern. Each calls its own
/// Module1 routine, and no routine is shared between any two structs in this file.
/// </summary>
[NativeCppClass, DebugInfoInPDB, MiscellaneousBits(0x40)]
[StructLayout(LayoutKind.Sequential, Size=4)]
internal struct NativeWrapperFive
{
	private int _data;

	[SpecialName]
	public static unsafe void AssignFromFive(NativeWrapperFive* _this, NativeWrapperFive* __that)
	{
		Module1.asb(_this, __that);
	}
}

#endregion
#region NativeWrapperSix

[NativeCppClass, DebugInfoInPDB, MiscellaneousBits(0x40)]
[StructLayout(LayoutKind.Sequential, Size=4)]
internal struct NativeWrapperSix
{
	private int _data;

	[SpecialName]
	public static unsafe void AssignFromSix(NativeWrapperSix* _this, NativeWrapperSix* __that)
	{
		Module1.asc(_this, __that);
	}
}

#endregion
#region NativeWrapperSeven

[NativeCppClass, DebugInfoInPDB, MiscellaneousBits(0x40)]
[StructLayout(LayoutKind.Sequential, Size=4)]
internal struct NativeWrapperSeven
{
	private int _data;

	[SpecialName]
	public static unsafe void AssignFromSeven(NativeWrapperSeven* _this, NativeWrapperSeven* __that)
	{
		Module1.asd(_this, __that);
	}
}

#endregion
#region NativeWrapperEight

[NativeCppClass, DebugInfoInPDB, MiscellaneousBits(0x40)]
[StructLayout(LayoutKind.Sequential, Size=4)]
internal struct NativeWrapperEight
{
	private int _data;

	[SpecialName]
	public static unsafe void AssignFromEight(NativeWrapperEight* _this, NativeWrapperEight* __that)
	{
		Module1.ase(_this, __that);
	}
}

#endregion
#region NativeWrapperNine

[NativeCppClass, DebugInfoInPDB, MiscellaneousBits(0x40)]
[StructLayout(LayoutKind.Sequential, Size=4)]
internal struct NativeWrapperNine
{
	private int _data;

	[SpecialName]
	public static unsafe void AssignFromNine(NativeWrapperNine* _this, NativeWrapperNine* __that)
	{
		Module1.ary(_this, __that);
	}
}

#endregion
#region NativeWrapperTen

[NativeCppClass, DebugInfoInPDB, MiscellaneousBits(0x40)]
[StructLayout(LayoutKind.Sequential, Size=4)]
internal struct NativeWrapperTen
{
	private int _data;

	[SpecialName]
	public static unsafe void AssignFromTen(NativeWrapperTen* _this, NativeWrapperTen* __that)
	{
		Module1.arx(_this, __that);
	}
}

#endregion
#region NativeWrapperEleven

[NativeCppClass, DebugInfoInPDB, MiscellaneousBits(0x40)]
[StructLayout(LayoutKind.Sequential, Size=4)]
internal struct NativeWrapperEleven
{
	private int _data;

	[SpecialName]
	public static unsafe void AssignFromEleven(NativeWrapperEleven* _this, NativeWrapperEleven* __that)
	{
		Module1.asf(_this, __that);
	}
}

#endregion
#region NativeWrapperTwelve

[NativeCppClass, DebugInfoInPDB, MiscellaneousBits(0x40)]
[StructLayout(LayoutKind.Sequential, Size=4)]
internal struct NativeWrapperTwelve
{
	private int _data;

	[SpecialName]
	public static unsafe void AssignFromTwelve(NativeWrapperTwelve* _this, NativeWrapperTwelve* __that)
	{
		Module1.asg(_this, __that);
	}
}

#endregion
#region NativeWrapperThirteen

[NativeCppClass, DebugInfoInPDB, MiscellaneousBits(0x40)]
[StructLayout(LayoutKind.Sequential, Size=4)]
internal struct NativeWrapperThirteen
{
	private int _data;

	[SpecialName]
	public static unsafe void AssignFromThirteen(NativeWrapperThirteen* _this, NativeWrapperThirteen* __that)
	{
		Module1.ash(_this, __that);
	}
}

#endregion
#region NativeWrapperFourteen

[NativeCppClass, DebugInfoInPDB, MiscellaneousBits(0x40)]
[StructLayout(LayoutKind.Sequential, Size=4)]
internal struct NativeWrapperFourteen
{
	private int _data;

	[SpecialName]
	public static unsafe void AssignFromFourteen(NativeWrapperFourteen* _this, NativeWrapperFourteen* __that)
	{
		Module1.asi(_this, __that);
	}
}

#endregion
#region NativeWrapperFifteen

[NativeCppClass, DebugInfoInPDB, MiscellaneousBits(0x40)]
[StructLayout(LayoutKind.Sequential, Size=4)]
internal struct NativeWrapperFifteen
{
	private int _data;

	[SpecialName]
	public static unsafe void AssignFromFifteen(NativeWrapperFifteen* _this, NativeWrapperFifteen* __that)
	{
		Module1.asa(_this, __that);
	}
}

#endregion

namespace std
{
	#region NativeWrapperFour

	/// <summary>
	/// Unlike the global structs, it has no field and no StructLayout Size, so its managed size is
	/// left to the runtime default instead of being fixed at four bytes.
	/// </summary>
	[NativeCppClass, DebugInfoInPDB, MiscellaneousBits(0x40)]
	internal struct NativeWrapperFour
	{
		[SpecialName]
		public static unsafe void AssignFromFour(NativeWrapperFour* _this, NativeWrapperFour* __that)
		{
			Module1.aoz(_this, __that);
		}
	}

	#endregion
	#region NativeBufferBlock

	/// <summary>
	/// Size=40 reserves forty bytes, though the only named field, a long, covers eight. The other
	/// thirty-two bytes are reachable only through the pointer-taking calls. UnsafeValueType marks
	/// the type as holding an unmanaged buffer.
	/// </summary>
	[NativeCppClass, DebugInfoInPDB, UnsafeValueType, MiscellaneousBits(0x40)]
	[StructLayout(LayoutKind.Sequential, Size=40)]
	internal struct NativeBufferBlock
	{
		private long _Adata;

		[SpecialName]
		public static unsafe void AssignFromBlock(NativeBufferBlock* _this, NativeBufferBlock* __that)
		{
			Module1.alm(_this, __that);
		}

		/// <summary>
		/// The only call in this file that takes a single pointer instead of a target and source
		/// pair. The pointer goes unchanged to Module1.aln.
		/// </summary>
		[SpecialName]
		public static unsafe void Destroy(NativeBufferBlock* _this)
		{
			Module1.aln(_this);
		}
	}

	#endregion
}
