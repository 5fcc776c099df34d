/*
 * Field attribute that, when constructed, creates an instance of listType, asks it for its list
 * through IEnumerationListProvider.GetList, and registers the result, wrapped in an
 * EnumerationListValue, as the dynamic value named "EnumerationList".
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
	/// <summary>
	/// listType needs a public parameterless constructor and must implement
	/// IEnumerationListProvider, or constructing the attribute throws.
	/// </summary>
	[AttributeUsage (AttributeTargets.Field, 
		AllowMultiple = false)]
    public sealed class DynamicEnumerationValueListAttribute : DynamicValueInitializerAttributeBase
	{
		//----------------------------------------------------------------------------

        public DynamicEnumerationValueListAttribute(Type listType)
			: base ("EnumerationList", new EnumerationListValue((Activator.CreateInstance(listType) as IEnumerationListProvider).GetList()))
		{
		}

		//----------------------------------------------------------------------------
	}
}
