using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{  
	/// <summary>
	/// This decorator attribute is used to set the validity of a DataObject (an EDD variable in an EDD parameter) in dynamic mode (FDT device communcication state DYNAMIC). 
	/// This attribute is inherited from the DynamicValueInitializerAttributeBase class and adds all features to handle it. 
	/// </summary>
	/// <remarks>
	///	The function of the the DynamicValidityAttribute decorator attribute is to set the validity of an EDD variable in an EDD parameter in dynamic mode (FDT device communcication state DYNAMIC).	
	/// </remarks>
	/// <seealso cref="BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantValueInitializerAttribute"/><br/>
	/// <seealso cref="BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicValueInitializerAttribute"/>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]	
	public sealed class DynamicValidityAttribute : DynamicValueInitializerAttributeBase
	{
		/// <summary>
		/// Both flags are kept separately because the "Handling" value passed to the base is only
		/// applicable &amp;&amp; visible, so false there does not say which flag was cleared.
		/// </summary>
		private bool _applicable;
		private bool _visible;
  
		/// <summary>
		/// The DynamicValidityAttribute constructor.
		/// </summary>
		public DynamicValidityAttribute(): this(true, true) {}

		/// <summary>
		/// The DynamicValidityAttribute constructor.
		/// </summary>
		/// <param name="applicable">true if the variable is applicable</param>
		/// <param name="visible">true if the variable is visible</param>
		public DynamicValidityAttribute(bool applicable, bool visible): base("Handling", new BooleanValue(applicable && visible))
		{
			// The flags are used later by ApplyToDataObject; the constructor changes no data
			// object.
			_applicable = applicable;
			_visible = visible;
		}

		/// <summary>
		/// The ApplyToDataObject method applies the validity to an variable of primitive data type.
		/// </summary>
		/// <remarks>
		///	The function of the the ApplyToDataObject method is to set the validity to an variable of primitive data type 
		///	in dynamic mode (FDT device communcication state DYNAMIC). <br/>
		///	The ApplyToDataObject method has one parameter:<br/>
		///		Parameter 1 is a pointer to the variable of primitive data type in which the validity is to be set. This is defined by an IDataObjectBase interface.<br/>
		/// </remarks>
		/// <param name="dataObject">Parameter 1 is a pointer to the variable of primitive data type in which the validity is to be set. This is defined by an IDataObjectBase interface.</param>
		/// <seealso cref="BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase"/>
		public override void ApplyToDataObject(IDataObjectBase dataObject)
		{
			// Unlike the constant variant, charts are accepted here while menus, images and
			// methods fall through to DbC.Fail. Keep both lists in step on purpose when adding a
			// type. The failure message casts to IDataObjectName, so an unsupported object without
			// that interface fails on the cast and not on the contract. IsNotApplicable is the
			// inverse of the stored flag: applicable true gives IsNotApplicable false.
			if(dataObject is EDDDoubleDataObject)
			{
				(dataObject as EDDDoubleDataObject).IsNotApplicable = ! _applicable;
				(dataObject as EDDDoubleDataObject).IsVisible = _visible;
			}
			else if(dataObject is EDDFloatDataObject)
			{
				(dataObject as EDDFloatDataObject).IsNotApplicable = ! _applicable;
				(dataObject as EDDFloatDataObject).IsVisible = _visible;
			}
			else if(dataObject is EDDU8DataObject)
			{
				(dataObject as EDDU8DataObject).IsNotApplicable = ! _applicable;
				(dataObject as EDDU8DataObject).IsVisible = _visible;
			}
			else if(dataObject is EDDU16DataObject)
			{
				(dataObject as EDDU16DataObject).IsNotApplicable = ! _applicable;
				(dataObject as EDDU16DataObject).IsVisible = _visible;
			}
			else if(dataObject is EDDU32DataObject)
			{
				(dataObject as EDDU32DataObject).IsNotApplicable = ! _applicable;
				(dataObject as EDDU32DataObject).IsVisible = _visible;
			}
			else if(dataObject is EDDI8DataObject)
			{
				(dataObject as EDDI8DataObject).IsNotApplicable = ! _applicable;
				(dataObject as EDDI8DataObject).IsVisible = _visible;
			}
			else if(dataObject is EDDI16DataObject)
			{
				(dataObject as EDDI16DataObject).IsNotApplicable = ! _applicable;
				(dataObject as EDDI16DataObject).IsVisible = _visible;
			}
			else if(dataObject is EDDI32DataObject)
			{
				(dataObject as EDDI32DataObject).IsNotApplicable = ! _applicable;
				(dataObject as EDDI32DataObject).IsVisible = _visible;
			}
            else if (dataObject is EDDChartDataObject)
            {
                (dataObject as EDDChartDataObject).IsNotApplicable = !_applicable;
                (dataObject as EDDChartDataObject).IsVisible = _visible;
            }
			else
				BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot set the validity via attribute DynamicValidityAttribute of variable " + dataObject.BaseName.ToString() );
		}
	}
}
