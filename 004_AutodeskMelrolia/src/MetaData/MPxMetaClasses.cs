/*
 * Bridges managed metadata types into the native registries when a plug-in object is initialized,
 * and removes them again on uninitialize. StructureSerializeClass builds a serializer from its
 * attribute's Type, registers it as a format and remembers the format name; its teardown later
 * uses that name to find, deregister and delete the same serializer. StructureClass builds and
 * registers a structure from its attribute's Type, and later looks the structure up by that Type's
 * string name to deregister it. In both classes Initialize must run before UnInitialize, since
 * teardown finds the registered item only by a name produced at registration.
 */
namespace Autodesk.Melrolia.MetaData
{
    using System;
    using System.Runtime.InteropServices;

    #region StructureSerializeClass

    public class StructureSerializeClass : System.IDisposable
    {
        private StructureSerializeClassAttribute __cca;
        private String formatName;
        /// <summary>
        /// The attribute's Type must have a public parameterless constructor and derive from
        /// StructureSerializer; otherwise CreateInstance or the cast throws and nothing is
        /// registered.
        /// </summary>
        internal unsafe void registerStructureSerializeWrapper ( global::MObject* pObject )
        {
            StructureSerializer ssd = (StructureSerializer) Activator.CreateInstance( __cca.Type );

            // Ownership is switched before registration, and UnInitialize later frees this object
            // natively through delete_StructureSerializer.
            ssd.MakeNativeTakeOwnership();

            StructureSerializer.registerFormat( ssd );
            // The name comes from the serializer itself, not from the attribute. It is the only
            // key teardown has, so it stays null if registration threw before this line.
            formatName = ssd.formatType();
        }

        internal unsafe void unregisterStructureSerializeWrapper ( global::MObject* pObject )
        {
            // Deregistration comes before delete, so the format registry never holds a freed
            // serializer. A name with no registered format is skipped.
            StructureSerializer sd = StructureSerializer.formatByName(formatName);
            if ( sd != null )
            {
                StructureSerializer.deregisterFormat( sd );
                libMetaDataNetPINVOKE.delete_StructureSerializer(StructureSerializer.getCPtr(sd));
            }
        }

        public virtual unsafe void Initialize ( global::MObject* pObject )
        {
            registerStructureSerializeWrapper( pObject );
        }

        public virtual unsafe void UnInitialize ( global::MObject* pObject )
        {
            StructureSerializer sd = StructureSerializer.formatByName(formatName);
            if (sd != null)
            {
                StructureSerializer.deregisterFormat(sd);
                libMetaDataNetPINVOKE.delete_StructureSerializer(StructureSerializer.getCPtr(sd));
            }
        }

        /// <summary>
        /// Initializes a new instance of the StructureSerializeClass.
        /// </summary>
        protected internal StructureSerializeClass (StructureSerializeClassAttribute cca) { __cca = cca; }

        private void DestroyObject() { }

        protected virtual void Dispose(
            [MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyObject ();
            }
        }

        public void Dispose()
        {
            Dispose (true);
            System.GC.SuppressFinalize (this);
        }
    }

    #endregion

    #region StructureClass

    public class StructureClass : System.IDisposable
    {
        private StructureClassAttribute __cca;

        internal unsafe void registerStructureWrapper ( global::MObject* pObject )
        {
            Type mdType = __cca.Type;
            if ( mdType != null )
            {
                Autodesk.Melrolia.MetaData.Structure.CreateAndRegisterFromDotNetType (mdType);
            }
        }

        internal unsafe void unregisterStructureWrapper ( global::MObject* pObject )
        {
            // The lookup uses Type.ToString(), the namespace-qualified type name. A name with no
            // registered structure is a no-op.
            Autodesk.Melrolia.MetaData.Structure st = Autodesk.Melrolia.MetaData.Structure.structureByName(__cca.Type.ToString ());
            if ( st != null )
            {
                Autodesk.Melrolia.MetaData.Structure.deregisterStructure ( st );
            }
        }

        public virtual unsafe void Initialize ( global::MObject* pObject )
        {
            Type mdType = __cca.Type;
            if ( mdType != null )
            {
                Autodesk.Melrolia.MetaData.Structure.CreateAndRegisterFromDotNetType (mdType);
            }
        }

        public virtual unsafe void UnInitialize ( global::MObject* pObject )
        {
            Autodesk.Melrolia.MetaData.Structure st = Autodesk.Melrolia.MetaData.Structure.structureByName(__cca.Type.ToString ());
            if ( st != null )
            {
                Autodesk.Melrolia.MetaData.Structure.deregisterStructure ( st );
            }
        }

        /// <summary>
        /// Initializes a new instance of the StructureClass.
        /// </summary>
        protected internal StructureClass (StructureClassAttribute cca) { __cca = cca; }

        private void DestroyObject() { }

        protected virtual void Dispose(
            [MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyObject ();
            }
        }

        public void Dispose()
        {
            Dispose (true);
            System.GC.SuppressFinalize (this);
        }
    }

    #endregion

}
