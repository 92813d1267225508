// Example .NET plug-in, written the way a plug-in author uses the bindings: one command with a flag
// in its syntax, one node with a numeric input, an output and an affects relation, and handlers on
// a scene message and on a per-node message. Load it with stubs/MelroliaHost.
using System;
using Autodesk.Melrolia.OpenMelrolia;

[assembly: ExtensionPlugin(typeof(MelroliaPlugin.Entry))]
[assembly: MPxCommandClass(typeof(MelroliaPlugin.VectorLengthCmd), "vectorLength")]
[assembly: MPxNodeClass(typeof(MelroliaPlugin.ScaleNode), "scaleNode", 0x00081000)]

namespace MelroliaPlugin
{
    public class Entry : IExtensionPlugin
    {
        public bool InitializePlugin()
        {
            // Left subscribed: unloading the plug-in removes it.
            MSceneMessage.SceneUpdate += OnSceneUpdate;
            return true;
        }

        public bool UninitializePlugin()
        {
            return true;
        }

        public string GetMelroliaDotNetSdkBuildVersion()
        {
            return "";
        }

        static void OnSceneUpdate(object sender, MBasicFunctionArgs e)
        {
            MGlobal.displayInfo("sceneUpdate");
        }
    }

    /// <summary>
    /// vectorLength [-s scale] x y z: the length of the vector (x, y, z) times scale.
    /// </summary>
    [MPxCommandSyntaxFlag("-s", "-scale", Arg1 = typeof(double))]
    [MPxCommandSyntaxArg(typeof(double))]
    [MPxCommandSyntaxArg(typeof(double))]
    [MPxCommandSyntaxArg(typeof(double))]
    public class VectorLengthCmd : MPxCommand
    {
        public override void doIt(MArgList args)
        {
            MArgDatabase argData = new MArgDatabase(syntax, args);
            double scale = 1.0;
            if (argData.isFlagSet("-s"))
                argData.getFlagArgument("-s", 0, out scale);
            MVector v = new MVector(argData.commandArgumentDouble(0), argData.commandArgumentDouble(1), argData.commandArgumentDouble(2));
            setResult((v * scale).length);
        }
    }

    [MPxNodeAffects("input", "output")]
    public class ScaleNode : MPxNode
    {
        [MPxNodeNumericAttribute("in", "input", MFnNumericData.Type.kDouble)]
        public static MObject input;

        [MPxNodeNumericAttribute("out", "output", MFnNumericData.Type.kDouble, Writable = false, Storable = false)]
        public static MObject output;

        public override void postConstructor()
        {
            // Left subscribed: unloading the plug-in removes it.
            thisMObject().NodeDirty += OnNodeDirty;
        }

        void OnNodeDirty(object sender, MNodeFunctionArgs e)
        {
            MGlobal.displayInfo("nodeDirty " + new MObjectHandle(e.node).hashCode);
        }
    }
}
