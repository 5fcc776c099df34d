/*
 * Field attribute that, when constructed, creates an instance of listType, asks it for its list
 * through IBitEnumerationListProvider.GetList, and registers the result, wrapped in a
 * BitEnumerationListValue, as the constant value named "BitEnumerationList".
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
	/// <summary>
	/// listType needs a public parameterless constructor and must implement
	/// IBitEnumerationListProvider, or constructing the attribute throws.
	/// </summary>
	[AttributeUsage (AttributeTargets.Field, 
		AllowMultiple = false)]
    public sealed class ConstantBitEnumerationValueListAttribute : ConstantValueInitializerAttributeBase
	{
		//----------------------------------------------------------------------------

        public ConstantBitEnumerationValueListAttribute(Type listType)
			: base ("BitEnumerationList", new BitEnumerationListValue((Activator.CreateInstance(listType) as IBitEnumerationListProvider).GetList()))
		{
		}

		//----------------------------------------------------------------------------
	}
}
