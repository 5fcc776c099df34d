/*
 * Attribute that marks a property as a constant context entry; its parameterless form passes false
 * to the class's bool-taking constructor.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.Property, AllowMultiple=false)]
	public sealed partial class CPSParameterAttribute : ConstantContextEntryAttribute
	{
		public CPSParameterAttribute() : this(false)
		{}
	}
}
