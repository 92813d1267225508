using System.Runtime.CompilerServices;

namespace Autodesk.Melrolia.OpenMelrolia
{
    /// <summary>
    /// An interface that exposes the minimal method interface required to allow a managed class
    /// definition to work as an instance of an "MPxNode" inside of Melrolia. Used for custom dependency
    /// graph nodes. <br/> <br/>
    /// 
    /// To make a fully-functional managed DG node requires a couple of things of the concrete
    /// managed type. First, it must implement this interface. Secondly, the managed class must be
    /// registered with Melrolia.  Use the MClassHelpers.RegisterManagedClass&lt;K&gt;() method for
    /// this purpose.  Naturally this must be done in the context of an initializePlugin method.
    /// </summary>
    public interface IMPxNode
    {
        /// <summary>
        /// The only member a managed node must supply. Registering the class through
        /// MClassHelpers.RegisterManagedClass is also needed to bind it to a native node.
        /// </summary>
        bool compute(MPlug plug, MDataBlock dataBlock);
    }
}
