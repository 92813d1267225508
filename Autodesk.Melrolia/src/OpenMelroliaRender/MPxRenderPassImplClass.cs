/*
 * Registers a render pass implementation against an existing render pass definition, found by the
 * attribute's definition id, and builds implementation instances of the attribute's type on
 * request. The definition must already be in MRenderPassRegistry when register runs, so the
 * matching definition has to be registered before this implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.OpenMelroliaRender
{
    internal class MPxRenderPassImplClass : RegisterClass
    {
        private MPxRenderPassImplClassAttribute myAttr;

        public MPxRenderPassImplClass(MPxRenderPassImplClassAttribute attr)
        {
            myAttr = attr;
            myCreateInvoke = new CreatorHandle(Creator);
        }

        public override bool register(MFnPlugin plugin)
        {
            MRenderPassDef theRenderPassDefinition = null;
            try
            {
                // If the lookup throws, the message is shown through MGlobal.displayError and
                // register returns false without registering anything.
                theRenderPassDefinition = MRenderPassRegistry.getRenderPassDefinition(myAttr.PassDefId);
            }
            catch (Exception exception)
            {
                MGlobal.displayError(exception.Message);
                return false;
            }

            plugin.registerRenderPassImpl(myAttr.PassId, theRenderPassDefinition, myCreateInvoke, myAttr.Overload);
            return true;
        }

        public override void unRegister(MFnPlugin plugin)
        {
            plugin.deregisterRenderPassImpl(myAttr.PassId);
        }

        internal IntPtr Creator()
        {
            MPxRenderPassImpl obj = null;
            try
            {
                obj = Activator.CreateInstance(myAttr.Type) as MPxRenderPassImpl;
                obj.MakeNativeTakeOwnership();
            }
            catch (Exception)
            {
                // A creation failure, or a type not derived from MPxRenderPassImpl, returns
                // IntPtr.Zero.
                return IntPtr.Zero;
            }
            return MPxRenderPassImpl.getCPtr(obj).Handle;
        }
    }
}
