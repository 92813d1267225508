// Example host: does the host application's part for a .NET plug-in, and no more. The host is a
// native program that can't be had; its native library is the stand-in host.c
// (libOpenMelroliaNetHost.so). Like the host it hands PluginLoader three handle slots, the plug-in
// object and the plug-in's path, then runs the plug-in's command, creates its node, sends host
// messages and unloads it.
using System;
using System.IO;
using System.Runtime.InteropServices;
using Autodesk.Melrolia.OpenMelrolia;

namespace MelroliaHost
{
    public static class Host
    {
        const string Lib = "libOpenMelroliaNetHost";
        [DllImport(Lib)] public static extern IntPtr host_plugin_object(string path);
        [DllImport(Lib)] public static extern string host_run_command(string name, string args);
        [DllImport(Lib)] public static extern int host_create_node(string type);
        [DllImport(Lib)] public static extern IntPtr host_node_object(int node);
        [DllImport(Lib)] public static extern string host_describe(string type);
        [DllImport(Lib)] public static extern int host_fire_scene(int msg);
        [DllImport(Lib)] public static extern int host_fire_node_dirty(int node);
        [DllImport(Lib)] public static extern int host_count(string what);
        [DllImport(Lib)] public static extern string host_output();

        // The slots PluginLoader.Load writes its handles into; Unload is handed back their values.
        static readonly IntPtr slots = Marshal.AllocHGlobal(3 * IntPtr.Size);
        static IntPtr plugin;

        public static int Load(string path)
        {
            plugin = host_plugin_object(path);
            return PluginLoader.Load(string.Join("|", Slot(0), Slot(1), Slot(2), plugin, path));
        }

        public static int Unload()
        {
            return PluginLoader.Unload(string.Join("|", Handle(0), Handle(1), Handle(2), plugin));
        }

        static long Slot(int i) { return (slots + i * IntPtr.Size).ToInt64(); }
        static long Handle(int i) { return Marshal.ReadIntPtr(slots, i * IntPtr.Size).ToInt64(); }
    }

    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.WriteLine("usage: MelroliaHost.exe <plug-in assembly>");
                return 2;
            }
            Console.WriteLine("load: " + Host.Load(Path.GetFullPath(args[0])));
            Console.WriteLine("vectorLength -s 2 3 4 0: " + Host.host_run_command("vectorLength", "-s 2 3 4 0"));
            int node = Host.host_create_node("scaleNode");
            Console.WriteLine("scaleNode " + node + ": " + Host.host_describe("scaleNode"));
            Host.host_fire_scene((int)MSceneMessage.Message.kSceneUpdate);
            Host.host_fire_node_dirty(node);
            Console.Write(Host.host_output());
            Console.WriteLine("unload: " + Host.Unload() + ", left in the host: " + Host.host_count("all"));
            return 0;
        }
    }
}
