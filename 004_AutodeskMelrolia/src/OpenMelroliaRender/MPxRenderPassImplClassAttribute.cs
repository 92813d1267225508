/*
 * Assembly-level, repeatable marker that ties an implementing Type to an implementation id and a
 * pass definition id, with an Overload flag. Each value is fixed by the constructor and exposed
 * read-only, so every pairing needs its own attribute instance.
 */
using System;

namespace Autodesk.Melrolia.OpenMelroliaRender
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true, Inherited = false)]
    public sealed class MPxRenderPassImplClassAttribute : Attribute
    {
        public Type Type { get { return __Type; } }
        public String PassImplId { get { return __PassImplId; } }
        public String PassDefId { get { return __PassDefId; } }
        public Boolean Overload { get { return __Overload; } }

        public MPxRenderPassImplClassAttribute(Type tp, String passImplId, String passDefId, Boolean overload)
        {
            __Type = tp;
            __PassImplId = passImplId;
            __PassDefId = passDefId;
            __Overload = overload;
        }

        private Type __Type;
        private String __PassImplId;
        private String __PassDefId;
        private Boolean __Overload;
    }
}
