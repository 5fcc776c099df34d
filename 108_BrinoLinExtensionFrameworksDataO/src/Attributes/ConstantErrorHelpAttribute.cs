/*
 * Field attribute that builds a LocalizedStringValue from its five string arguments plus an empty
 * object array, and registers it as the constant value named "ErrorHelp".
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
	/// <summary>
	/// Attribute arguments must be compile-time constants, so the strings are fixed for each field.
	/// </summary>
	[AttributeUsage (AttributeTargets.Field, 
		AllowMultiple = false)]
    public sealed class ConstantErrorHelpAttribute : ConstantValueInitializerAttributeBase
	{
		//----------------------------------------------------------------------------

		public ConstantErrorHelpAttribute (String ns, String id, String uuid, String defaultText, String metaInfo)
			: base ("ErrorHelp", new LocalizedStringValue(ns, id, uuid, defaultText, metaInfo, new object[]{}))
		{
		}

		//----------------------------------------------------------------------------
	}
}
