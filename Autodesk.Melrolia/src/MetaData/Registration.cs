using Autodesk.Melrolia.MetaData;
using System;

namespace Autodesk.Melrolia.MetaData
{
    /// <summary>
    /// Simply a delegate type that is passed in to any code that wants to create metadata index objects, while not
    /// knowing the concrete type of the index.
    /// </summary>
    public delegate Index IndexCreator(string arg);
}
