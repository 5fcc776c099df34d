/*
 * Initializer attribute named "Default" that, after the base class applies its value, also stores
 * that value as the data object's initial variant value.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
	public abstract class DynamicDefaultInitializerAttributeBase : DynamicValueInitializerAttributeBase
	{
		protected DynamicDefaultInitializerAttributeBase(BrinoLinValue value)
			: base("Default", value)
		{ }

		public override void ApplyToDataObject(IDataObjectBase dataObject)
		{
			base.ApplyToDataObject(dataObject);
			dataObject.InitialVariantValue = this.Value;
		}
	}
}
