/*
 * Registers a draw override creator in MDrawRegistry, keyed by the attribute's classification and
 * registration id. register and unRegister take the plugin object but do not use it. The creator
 * wraps the incoming native object pointer in an MObject and passes it to the draw override type's
 * constructor.
 */
using Autodesk.Melrolia.OpenMelroliaRender;
using System;
using System.Collections;

namespace Autodesk.Melrolia.OpenMelrolia
{
    internal class MPxDrawOverrideClass : RegisterClass
    {
        private MPxDrawOverrideClassAttribute myAttr;
        /// <summary>
        /// A DrawRegisterCreator takes the native object pointer, unlike the parameterless
        /// CreatorHandle, so it is held in its own field.
        /// </summary>
        private DrawRegisterCreator myCreateInvoker;

        public MPxDrawOverrideClass(MPxDrawOverrideClassAttribute attr)
        {
            myAttr = attr;
            myCreateInvoker = new DrawRegisterCreator(Creator);
        }

        public override bool register(MFnPlugin plugin)
        {
            MDrawRegistry.registerDrawOverrideCreator(myAttr.Classification, myAttr.RegistID, myCreateInvoker);
            return true;
        }

        public override void unRegister(MFnPlugin plugin)
        {
            // Deregisters through the draw override call, keyed by the same classification
            // and id used when registering.
            MDrawRegistry.deregisterDrawOverrideCreator(myAttr.Classification, myAttr.RegistID);
        }

        internal IntPtr Creator(IntPtr pObject)
        {
            OpenMelroliaRender.MHWRender.MPxDrawOverride obj = null;
            try
            {
                // Manually construct the parent draw override
                MObject mobj = new MObject(pObject, false);
                // The one-element argument array makes Activator look for a constructor that takes
                // one MObject. A type without such a constructor throws, and the creator returns
                // IntPtr.Zero.
                ArrayList param = new ArrayList();
                param.Add(mobj);
                obj = Activator.CreateInstance(myAttr.Type, param.ToArray()) as OpenMelroliaRender.MHWRender.MPxDrawOverride;
                obj.MakeNativeTakeOwnership();
            }
            catch (Exception)
            {
                return IntPtr.Zero;
            }
            return OpenMelroliaRender.MHWRender.MPxDrawOverride.getCPtr(obj).Handle;
        }
    }
}
