using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{  
	/// <summary>
	/// This decorator attribute is used to set the validity of a DataObject (an EDD variable in an EDD parameter) in constant mode (FDT device communcication state CONSTANT). 
	/// This attribute is inherited from the ConstantValueInitializerAttributeBase class and adds all features to handle it. 
	/// </summary>
	/// <remarks>
	///	The function of the the ConstantValidityAttribute decorator attribute is to set the validity of an EDD variable in an EDD parameter in constant mode (FDT device communcication state CONSTANT).	
	/// </remarks>
	/// <seealso cref="BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantValueInitializerAttribute"/><br/>
	/// <seealso cref="BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicValueInitializerAttribute"/>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]	
	public sealed class ConstantValidityAttribute : ConstantValueInitializerAttributeBase
	{
		/// <summary>
		/// Both flags are kept separately because the base value passed up is only their AND and
		/// cannot tell a hidden variable from a non-applicable one.
		/// </summary>
		private bool _applicable;
        private bool _visible;
  
		/// <summary>
		/// The ConstantValidityAttribute constructor.
		/// </summary>
		public ConstantValidityAttribute(): this(true, true) {}

		/// <summary>
		/// The ConstantValidityAttribute constructor.
		/// </summary>
		/// <param name="applicable">true if the variable is applicable</param>
		/// <param name="visible">true if the variable is visible</param>
		public ConstantValidityAttribute(bool applicable, bool visible): base("Handling", new BooleanValue(applicable && visible))
		{
			// The stored flags are applied later in ApplyToDataObject; the constructor itself
			// touches no data object.
			_applicable = applicable;
			_visible = visible;
		}

		/// <summary>
		/// The ApplyToDataObject method applies the validity to an variable of primitive data type.
		/// </summary>
		/// <remarks>
		///	The function of the the ApplyToDataObject method is to set the validity to an variable of primitive data type 
		///	in constant mode (FDT device communcication state CONSTANT). <br/>
		///	The ApplyToDataObject method has one parameter:<br/>
		///		Parameter 1 is a pointer to the variable of primitive data type in which the validity is to be set. This is defined by an IDataObjectBase interface.<br/>
		/// </remarks>
		/// <param name="dataObject">Parameter 1 is a pointer to the variable of primitive data type in which the validity is to be set. This is defined by an IDataObjectBase interface.</param>
		/// <seealso cref="BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase"/>
		public override void ApplyToDataObject(IDataObjectBase dataObject)
		{
			// Each supported type is cast on its own, so a new EDD data object type gets no
			// validity until a branch is added here. The type list differs from
			// DynamicValidityAttribute: menus, images and methods are handled here, charts are
			// not. Any other type reaches DbC.Fail, whose message casts the object to
			// IDataObjectName, so an unsupported object must also implement that interface for the
			// message to be built. The order of the checks matters only if one of these types
			// derives from another, because the first match wins.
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
			else if(dataObject is EDDMenuDataObject)
			{
				(dataObject as EDDMenuDataObject).IsNotApplicable = ! _applicable;
				(dataObject as EDDMenuDataObject).IsVisible = _visible;
			}
			else if(dataObject is EDDImageDataObject)
			{
				(dataObject as EDDImageDataObject).IsNotApplicable = ! _applicable;
				(dataObject as EDDImageDataObject).IsVisible = _visible;
			}
			else if (dataObject is EDDMethodDataObject)
			{
				(dataObject as EDDMethodDataObject).IsNotApplicable = !_applicable;
				(dataObject as EDDMethodDataObject).IsVisible = _visible;
			}
			else
				BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot set the validity via attribute ConstantValidityAttribute of variable " + dataObject.BaseName.ToString() );
		}
	}
}
