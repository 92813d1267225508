/*
 * Base field-level marker describing a node attribute: a short and long name fixed at
 * construction, plus Boolean flags that users override through named arguments. Any flag left
 * unnamed keeps the constructor's default: readable, writable, connectable, storable, cached and
 * index-matters start true, and the rest start false. InitializeAttribute receives the unmanaged
 * attribute object and the reflected member that carries the marker; the base version only throws,
 * so calling it on a type that does not override it fails.
 */
using System;
using System.Reflection;

namespace Autodesk.Melrolia.OpenMelrolia
{
    /// <summary>
    /// AllowMultiple = false means a field carries at most one marker of this exact type. The class
    /// is not sealed, so specialized definitions derive from it and declare their own usage.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
    public class MPxNodeAttrDefAttribute : Attribute
    {
        public String ShortName { get { return __ShortName; } }
        public String LongName { get { return __LongName; } }
        public Boolean Readable { get { return __Readable; } set { __Readable = value; } }
        public Boolean Writable { get { return __Writable; } set { __Writable = value; } }
        public Boolean Connectable { get { return __Connectable; } set { __Connectable = value; } }
        public Boolean Storable { get { return __Storable; } set { __Storable = value; } }
        public Boolean Cached { get { return __Cached; } set { __Cached = value; } }
        public Boolean Array { get { return __Array; } set { __Array = value; } }
        public Boolean IndexMatters { get { return __IndexMatters; } set { __IndexMatters = value; } }
        public Boolean Keyable { get { return __Keyable; } set { __Keyable = value; } }
        public Boolean ChannelBox { get { return __ChannelBox; } set { __ChannelBox = value; } }
        public Boolean Hidden { get { return __Hidden; } set { __Hidden = value; } }
        public Boolean UsedAsColor { get { return __UsedAsColor; } set { __UsedAsColor = value; } }
        public Boolean Indeterminant { get { return __Indeterminant; } set { __Indeterminant = value; } }
        public Boolean RenderSource { get { return __RenderSource; } set { __RenderSource = value; } }
        public Boolean WorldSpace { get { return __WorldSpace; } set { __WorldSpace = value; } }
        public Boolean AffectsWorldSpace { get { return __AffectsWorldSpace; } set { __AffectsWorldSpace = value; } }
        public Boolean UsedAsFilename { get { return __UsedAsFilename; } set { __UsedAsFilename = value; } }
        public Boolean AffectsAppearance { get { return __AffectsAppearance; } set { __AffectsAppearance = value; } }
        public Boolean UsesArrayDataBuilder { get { return __UsesArrayDataBuilder; } set { __UsesArrayDataBuilder = value; } }
        public Boolean Internal { get { return __Internal; } set { __Internal = value; } }

        /// <summary>
        /// Named arguments are applied after this constructor runs. For example,
        /// [MPxNodeAttrDef("r", "radius", Keyable = true)] yields a readable, writable, keyable,
        /// non-array attribute.
        /// </summary>
        public MPxNodeAttrDefAttribute(String shortName, String longName)
        {
            __ShortName = shortName;
            __LongName = longName;
            __Readable = true;
            __Writable = true;
            __Connectable = true;
            __Storable = true;
            __Cached = true;
            __Array = false;
            __IndexMatters = true;
            __Keyable = false;
            __ChannelBox = false;
            __Hidden = false;
            __UsedAsColor = false;
            __Indeterminant = false;
            __RenderSource = false;
            __WorldSpace = false;
            __AffectsWorldSpace = false;
            __UsedAsFilename = false;
            __AffectsAppearance = false;
            __UsesArrayDataBuilder = false;
            __Internal = false;
        }

        /// <summary>
        /// Unsafe because it takes a raw pointer to the attribute object. The base body throws a
        /// plain Exception unconditionally, so a working result comes only from an override.
        /// </summary>
        public virtual unsafe Boolean InitializeAttribute(global::MObject* melroliaAttr, MemberInfo memberInfo)
        {
            throw new Exception("Abstract function");
        }

        /// <summary>
        /// Only the two names lack setters, so they cannot change after construction.
        /// </summary>
        private String __ShortName;
        private String __LongName;
        private Boolean __Readable;
        private Boolean __Writable;
        private Boolean __Connectable;
        private Boolean __Storable;
        private Boolean __Cached;
        private Boolean __Array;
        private Boolean __IndexMatters;
        private Boolean __Keyable;
        private Boolean __ChannelBox;
        private Boolean __Hidden;
        private Boolean __UsedAsColor;
        private Boolean __Indeterminant;
        private Boolean __RenderSource;
        private Boolean __WorldSpace;
        private Boolean __AffectsWorldSpace;
        private Boolean __UsedAsFilename;
        private Boolean __AffectsAppearance;
        private Boolean __UsesArrayDataBuilder;
        private Boolean __Internal;
    }
}
