/*
 * Pairs a cache format's managed type with its registration name.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{
	using System;

	public class MPxCacheFormatClassAttribute : CommonAttribute
	{
		public MPxCacheFormatClassAttribute(Type _tp, string _name) : base(_tp, _name)
		{
		}
	}
}
