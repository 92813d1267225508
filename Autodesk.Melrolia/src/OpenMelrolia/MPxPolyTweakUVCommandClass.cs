/*
 * Declares the attribute for poly tweak UV commands and a registrar that reuses MPxCommandClass
 * registration but overrides getSyntax to return MPxPolyTweakUVCommand.newSyntax.
 */
using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Melrolia.OpenMelrolia
{
    public class MPxPolyTweakUVCommandClassAttribute : MPxCommandClassBaseAttribute
    {
        public MPxPolyTweakUVCommandClassAttribute(Type _tp, String _name) : base(_tp, _name)
        {
        }
    }

    internal class MPxPolyTweakUVCommandClass : MPxCommandClass
    {
        public MPxPolyTweakUVCommandClass(MPxPolyTweakUVCommandClassAttribute attr)
            : base(attr)
        {
        }

        internal override MSyntax getSyntax()
        {
            return MPxPolyTweakUVCommand.newSyntax;
        }
    }
}
