/*
 * Registers a model editor command with two creators: one builds the command from the attribute's
 * Type, and the other builds its pane view from the attribute's ViewType. As with control
 * commands, each created command is connected to appendSyntax, which casts the native pointer back
 * to the managed command and fills its syntax from attributes on its runtime type. The two
 * creators are independent, so a failure in one returns IntPtr.Zero for that object only.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.OpenMelroliaUI
{
    internal class MPxModelEditorCommandClass : RegisterClass
    {
        private MPxModelEditorCommandClassAttribute myAttr;
        /// <summary>
        /// Passed to the plugin as a second creator. It builds the view from myAttr.ViewType, not
        /// myAttr.Type.
        /// </summary>
        private CreatorHandle myPaneCreatorInvoker;
        private appendSyntaxHelperHandle myAppendSyntaxInvoker;

        public MPxModelEditorCommandClass(MPxModelEditorCommandClassAttribute attr)
        {
            myAttr = attr;

            myCreateInvoke = new CreatorHandle(Creator);

            myPaneCreatorInvoker = new CreatorHandle(PaneCreator);
            myAppendSyntaxInvoker = new appendSyntaxHelperHandle(appendSyntax);
        }

        public override bool register(MFnPlugin plugin)
        {
            plugin.registerModelEditorCommand(myAttr.Name,
                                              myCreateInvoke,
                                              myPaneCreatorInvoker);
            return true;
        }

        public override void unRegister(MFnPlugin plugin)
        {
            plugin.deregisterModelEditorCommand(myAttr.Name);
        }

		/// <summary>
		/// Always reports kSuccess. Exceptions from the cast or the syntax lookup are not caught
		/// here.
		/// </summary>
		internal int appendSyntax(IntPtr modelEditorCmd) 
		{
            MPxModelEditorCommand objEditorCmd = MPxModelEditorCommand.CastFromIntPtr(modelEditorCmd);
			Type t = objEditorCmd.GetType();
            MSyntax syntax = objEditorCmd._syntax;
			
            Utility.retrieveSyntaxAttribute(syntax, t);

            return (int)MStatus.kSuccess;
		}
        internal IntPtr Creator()
        {
            MPxModelEditorCommand obj = null;
            try
            {
                obj = Activator.CreateInstance(myAttr.Type) as MPxModelEditorCommand;
                obj.MakeNativeTakeOwnership();
                HandleRef objRef = MPxModelEditorCommand.getCPtr(obj);
                // Each created command is connected to the shared appendSyntax delegate, so the
                // callback receives that command's own pointer.
                Utility.appendSyntaxConnect(objRef.Handle, myAppendSyntaxInvoker);
            }
            catch (Exception)
            {
                return IntPtr.Zero;
            }
            return MPxModelEditorCommand.getCPtr(obj).Handle;
        }

        internal IntPtr PaneCreator()
        {
            MPx3dModelView obj = null;
            try
            {
                // The view type must derive from MPx3dModelView; otherwise the as-cast yields
                // null, the next call throws, and the pane creator returns IntPtr.Zero.
                obj = Activator.CreateInstance(myAttr.ViewType) as MPx3dModelView;
                obj.MakeNativeTakeOwnership();
            }
            catch (Exception)
            {
                return IntPtr.Zero;
            }
            return MPx3dModelView.getCPtr(obj).Handle;
        }
    }
}
