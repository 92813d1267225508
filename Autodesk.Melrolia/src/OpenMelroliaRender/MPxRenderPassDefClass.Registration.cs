/*
 * Registers a render pass definition in MRenderPassRegistry from the attribute's id, name, group,
 * description and Overload values. No creator is set, and unRegister does nothing, so the
 * definition stays registered after unloading.
 */
using System.Runtime.CompilerServices;
using Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.OpenMelroliaRender
{
    internal class MPxRenderPassDefClass : RegisterClass
    {
        private MPxRenderPassDefClassAttribute myAttr;


        public MPxRenderPassDefClass(MPxRenderPassDefClassAttribute attr)
        {
            myAttr = attr;
            myCreateInvoke = null;
        }
        
        public override bool register(MFnPlugin plugin)
        {
            MRenderPassRegistry.registerRenderPassDefinition(myAttr.PassId,
                myAttr.PassName, myAttr.PassGroup, myAttr.PassDesc, myAttr.Overload);
            return true;
        }
        
        public override void unRegister(MFnPlugin plugin)
        {
        }        
    }
}
