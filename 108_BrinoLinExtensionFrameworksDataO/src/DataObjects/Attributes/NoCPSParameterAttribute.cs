/*
 * Attribute for a single property that records the constant context entry "CPSVisible" with the
 * value false through the base attribute constructor.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.Property, AllowMultiple=false)]
	public sealed class NoCPSParameterAttribute : ConstantContextEntryAttribute
	{
		public NoCPSParameterAttribute() :
			base("CPSVisible", false)
		{		
		}
	}
}
