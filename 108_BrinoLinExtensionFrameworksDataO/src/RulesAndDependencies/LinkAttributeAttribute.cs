using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	/// <summary>
	/// link an attribute to the target of another data object
	/// </summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
	public sealed class LinkAttributeAttribute : AttributeDependencyAttribute, IDataObjectDecoratorAttribute
	{
		public LinkAttributeAttribute(string attributeName, string sourceDataObject)
			: base(attributeName, typeof(LinkAttributeRule), new string[] { sourceDataObject }) { }

		#region member overrides
		public override void ApplyToDataObject(IDataObjectBase dataObject)
		{
			// perform basic functionality
			base.ApplyToDataObject(dataObject);

			// make sure the instance attribute functionality is installed for the link
			(dataObject as IDataObjectManagement).CreateInstanceAttribute(AttributeName);
		}
		#endregion
	}
}
