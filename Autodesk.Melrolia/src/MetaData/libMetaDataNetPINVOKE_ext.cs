/*
 * Declares the native entry points behind Index.creator and IndexWrap: building an IndexCreator
 * through a custom marshaler, asking a creator handle for a new Index pointer, and deleting that
 * handle.
 */
namespace Autodesk.Melrolia.MetaData {
  using System;
  using global::System.Runtime.InteropServices;
  using Autodesk.Melrolia.OpenMelrolia;

  [global::System.Security.SuppressUnmanagedCodeSecurity]
  internal class libMetaDataNetPINVOKE_ext {
  
    [DllImportAttribute("swigfiles", EntryPoint="CSharp_IndexCreatorBridge")]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Melrolia.MetaData.IndexCreatorMarshaler")]
    internal static extern Autodesk.Melrolia.MetaData.IndexCreator IndexCreatorBridge([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Melrolia.OpenMelrolia.StdConstStringMarshaler")] string arg);

    [DllImport("swigfiles", EntryPoint="CSharp_IndexCreatorGetIndex")]
    internal static extern IntPtr IndexCreatorGetIndex(HandleRef handle, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Melrolia.OpenMelrolia.StdConstStringMarshaler")] string arg);

    /// <summary>
    /// The managed name differs from the exported CSharp_delete_IndexBridge symbol; only EntryPoint
    /// has to match the native export.
    /// </summary>
    [DllImport("swigfiles", EntryPoint="CSharp_delete_IndexBridge")]
    internal static extern void delete_IndexWrap(HandleRef handle);
  }
}
