/*
 * Tests the .NET plug-in loader by driving it through MelroliaHost.Host the way the native host
 * does. Each test instance loads the example plug-in in its field initializer, and Dispose unloads
 * it only when that load succeeded. The tests check what loading registers, the plug-in's command
 * and node, scene and per-node message delivery, the error codes for bad input, and that unloading
 * leaves nothing in the host. This assembly also declares its own node type, whose attribute field
 * sits on a base class, so one test reloads using this assembly as the plug-in.
 */
using System;
using System.IO;
using Autodesk.Melrolia.OpenMelrolia;
using MelroliaHost;
using Xunit;

// The test assembly is a plug-in too: one node whose attribute fields are declared on its base class.
[assembly: MPxNodeClass(typeof(InheritedAttributesNode), "inheritedNode", 0x00081001)]

public class NodeAttributes : MPxNode
{
    [MPxNodeNumericAttribute("in", "input", MFnNumericData.Type.kDouble)]
    public static MObject input;
}

public class InheritedAttributesNode : NodeAttributes { }

// Each test loads the example plug-in as the host does (MelroliaHost.Host -> PluginLoader) and
// unloads it afterwards; the host's native side is the stand-in stubs/MelroliaHost/host.c.
public class PluginJobsTests : IDisposable
{
    static readonly string PluginPath = Path.Combine(Path.GetDirectoryName(typeof(PluginJobsTests).Assembly.Location), "MelroliaPlugin.dll");
    /// <summary>
    /// xUnit builds a new instance for each test, so Load runs before every test; 0 means success,
    /// and Dispose checks for that value before unloading.
    /// </summary>
    int loaded = Host.Load(PluginPath);

    public void Dispose()
    {
        if (loaded == 0)
            Host.Unload();
        // Reads and discards the host's collected output, so the output assertions in the next
        // test see only their own lines.
        Host.host_output();
    }

    [Fact]
    public void Load_RegistersTheCommandNodeAndEntrySubscription()
    {
        Assert.Equal(0, loaded);
        Assert.Equal(1, Host.host_count("commands"));
        Assert.Equal(1, Host.host_count("nodeTypes"));
        Assert.Equal(1, Host.host_count("callbacks"));
    }

    [Fact]
    public void Command_ComputesItsResultFromFlagAndArguments()
    {
        // With -s 2, the length of (3,4,0), which is 5, is scaled to 10; without the flag the
        // result is 5.
        Assert.Equal("10", Host.host_run_command("vectorLength", "-s 2 3 4 0"));
        Assert.Equal("5", Host.host_run_command("vectorLength", "3 4 0"));
    }

    [Fact]
    public void Node_InitializerBuildsDeclaredAttributesAndAffects()
    {
        Assert.NotEqual(0, Host.host_create_node("scaleNode"));
        Assert.Equal("input/in rw,output/out r,input>output", Host.host_describe("scaleNode"));
    }

    [Fact]
    public void Node_InitializerSetsAttributeFieldsOfABaseClass()
    {
        Host.Unload();
        // Replaces the example plug-in with this test assembly and stores the result in loaded, so
        // Dispose unloads this assembly instead.
        loaded = Host.Load(typeof(PluginJobsTests).Assembly.Location);
        Assert.Equal(0, loaded);
        Assert.NotEqual(0, Host.host_create_node("inheritedNode"));
        Assert.Equal("input/in rw", Host.host_describe("inheritedNode"));
        Assert.NotNull(NodeAttributes.input);
    }

    [Fact]
    public void Unload_LeavesNothingOfThePluginInTheHost()
    {
        int node = Host.host_create_node("scaleNode");
        Assert.Equal(1, Host.host_fire_node_dirty(node));
        // Marks the plug-in as already unloaded, so Dispose does not call Unload a second time.
        loaded = -1;
        Assert.Equal(0, Host.Unload());
        Assert.Equal(0, Host.host_count("all"));
    }

    [Fact]
    public void Load_ReportsANonAssemblyAndABadParameterString()
    {
        // A path that is not an assembly gives 1, and a string without the |-separated fields
        // gives 4 for both Load and Unload.
        Assert.Equal(1, PluginLoader.Load("1|2|3|4|" + Path.GetTempFileName()));
        Assert.Equal(4, PluginLoader.Load("no parameters"));
        Assert.Equal(4, PluginLoader.Unload("no parameters"));
    }

    [Fact]
    public void SceneMessage_ReachesHandlersUntilRemoved()
    {
        int calls = 0, before = Host.host_count("callbacks");
        EventHandler<MBasicFunctionArgs> handler = (sender, e) => calls++;
        MSceneMessage.SceneUpdate += handler;
        Host.host_fire_scene((int)MSceneMessage.Message.kSceneUpdate);
        MSceneMessage.SceneUpdate -= handler;
        // Removing the handler must return the host's callback count to its earlier value. The
        // second fire then reaches no handler, so calls stays at 1 while the host still logs both
        // messages.
        Assert.Equal(before, Host.host_count("callbacks"));
        Host.host_fire_scene((int)MSceneMessage.Message.kSceneUpdate);
        Assert.Equal(1, calls);
        Assert.Equal("sceneUpdate\nsceneUpdate\n", Host.host_output());
    }

    [Fact]
    public void NodeMessage_IsIndexedPerNode()
    {
        int a = Host.host_create_node("scaleNode"), b = Host.host_create_node("scaleNode");
        uint seen = 0;
        EventHandler<MNodeFunctionArgs> handler = (sender, e) => seen = new MObjectHandle(e.node).hashCode;
        MObject node = new MObject(Host.host_node_object(a), false);
        node.NodeDirty += handler;
        Host.host_fire_node_dirty(b);
        Assert.Equal(0u, seen);
        // The count rises from 1 to 2 only while this handler is attached to node a. Firing b
        // beforehand left seen at 0, which shows that handlers are kept per node.
        Assert.Equal(2, Host.host_fire_node_dirty(a));
        Assert.Equal((uint)a, seen);
        node.NodeDirty -= handler;
        Assert.Equal(1, Host.host_fire_node_dirty(a));
        Assert.Equal("nodeDirty " + b + "\nnodeDirty " + a + "\nnodeDirty " + a + "\n", Host.host_output());
    }

    [Fact]
    public void NativeFailure_SurfacesAsTheDotNetException()
    {
        // Index 3 is one past the last of the vector's three components.
        Assert.Throws<IndexOutOfRangeException>(() => new MVector(1, 2, 3)[3]);
    }
}
