using System;
using System.IO;
using System.Reflection;
using System.Collections;
using System.Security.Permissions;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia
{
	#region Extension Class

	/// <summary>
	/// Static registry of loaded extension plugins, keyed by the Assembly object, with one
	/// ExtensionPluginHolder per assembly.
	/// </summary>
	public sealed class ExtensionLoader : MarshalByRefObject
	{
		// Static data members
		//
		private static bool s_ExtensionInitialized = false;
		/// <summary>
		/// Keyed by Assembly instance, so the same file loaded into a second load context counts as
		/// a different key.
		/// </summary>
		private static Hashtable m_extensions = new Hashtable();

		// Constructor
		//
		private ExtensionLoader()
		{
		}

		/// <summary>
		/// Runs at process exit and resets state, so a later RegisterMelroliaPlugin hooks the exit
		/// event again.
		/// </summary>
		private static void OnApplicationExit(object sender, EventArgs args)
		{
			// just in case
			AppDomain.CurrentDomain.ProcessExit -= new EventHandler(OnApplicationExit);

			m_extensions.Clear();
			s_ExtensionInitialized = false;
		}

		/// <summary>
		/// Only assemblies that reference this assembly by simple name, compared without case, are
		/// treated as plugins; others are silently ignored.
		/// </summary>
		internal static unsafe void ProcessAssembly(Assembly assembly, global::MObject *pObject)
		{
			// An assembly already registered is skipped, so registering twice does not initialize
			// its plugin twice.
			if (!m_extensions.Contains(assembly))
			{
				foreach(AssemblyName name in assembly.GetReferencedAssemblies())
				{
					// Compare the assembly name excluding case
					//
					if (String.Compare(name.Name, Assembly.GetExecutingAssembly().GetName().Name, true, System.Globalization.CultureInfo.InvariantCulture) == 0)
					{
						FindAndCallExtension(assembly, pObject);
						// One match is enough; a plugin is started at most once per call.
						break;
					}
				}

			}
		}

		/// <summary>
		/// Picks the entry type in priority order: the assembly attribute, then the first
		/// non-abstract IExtensionPlugin type, then the first type with both InitializePlugin and
		/// UninitializePlugin.
		/// </summary>
		internal static unsafe void FindAndCallExtension(Assembly assembly, global::MObject *pObject)
		{
			Type type = null;
			
			MethodInfo initMI = null;
			MethodInfo uninitMI = null;

			// if there's an extension attribute, then use it and don't look for other plugins
			//
			object[] attributes = assembly.GetCustomAttributes(typeof(ExtensionPluginAttribute), true);
			if (attributes.Length > 0)
			{
				// With the attribute present its type is used as is, so initMI and uninitMI stay
				// null and the type is cast to IExtensionPlugin below.
				type = (attributes[0] as ExtensionPluginAttribute).Type;
			}

			// look for an exported type that implements IExtensionPlugin, with a non-abstract class
			//
			else
			{
				foreach (Type tp in assembly.GetExportedTypes())
				{
					if ((!tp.IsAbstract) && (typeof(IExtensionPlugin).IsAssignableFrom(tp)))
					{
						type = tp;
						break;
					}
				}

				// look for the "alternative" method of loading a plugin (static Init/Uninit functions)
				//
				if (type == null)
				{
					foreach(Type tp in assembly.GetExportedTypes())
					{
						initMI   = tp.GetMethod("InitializePlugin");
						uninitMI = tp.GetMethod("UninitializePlugin");

						// Both methods must exist on the same type; a type with only one of them
						// is passed over.
						if ((initMI != null) && (uninitMI != null))
						{
							type = tp;
							break;
						}

						// Reset so a half match does not leak into the holder choice below.
						initMI = null;
						uninitMI = null;
					}
				}
			}

			ExtensionPluginHolder plugin = null;

			if (type != null)
			{
				// The alternate case - explicit Init/Uninit
				//
				if ((initMI != null) && (uninitMI != null))
				{
					plugin = new ExtensionPluginHolder(Activator.CreateInstance(type), initMI, uninitMI, assembly, pObject);
				}
				
				// The usual case - they're using the explicit IExtensionPlugin interface.
				else
				{
					plugin = new ExtensionPluginHolder((IExtensionPlugin) Activator.CreateInstance(type), assembly, pObject);
				}
			}

			// if the InitializePlugin function fails, throw an exception and the plugin won't get loaded
			//
			if (!plugin.InitializePlugin())
			{
				// Thrown before the add below, so a plugin that fails to initialize is never
				// recorded and can be registered again.
				throw new Exception("plugin init failure");
			}

			m_extensions.Add(assembly, plugin);
		}


		// Public Interfaces
		//
		[return: MarshalAs(UnmanagedType.U1)]
		public static unsafe bool RegisterMelroliaPlugin(Assembly assembly, global::MObject *__unnamed001)
		{
			// Need this on Initialization and also at exit time (see OnApplicationExit event)
			if (!s_ExtensionInitialized)
			{
				s_ExtensionInitialized = true;
				// Subscribed once per initialized cycle so the registry is emptied at process
				// exit.
				AppDomain.CurrentDomain.ProcessExit += new EventHandler(OnApplicationExit);
			}

			// Any failure in lookup, construction or initialization is reported to the native
			// caller as false.
			try
			{
				ProcessAssembly(assembly, __unnamed001);
			}
			catch (Exception)
			{
				return false;
			}

			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static unsafe bool DeregisterMelroliaPlugin(Assembly assembly, global::MObject *__unnamed001)
		{
			object plugin = m_extensions[assembly];
			if (plugin != null)
			{
				(plugin as ExtensionPluginHolder).UnInitializePlugin();
				m_extensions.Remove(assembly);
			}

			// Forces collection and finalizers so objects released by the unloaded plugin are
			// cleaned up before control returns to the host.
			System.GC.Collect();
			System.GC.WaitForPendingFinalizers();

			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool GetMelroliaAPIVersion(ref string outMelroliaApiVersion, Assembly assembly)
		{
			Type type = null;
			// Host API version as a decimal string, for example "201400".
			outMelroliaApiVersion = string.Format("{0}", 201400);

			// if there is an extension attribute, then use it and don't look for other plugins
			//
			string dllBuildVersion = "";
			MethodInfo getBuildMI = null;
			object[] attributes = assembly.GetCustomAttributes(typeof(ExtensionPluginAttribute), true);
			if (attributes.Length > 0)
			{
				type = (attributes[0] as ExtensionPluginAttribute).Type;
			}

			// look for an exported type that implements IExtensionPlugin, with a non-abstract class
			//
			else
			{
				foreach (Type tp in assembly.GetExportedTypes())
				{
					if ((!tp.IsAbstract) && (typeof(IExtensionPlugin).IsAssignableFrom(tp)))
					{
						type = tp;
						break;
					}
				}

				// look for the "alternative" method of loading a plugin (static GetMelroliaDotNetSdkBuildVersion functions)
				//
				if (type == null)
				{
					foreach(Type tp in assembly.GetExportedTypes())
					{
						getBuildMI = tp.GetMethod("GetMelroliaDotNetSdkBuildVersion");

						if (getBuildMI != null)
						{
							type = tp;
							break;
						}
					}
				}
			}

			if (type != null)
			{
				if (getBuildMI != null)
				{
					Object classInstance = Activator.CreateInstance(type);
					dllBuildVersion = (string)getBuildMI.Invoke(classInstance, null);
				}
				else
				{
					IExtensionPlugin plugin = (IExtensionPlugin) Activator.CreateInstance(type);
					dllBuildVersion = plugin.GetMelroliaDotNetSdkBuildVersion();
				}
			}

			// Only the first four characters are compared, so "201450" matches "201400" but
			// "201500" does not; an empty build string is accepted.
			if (dllBuildVersion != "" && dllBuildVersion.Substring(0,4) != outMelroliaApiVersion.Substring(0,4))
			{
				return false; // necessary major updates missing (API mismatch)
			}

			return true;
		}

		[SecurityPermission(SecurityAction.LinkDemand, Infrastructure=true)]
		public static Assembly Load(string fileName)
		{
			return Assembly.LoadFrom(fileName);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool IsLoaded(string fileName)
		{
			try
			{
				if (File.Exists(fileName))
				{
					AssemblyName asmName = AssemblyName.GetAssemblyName(fileName);

					IDictionaryEnumerator enumerator = m_extensions.GetEnumerator();
					while (enumerator.MoveNext())
					{
						Assembly asm = (Assembly)(enumerator.Key);

						AssemblyName key = asm.GetName();
		
						// Matches by CodeBase ignoring case, so the same path in different letter
						// case still counts as loaded.
						if (String.Compare(asmName.CodeBase, key.CodeBase, true) == 0)
						{
							return true;
						}
					}
				}
			}
			catch( Exception )
			{
				// Any failure reading the file's assembly name, such as a non-managed file,
				// reports not loaded.
				return false;
			}

			return false;
		}

		/// <summary>
		/// Returns each plugin CodeBase followed by ";", for example "a.dll;b.dll;", or an empty
		/// string when none are loaded.
		/// </summary>
		public static string PluginList()
		{
			IDictionaryEnumerator enumerator = m_extensions.GetEnumerator();
			string result = "";

			if (enumerator.MoveNext())
			{
				do 
				{
					Assembly asm = (Assembly)(enumerator.Key);

					AssemblyName key = asm.GetName();
					result += key.CodeBase + ";";
					
				} while (enumerator.MoveNext());
			}

			return result;
		}
	}

	#endregion
}
