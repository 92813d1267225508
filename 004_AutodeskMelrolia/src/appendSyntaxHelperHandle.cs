/*
 * Declares a cdecl native function pointer type that takes an untyped handle pointer and returns
 * an int.
 */
using Microsoft.VisualC;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
internal unsafe delegate int appendSyntaxHelperHandle(void* melroliaHandle);
