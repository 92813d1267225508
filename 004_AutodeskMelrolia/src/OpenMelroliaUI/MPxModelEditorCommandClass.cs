/*
 * Supports model editor commands by keeping the editor attribute, syntax and object lists, two
 * delegate types with their invokers, and PaneCreator, which builds the 3D model view for a pane.
 * PaneCreator uses the attribute's ViewType rather than Type. It instantiates that type, gets a
 * native pointer and transfers ownership, returning null if any step throws.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    public class MPxModelEditorCommandClass : System.IDisposable
    {
        protected MPxModelEditorCommandClassAttribute editorAttribute;
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal
        unsafe delegate void* CreatorHandler();

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal
        unsafe delegate void* PaneCreatorHandler();

        /// <summary>
        /// Only __syntax is allocated by the constructor; these other four lists stay null.
        /// </summary>
        protected ArrayList __Impl;
        protected ArrayList __melroliaCmd;
        protected ArrayList __View;
        protected ArrayList __melroliaView;
        protected ArrayList __syntax;

        internal global::appendSyntaxHelperHandle __AppendSyntaxHandler;

        internal System.Delegate __CreatorInvoker;
        internal System.Delegate __PaneCreatorInvoker;


    internal
    unsafe void* PaneCreator()
    { 
        MPx3dModelView instance=null;
        global::MPx3dModelView* result;

        result = null;
        try
        {
            // ViewType must name a type that has a public parameterless constructor and derives
            // from MPx3dModelView; otherwise the caught exception turns into a null result.
            instance = (Autodesk.Melrolia.OpenMelroliaUI.MPx3dModelView) System.Activator.CreateInstance(editorAttribute.ViewType);
            result = Module1.ahs(instance);
            instance.MakeNativeTakeOwnership();
            return result;
        }
        catch (System.Exception)
        {
            if(instance != null)
                ( (System.IDisposable) instance ).Dispose();
            return null;
        }
    }

        /// <summary>
        /// Initializes a new instance of the MPxModelEditorCommandClass.
        /// </summary>
        protected internal MPxModelEditorCommandClass (MPxModelEditorCommandClassAttribute cca)
        {
            editorAttribute = cca;
            // All three native-facing handles start null, so nothing is callable through them
            // until they are set.
            __AppendSyntaxHandler = null;
            __CreatorInvoker = null;
            __PaneCreatorInvoker = null;
            __syntax = new ArrayList();
        }

        private void DestroyObject() { }

    protected virtual void Dispose(
      [MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            DestroyObject();
        }
    }

    public void Dispose()
    {
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }

    }

}
