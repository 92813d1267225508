using System.Runtime.CompilerServices;

namespace Autodesk.Melrolia.OpenMelrolia
{
    /// <summary>
    /// An interface that exposes the minimal method interface required to allow a managed class
    /// definition to work as an instance of an "MPxCommand" inside of Melrolia. <br/> <br/>
    /// 
    /// To make a fully-functional managed command requires a couple of things of the concrete
    /// type. First, it must implement this interface. Secondly, the managed class must be
    /// registered with Melrolia.  Use the MClassHelpers.RegisterManagedClass&lt;K&gt;() method for this
    /// purpose.  Naturally this must be done in the context of an initializePlugin method.
    /// </summary>
    public interface IMPxCommand
    {
        /// <summary>
        /// The core execution method for this command.
        /// </summary>
        /// <param name="args">The arguments passed to the command.</param>
        void doIt(MArgList args);
    }
}
