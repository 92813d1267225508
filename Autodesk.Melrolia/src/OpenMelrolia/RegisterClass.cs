/*
 * Base for plugin registration helpers: subclasses implement register and unRegister against an
 * MFnPlugin, while static entry points hand function pointers to the native "swigfiles" library,
 * and the initializer path turns a zero result into an exception.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
  abstract internal class RegisterClass
  {
    [System.Runtime.InteropServices.DllImport("swigfiles", EntryPoint="RegisterCSharpMSyntaxCreator")]
    internal static extern System.IntPtr RegisterCSharpMSyntaxCreator(System.IntPtr funcPtr);
    [System.Runtime.InteropServices.DllImport("swigfiles", EntryPoint="RegisterCSharpMInitializerFunctor")]
    internal static extern System.IntPtr RegisterCSharpMInitializerFunctorImpl(System.IntPtr funcPtr); 

    public CreatorHandle myCreateInvoke;

    abstract public bool register(MFnPlugin plugin);
    abstract public void unRegister(MFnPlugin plugin);

    internal static System.IntPtr RegisterCSharpMInitializerFunctor(System.IntPtr funcPtr)
    {
      System.IntPtr ptr = RegisterCSharpMInitializerFunctorImpl(funcPtr);
      // A zero return is treated as slot exhaustion and raised as an exception, so callers never
      // receive a null pointer.
      if (ptr == System.IntPtr.Zero) {
        throw new System.Exception("Out of Node initializer slots, please reduce the number of Node initializers or restart Melrolia.");
      } else {
        return ptr;
      }
    }
  }
}
