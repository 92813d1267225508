/*
 * Assembly-level, repeatable marker that declares a render pass definition by id, name, group and
 * description, plus an Overload flag. All five values come from the constructor and are read-only,
 * and unlike the implementation marker it carries no Type.
 */
using System;

namespace Autodesk.Melrolia.OpenMelroliaRender
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true, Inherited = false)]
    public sealed class MPxRenderPassDefClassAttribute : Attribute
    {
        public String PassId { get { return __PassId; } }
        public String PassName { get { return __PassName; } }
        public String PassGroup { get { return __PassGroup; } }
        public String PassDesc { get { return __PassDesc; } }
        public Boolean Overload { get { return __Overload; } }
        public MPxRenderPassDefClassAttribute(String passId, String passName, String passGroup, String passDesc, Boolean overload)
        {
            __PassId = passId;
            __PassName = passName;
            __PassGroup = passGroup;
            __PassDesc = passDesc;
            __Overload = overload;
        }

        private String __PassId;
        private String __PassName;
        private String __PassGroup;
        private String __PassDesc;
        private Boolean __Overload;
    }
}
