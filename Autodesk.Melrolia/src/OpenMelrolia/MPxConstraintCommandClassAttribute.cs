/*
 * Declares an attribute that passes a type and a name straight to MPxCommandClassBaseAttribute and
 * adds no members.
 */
using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Melrolia.OpenMelrolia
{
    public class MPxConstraintCommandClassAttribute : MPxCommandClassBaseAttribute
    {
        public MPxConstraintCommandClassAttribute(Type _tp, string _name) : base(_tp, _name)
        {
        }
    }
}
