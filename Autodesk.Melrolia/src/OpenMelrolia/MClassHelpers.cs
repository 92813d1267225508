using Autodesk.Melrolia.MetaData;
using System;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Autodesk.Melrolia.OpenMelrolia
{
    /// <summary>
    /// This is a class wide function. <br />
    /// <br />
    /// This "thunk" is used to allow "creator" methods in C++ code (which require a pointer to be
    /// returned) to allocate a new instance of a managed object, and yet still be able to return a
    /// pointer to the native code. Other managed objects that are registered maintain an invariant 
    /// of one-to-one with their native points. By invoking this default plug-in constructor, a new
    /// instance is allocated on the native heap and a newly allocated managed .NET instance will
    /// wrap it. Then the native pointer is returned to the native caller.<br/>
    /// </summary>
    /// <returns result="MPxCommand">A pointer to a native MPxCommand instance.</returns>
    internal delegate IntPtr CreatorHandle();

    /// <summary>
    /// This is a class wide function. <br />
    /// <br />
    /// This "thunk" is used to allow run-time initialization code in C++ code (which require a pointer to be
    /// returned) to perform initialization of a default managed context. The initialization update methods
    /// do a lot of "behind the scenes" work (and will over time continue to do more work as things grow
    /// in capability). This is necessary in order to marry together the dynamic capabilities of the NET runtime
    /// and the static nature of the underlying Melrolia implementation. 
    /// </summary>
    /// <returns>Convienece value, legacy from pre-1.0 releases of Melrolia. Nothing reasonable to return.</returns>
    internal delegate int InitializerHandler();
}
