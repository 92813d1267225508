namespace Autodesk.Melrolia.OpenMelrolia
{
    /// <summary>
    /// An interface that exposes the interface for an undoable command, required to allow a managed class
    /// definition to work as an undoable instance of an "MPxCommand" inside of Melrolia. This is exactly
    /// equivalent to the C++ notion of deriving a command class from MPxCommand and MPxUndoableCommand.
    /// <br/> <br/>
    /// 
    /// To make a fully-functional undoable managed command requires a couple of things of the concrete
    /// type. First, it must implement this interface. Secondly, the managed class must be
    /// registered with Melrolia.  Use the MClassHelpers.RegisterManagedClass&lt;K&gt;() method for this
    /// purpose.  Naturally this must be done in the context of an initializePlugin method.
    /// </summary>
    public interface IUndoMPxCommand : IMPxCommand
    {
        /// <summary>
        /// The core execution method for "re-do" of the command.
        /// </summary>
        void redoIt();

        /// <summary>
        /// The core execution method for "undo" of the command.
        /// </summary>
        void undoIt();
    }
}
