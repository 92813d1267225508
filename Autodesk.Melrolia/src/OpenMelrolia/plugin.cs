/*
 * Loads a .NET plugin assembly for native code and registers the classes it declares.
 * PluginLoader.Load parses a '|'-separated string of decimal addresses and a path, loads the
 * assembly and calls ExtensionLoader.RegisterMelroliaPlugin. On success it pins the register and
 * deregister MethodInfo and the Assembly with GCHandles and writes the handle values to the given
 * native addresses; Unload later reads these back and frees them. ExtensionLoader keeps a static
 * table from assembly to PluginHolder and skips assemblies that don't reference the executing
 * assembly. The holder creates the plugin's entry object, registers each class named by
 * assembly-level attributes and unregisters them on deregistration, after which a full garbage
 * collection runs.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text.RegularExpressions;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Autodesk.Melrolia.OpenMelrolia
{
    /// <summary>
    /// Pairs one loaded assembly with its optional entry object and records each registration
    /// object it creates, so UnInitializePlugin can undo what InitializePlugin registered.
    /// </summary>
    internal class PluginHolder
    {
        /// <summary>
        /// plugin may be null when the assembly names no entry type or its creation failed;
        /// attribute-declared classes are still registered in that case.
        /// </summary>
        public PluginHolder(IExtensionPlugin plugin, Assembly assembly)
        {
            myAssembly = assembly;
            myPlugin = plugin;
        }

        /// <summary>
        /// Returns false only for a null assembly or when the entry object's own InitializePlugin
        /// returns false; an exception during registration is swallowed and true is returned, with
        /// whatever registered before the throw left recorded in myRigisterClasses.
        /// </summary>
        public bool InitializePlugin(IntPtr pObject)
        {
            if (myAssembly == null)
            {
                return false;
            }
            try
            {
                if (myPlugin != null)
                {
                    // The entry object initializes before any class is registered, so its refusal
                    // stops the holder before the host is touched.
                    if (false == myPlugin.InitializePlugin())
                    {
                        return false;
                    }
                }
                // Wraps the native plugin object handed in by the host so registration calls can
                // go through MFnPlugin.
                MObject mObject = new MObject(pObject, false);
                MFnPlugin plugin = new MFnPlugin(mObject);
                // Created only after the entry object accepts initialization; every
                // FindAndRigister and FindAndRegisterNode call appends to it, and
                // UnInitializePlugin walks it in this same order.
                myRigisterClasses = new List<RegisterClass>();

                // Each call handles one attribute kind; FindAndRigister catches its own
                // exceptions, so a failure in one kind is reported and the later kinds still run.
                FindAndRigister(plugin, typeof(MPxCommandClassAttribute), typeof(MPxCommandClass));
                FindAndRigister(plugin, typeof(MPxConstraintCommandClassAttribute), typeof(MPxConstraintCommandClass));
                FindAndRigister(plugin, typeof(MPxPolyTweakUVCommandClassAttribute), typeof(MPxPolyTweakUVCommandClass));
                FindAndRigister(plugin, typeof(MPxAttributePatternFactoryClassAttribute), typeof(MPxAttributePatternFactoryClass));

                FindAndRigister(plugin, typeof(OpenMelroliaUI.MPxContextCommandClassAttribute), typeof(OpenMelroliaUI.MPxContextCommandClass));
                FindAndRigister(plugin, typeof(MPxCacheFormatClassAttribute), typeof(MPxCacheFormatClass));
                FindAndRigister(plugin, typeof(MPxBakeEngineAttribute), typeof(MPxBakeEngineClass));
                FindAndRigister(plugin, typeof(MPxDataClassAttribute), typeof(MPxDataClass));
                FindAndRigister(plugin, typeof(OpenMelroliaUI.MPxControlCommandClassAttribute), typeof(OpenMelroliaUI.MPxControlCommandClass));

                FindAndRigister(plugin, typeof(MPxDeviceClassAttribute), typeof(MPxDeviceClass));
                FindAndRigister(plugin, typeof(OpenMelroliaUI.MPxDragAndDropBehaviorAttribute), typeof(OpenMelroliaUI.MPxDragAndDropBehaviorClass));
                FindAndRigister(plugin, typeof(MPxFileTranslatorClassAttribute), typeof(MPxFileTranslatorClass));
                FindAndRigister(plugin, typeof(MPxImageFileClassAttribute), typeof(MPxImageFileClass));
                FindAndRigister(plugin, typeof(MPxMaterialInformationClassAttribute), typeof(MPxMaterialInformationClass));

                FindAndRigister(plugin, typeof(OpenMelroliaUI.MPxModelEditorCommandClassAttribute), typeof(OpenMelroliaUI.MPxModelEditorCommandClass));
                FindAndRigister(plugin, typeof(OpenMelroliaRender.MPxRenderPassDefClassAttribute), typeof(OpenMelroliaRender.MPxRenderPassDefClass));
                FindAndRigister(plugin, typeof(OpenMelroliaRender.MPxRenderPassImplClassAttribute), typeof(OpenMelroliaRender.MPxRenderPassImplClass));
                FindAndRigister(plugin, typeof(OpenMelroliaRender.MPxShaderOverrideClassAttribute), typeof(OpenMelroliaRender.MPxShaderOverrideClass));
                FindAndRigister(plugin, typeof(MPxUIClassAttribute), typeof(MPxUIClass));

                FindAndRigister(plugin, typeof(MPxUIStringClassAttribute), typeof(MPxUIStringClass));
                FindAndRigister(plugin, typeof(MPxVertexBufferGeneratorClassAttribute), typeof(MPxVertexBufferGeneratorClass));
                FindAndRigister(plugin, typeof(StructureClassAttribute), typeof(StructureClass));
                FindAndRigister(plugin, typeof(StructureSerializeClassAttribute), typeof(StructureSerializeClass));
                FindAndRigister(plugin, typeof(MPxTransformClassAttribute), typeof(MPxTransformClass));

                FindAndRigister(plugin, typeof(MPxDrawOverrideClassAttribute), typeof(MPxDrawOverrideClass));

                // Nodes go through their own method because each node attribute needs either the
                // shape or the plain node wrapper.
                FindAndRegisterNode(plugin);
            }
            catch(Exception)
            {
            }
            return true;
        }
        /// <summary>
        /// Unregisters in registration order, then clears event handlers tied to the assembly, then
        /// lets the entry object uninitialize; an exception ends the sequence silently and skips
        /// the later steps.
        /// </summary>
        public void UnInitializePlugin(IntPtr pObject)
        {
            MObject mObject = new MObject(pObject, false);
            MFnPlugin plugin = new MFnPlugin(mObject);

            try
            {
                foreach (RegisterClass rClass in myRigisterClasses)
                {
                    rClass.unRegister(plugin);
                }
                MMessage.CleanUpEvent(myAssembly);
                
                if (myPlugin != null)
                {
                    myPlugin.UninitializePlugin();
                }
            }
            catch(Exception)
            {
            }
        }
        /// <summary>
        /// Creates one registerClassType instance per attrType attribute on the assembly, passing
        /// the attribute as the only constructor argument, then registers and records it. With
        /// inherit false only attributes on this assembly count. If any instance throws, the
        /// remaining attributes of that kind are skipped and one error naming registerClassType is
        /// shown. Example: two MPxCommandClassAttribute entries yield two MPxCommandClass objects.
        /// </summary>
        private void FindAndRigister(MFnPlugin plugin, Type attrType, Type registerClassType)
        {
            try
            {
                Object[] attrs = myAssembly.GetCustomAttributes(attrType, false);
                for (int i = 0; i < attrs.Length; ++i)
                {
                    ArrayList parameter = new ArrayList();
                    parameter.Add(attrs[i]);

                    // The one-element argument array makes Activator choose the constructor that
                    // takes the attribute.
                    RegisterClass rClass = Activator.CreateInstance(registerClassType , parameter.ToArray()) as RegisterClass;
                    rClass.register(plugin);
                    // Recorded only after register returns, so a class whose registration threw is
                    // not later unregistered.
                    myRigisterClasses.Add(rClass);
                }
            }
            catch(Exception e)
            {
                MGlobal.displayError(registerClassType.ToString() + " register:" + e.Message);
            }
        }
        /// <summary>
        /// Unlike FindAndRigister, each node has its own try, so one failing node does not stop the
        /// rest, and its wrapper is recorded even when registration threw.
        /// </summary>
        private void FindAndRegisterNode(MFnPlugin plugin)
        {
            Object[] attrs = myAssembly.GetCustomAttributes(typeof(MPxNodeClassAttribute), false);
            for (int i = 0; i < attrs.Length; ++i)
            {
                MPxNodeClass nodeClass;
                // Compared by exact runtime type, so only an MPxShapeClassAttribute gets the shape
                // wrapper; any other attribute returned here gets the plain node wrapper.
                if (attrs[i].GetType() == typeof(MPxShapeClassAttribute))
                {
                    nodeClass = new MPxShapeClass(attrs[i] as MPxShapeClassAttribute);
                }
                else
                {
                    nodeClass = new MPxNodeClass(attrs[i] as MPxNodeClassAttribute);
                }
                try
                {
                    nodeClass.register(plugin);
                }
                catch (Exception e)
                {
                    MGlobal.displayError("Node register:" + e.Message);
                }
                myRigisterClasses.Add(nodeClass);
            }
        }

        /// <summary>
        /// Filled by InitializePlugin in registration order; null until InitializePlugin gets past
        /// the entry object's check.
        /// </summary>
        private List<RegisterClass> myRigisterClasses;
        /// <summary>
        /// May be null; each use checks it first.
        /// </summary>
        private IExtensionPlugin myPlugin;
        private Assembly myAssembly;
    }

    /// <summary>
    /// Entry points that native code calls with a parameter string; Load and Unload return one of
    /// the result codes below, 0 meaning success.
    /// </summary>
    public class PluginLoader
    {
        internal delegate IntPtr HeapAllocDelegate(int cb);
        internal delegate void HeapFreeDelegate(IntPtr ptr);

        /// <summary>
        /// Held in static readonly fields so the delegates passed to native code through
        /// SetGlobalManagedHeapCb stay reachable and are not collected while native code may still
        /// call them.
        /// </summary>
        static readonly HeapAllocDelegate heapAllocDelegate = new HeapAllocDelegate(AllocWrapper);
        static readonly HeapFreeDelegate heapFreeDelegate = new HeapFreeDelegate(FreeWrapper);

        [DllImport("swigfiles", EntryPoint = "CSharp_WritePointerToAddress")]
        static extern internal void WritePointerToAddress(IntPtr address, IntPtr pointer);

        [DllImport("swigfiles", EntryPoint = "CSharp_SetManagedHeapCb")]
        static extern internal void SetGlobalManagedHeapCb(HeapAllocDelegate heapAlloc, HeapFreeDelegate heapFree);

        /// <summary>
        /// Allocates from the COM task allocator; FreeWrapper is the matching release for these
        /// blocks.
        /// </summary>
        static IntPtr AllocWrapper(int sb)
        {
            return Marshal.AllocCoTaskMem(sb);
        }

        static void FreeWrapper(IntPtr ptr)
        {
            Marshal.FreeCoTaskMem(ptr);
        }

        /// <summary>
        /// Result codes returned to the native caller.
        /// </summary>
        private const int cDotNetLoadPluginSucceeded = 0;
        private const int cDotNetLoaderPluginAssemblyLoadFailed = 1;
        private const int cDotNetLoaderNoRegMethod = 2;
        private const int cDotNetLoaderNoDeregMethod = 3;
        private const int cDotNetLoaderRegException = 4;
        private const int cDotNetLoaderDeregException = 5;

        /// <summary>
        /// Expects four decimal numbers and a path separated by '|': the native addresses that
        /// receive the register-callback handle, the deregister-callback handle and the assembly
        /// handle, then the native plugin object, then the assembly path. Example:
        /// "100|200|300|400|x.dll" gives groups 100, 200, 300, 400 and "x.dll".
        /// </summary>
        static public int Load(string parameters)
        {
            string pattern = @"(\d+)\|(\d+)\|(\d+)\|(\d+)\|(.+)";
            Match m = Regex.Match(parameters, pattern);
            if (m.Groups.Count != 6)
                return cDotNetLoaderRegException;
            // Installed on every Load call, before the plugin registers anything.
            SetGlobalManagedHeapCb(heapAllocDelegate, heapFreeDelegate);
            string callbackPtr = m.Groups[1].ToString();
            string deregCallbackPtr = m.Groups[2].ToString();
            string assemblyHandlePtr = m.Groups[3].ToString();
            string pluginPtr = m.Groups[4].ToString();
            string assemblyPath = m.Groups[5].ToString();
            
            Assembly assembly = null;
            MethodInfo callback = null;
            MethodInfo deRegCallback = null;
            // The callbacks stored for native code are ExtensionLoader's static methods looked up
            // by name; GetMethod returns null for an unknown name, which the check below turns
            // into the load-failed code.
            Type type = typeof(ExtensionLoader);
            try
            {
                // LoadFrom throws on a missing or invalid file; the empty catch leaves assembly
                // null, so the check below returns cDotNetLoaderPluginAssemblyLoadFailed.
                assembly = Assembly.LoadFrom(assemblyPath);
                type.GetMethod("GetMelroliaAPIVersion");
                callback = type.GetMethod("RegisterMelroliaPlugin");
                deRegCallback = type.GetMethod("DeregisterMelroliaPlugin");
            }
            catch (Exception)
            {
            }
            if (assembly == null || callback == null || deRegCallback == null)
                return cDotNetLoaderPluginAssemblyLoadFailed;
            bool ret = false;
            try 
	        {
                // pluginPtr is parsed as a decimal Int64; any exception from parsing or
                // registration leaves ret false.
                ret = ExtensionLoader.RegisterMelroliaPlugin(assembly, new IntPtr(Convert.ToInt64(pluginPtr)));
	        }
	        catch (Exception)
	        {
	        }
            if (ret == true)
            {
                // Each GCHandle keeps its object alive and yields a stable integer that is written
                // into the native address from the parameter string; Unload gets these values back
                // to free the handles. They are made only after registration succeeds, so a failed
                // Load leaves nothing to free.
                GCHandle callbackGCHandle = GCHandle.Alloc(callback);
                IntPtr callbackGCHandlePtr = GCHandle.ToIntPtr(callbackGCHandle);
                WritePointerToAddress(new System.IntPtr(Convert.ToInt64(callbackPtr)), callbackGCHandlePtr);
                
                GCHandle deregCallbackGCHandle = GCHandle.Alloc(deRegCallback);
                IntPtr deregCallbackGCHandlePtr = GCHandle.ToIntPtr(deregCallbackGCHandle);
                WritePointerToAddress(new System.IntPtr(Convert.ToInt64(deregCallbackPtr)), deregCallbackGCHandlePtr);
   
                GCHandle assemblyGCHandle = GCHandle.Alloc(assembly);
                IntPtr assemblyGCHandlePtr = GCHandle.ToIntPtr(assemblyGCHandle);
                WritePointerToAddress(new System.IntPtr(Convert.ToInt64(assemblyHandlePtr)), assemblyGCHandlePtr);
                
                return cDotNetLoadPluginSucceeded;
            }
            return cDotNetLoaderRegException;
        }

        static public int Unload(string parameters)
        {
            // Takes the same four numbers as Load without the path; the first three must be the
            // handle values Load wrote. Example: "11|22|33|400" rebuilds handles from 11, 22 and
            // 33 and passes 400 as the plugin object.
            string pattern = @"(\d+)\|(\d+)\|(\d+)\|(\d+)";
            Match m = Regex.Match(parameters, pattern);
            if (m.Groups.Count != 5)
                return cDotNetLoaderRegException;
            string callbackPtr = m.Groups[1].ToString();
            string callbackDeregPtr = m.Groups[2].ToString();
            string assemblyHandlePtr = m.Groups[3].ToString();
            string pluginPtr = m.Groups[4].ToString();

            // GCHandle.FromIntPtr needs a value produced by GCHandle.ToIntPtr, one that Load wrote
            // and that has not yet been freed.
            GCHandle assemblyGCHandle = GCHandle.FromIntPtr(new System.IntPtr(Convert.ToInt64(assemblyHandlePtr)));
            GCHandle deregCallbackGCHandle = GCHandle.FromIntPtr(new System.IntPtr(Convert.ToInt64(callbackDeregPtr)));
            Assembly assembly = assemblyGCHandle.Target as Assembly;
            MethodInfo deRegCallback = deregCallbackGCHandle.Target as MethodInfo;
            if (assembly == null || deRegCallback == null)
                return cDotNetLoaderRegException;
            
            bool ret = false;
            try 
	        {
                ret = ExtensionLoader.DeregisterMelroliaPlugin(assembly, new IntPtr(Convert.ToInt64(pluginPtr)));
	        }
	        catch (Exception)
	        {
                // On exception the handles stay allocated, so the assembly and callbacks remain
                // reachable.
                return cDotNetLoaderDeregException;
	        }
            if (ret == true)
            {
                // Handles are freed only after deregistration succeeds; the register-callback
                // handle is rebuilt from its value here since nothing earlier needed it.
                assemblyGCHandle.Free();
                deregCallbackGCHandle.Free();
                GCHandle callbackGCHandle = GCHandle.FromIntPtr(new System.IntPtr(Convert.ToInt64(callbackPtr)));
                callbackGCHandle.Free();
                return cDotNetLoadPluginSucceeded;
            }
            return cDotNetLoaderDeregException;
        }
    }

    
    /// <summary>
    /// Static registry of plugin assemblies: m_extensions maps each Assembly to its PluginHolder
    /// and keeps an assembly from being registered twice.
    /// </summary>
    public class ExtensionLoader
    {
        /// <summary>
        /// Set on the first registration so the ProcessExit handler is attached once, until
        /// OnApplicationExit resets it.
        /// </summary>
        static bool s_ExtensionInitialized = false;
        static Hashtable m_extensions = new Hashtable();


        [DllImport("swigfiles", EntryPoint = "CSharp_PluginInfo")]
        static extern internal string RetrievePlugInfo(IntPtr plugObject, String vendor, String version, String requiredApi);

        /// <summary>
        /// Detaches itself and empties the table without uninitializing the holders; resetting the
        /// flag lets a later registration attach the handler again.
        /// </summary>
        static void OnApplicationExit(object sender, EventArgs args)
        {
            AppDomain currentDomain = AppDomain.CurrentDomain;
            currentDomain.ProcessExit -= new EventHandler(OnApplicationExit);
            m_extensions.Clear();
            s_ExtensionInitialized = false;

        }

        /// <summary>
        /// Always outputs the API version string. Returns false for a null assembly, or when the
        /// entry object named by ExtensionPluginAttribute reports a build string whose first four
        /// characters differ from the API version's. An empty build string, also left empty when
        /// creating the entry throws, passes, as does an assembly without the attribute. Example:
        /// API "123456" accepts build "123499" and rejects "999900".
        /// </summary>
        public static bool GetMelroliaAPIVersion(out String outMelroliaApiVersion, Assembly assembly)
        {
            String strMelroliaApiVersion = String.Format("{0}", OpenMelrolia.libOpenMelroliaNet.MELROLIA_API_VERSION);
            String strbuild = "";
            outMelroliaApiVersion = strMelroliaApiVersion;

            if (assembly == null)
            {
                return false;
            }

            object[] attributes = assembly.GetCustomAttributes(typeof(ExtensionPluginAttribute), true);
            if (attributes.Length > 0)
            {
                ExtensionPluginAttribute attr = attributes[0] as ExtensionPluginAttribute;
                
                try
                {
                    IExtensionPlugin plugin = System.Activator.CreateInstance(attr.EntryType) as IExtensionPlugin;
                    strbuild = plugin.GetMelroliaDotNetSdkBuildVersion();
                }
                catch (System.Exception)
                {
                }

                if (strbuild.Equals("") || strbuild.Substring(0,4).Equals(strMelroliaApiVersion.Substring(0,4)))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return true;    
            }            
        }
        /// <summary>
        /// Returns false only when ProcessAssembly throws; an assembly already registered, or one
        /// that doesn't reference the executing assembly, is skipped and still reports true.
        /// </summary>
        public static bool RegisterMelroliaPlugin(Assembly assembly , System.IntPtr pluginObject)
        {
            if (s_ExtensionInitialized == false)
            {
                s_ExtensionInitialized = true;

                AppDomain currentDomain = AppDomain.CurrentDomain;
                currentDomain.ProcessExit += new EventHandler(OnApplicationExit);
            }

            
            
            try
            {
                ProcessAssembly(assembly, pluginObject);
            }
            catch (System.Exception)
            {
                return false;
            }
            
            return true;
        }
        /// <summary>
        /// Always returns true; an assembly without a holder skips the uninitialize step, and a
        /// holder is uninitialized before it is removed.
        /// </summary>
        public static bool DeregisterMelroliaPlugin(Assembly assembly, System.IntPtr pluginObject)
        {
            object holder = m_extensions[assembly];
            if (holder != null)
            {
                PluginHolder pluginHolder = holder as PluginHolder;
                pluginHolder.UnInitializePlugin(pluginObject);
                m_extensions.Remove(assembly);
            }
            
            //tricky, but need to clean any .net object handle in this assembly that references the extension type
            //need to do this here , if do this further in melrolia could shutdown, which will cause crash
            GC.Collect();
            GC.WaitForPendingFinalizers();
            return true;
        }




        /// <summary>
        /// Registers only if the assembly is not yet in m_extensions and lists the executing
        /// assembly among its references, comparing simple names case-insensitively with the
        /// invariant culture; otherwise returns without registering.
        /// </summary>
        private static void ProcessAssembly(Assembly assembly, System.IntPtr pluginObject)
        {
            if (m_extensions.Contains(assembly))
            {
                return;
            }
            Boolean bReferenceMelroliaDotNet = false;
            String melroliaAssemblyName = Assembly.GetExecutingAssembly().GetName().Name;
            foreach (AssemblyName assemblyName in assembly.GetReferencedAssemblies())
            {                
                if (0 == String.Compare(assemblyName.Name, melroliaAssemblyName, true, System.Globalization.CultureInfo.InvariantCulture))
                {
                    bReferenceMelroliaDotNet = true;
                    break;
                }
            }
            if (false == bReferenceMelroliaDotNet)
            {
                return;
            }
            FindAndCallExtension(assembly, pluginObject);
        }
        private static ExtensionPluginAttribute RetrieveExtensionPluginAttr(Assembly assembly)
        {
            if (assembly == null)
            {
                return null;
            }
            ExtensionPluginAttribute finalAttr = new ExtensionPluginAttribute();

            Attribute attr = new ExtensionPluginAttribute();
            object[] attributes = assembly.GetCustomAttributes(attr.GetType(), true);
            if (attributes.Length > 0)
            {
                finalAttr = attributes[0] as ExtensionPluginAttribute;
            }
            else
            {
                finalAttr = new ExtensionPluginAttribute();
            }


            Attribute companyAttr = new System.Reflection.AssemblyCompanyAttribute("");
            attributes = assembly.GetCustomAttributes(companyAttr.GetType(), false);
            if (attributes.Length > 0)
            {
                System.Reflection.AssemblyCompanyAttribute cAttr = attributes[0] as System.Reflection.AssemblyCompanyAttribute;
                finalAttr.Vendor = cAttr.Company;
            }
            finalAttr.Version = assembly.GetName().Version.ToString();

            return finalAttr;
        }
                
        /// <summary>
        /// A failure creating the entry object is only printed, and registration goes on with a
        /// null entry. The MFnPlugin constructor hands vendor, version and required API to the
        /// native plugin object before the holder registers classes. A failed InitializePlugin
        /// throws, so RegisterMelroliaPlugin returns false.
        /// </summary>
        private static void FindAndCallExtension(Assembly assembly, System.IntPtr pluginObject)
        {
            ExtensionPluginAttribute pluginAttr = RetrieveExtensionPluginAttr(assembly);
            IExtensionPlugin extension = null;
            if (pluginAttr.EntryType != null)
            {
                try
                {
                    extension = System.Activator.CreateInstance(pluginAttr.EntryType) as IExtensionPlugin;
                }
                catch (System.Exception e)
                {
                    Console.Out.WriteLine(e.Message);
                }
            }
            if (new MFnPlugin(new MObject(pluginObject, false), pluginAttr.Vendor, pluginAttr.Version, pluginAttr.RequiredApiVersion) == null)
            {
                throw (new Exception(""));
            }
            
            
            PluginHolder holder = new PluginHolder(extension, assembly);
            if (!holder.InitializePlugin(pluginObject))
            {
                throw (new Exception("plugin init failure"));
            }
            // Added only after initialization succeeds, so the table holds only initialized
            // holders and deregistration finds nothing for a failed one.
            m_extensions.Add(assembly, holder);
        }
    }
}
