/*
 * Base for field attributes that set a data object's starting value: when CreatePrototype finds
 * one on a field it calls ApplyToDataObject, which makes the same Value both the
 * InitialVariantValue and the DefaultValue.
 */
namespace BrinoLin.Frameworks.BasicDataObjects.Framework {
	using System;
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Frameworks.BasicDataObjects.Framework;

	public abstract class BasicDefaultInitializerAttributeBase : Attribute, IDataObjectDecoratorAttribute
	{
		private BrinoLinValue _value;

		protected BasicDefaultInitializerAttributeBase(BrinoLinValue value)
		{
			_value = value;
		}

		public BrinoLinValue Value
		{
			get
			{
				return _value;
			}
		}

		public virtual void ApplyToDataObject(IBasicDataObjectBase dataObject)
		{
			dataObject.InitialVariantValue = this.Value;
			dataObject.DefaultValue = this.Value;
		}
	}
}
