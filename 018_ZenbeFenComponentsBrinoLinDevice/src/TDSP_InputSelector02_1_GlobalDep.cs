using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	//  ~ZenbeFen.Components.BrinoLin.DeviceModel.TDSP_InputSelector02_1_GlobalDep
	/// </summary>
	public class TDSP_InputSelector02_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Performs a calculation on the values of all DataObjects that inherits from "DataObjectBase"
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#pragma warning disable 219
			// Declaration of result set container and its relationship to the context object.
			EDDEnumerated16DataObject eDDEnumerated16Object = this.DataObject as EDDEnumerated16DataObject;
			// Declaration of arguments and validation 
			EDDEnumerated16DataObject eDDUnitLocationOfModuleObject_;
			// The argument indices follow the order the dependency's arguments are registered in,
			// not the order of these declarations. A wrong index makes the "as" cast yield null
			// and the later reads fail.
			eDDUnitLocationOfModuleObject_ = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDConductorMaterialObject_;
			eDDConductorMaterialObject_ = _arguments[3] as EDDEnumerated16DataObject;
			EDDU8DataObject eDDU8DisplayAvailableObject_;
			eDDU8DisplayAvailableObject_ = _arguments[2] as EDDU8DataObject;
			EDDEnumerated16DataObject eDDModuleFunctionalityObject_;
			eDDModuleFunctionalityObject_ = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject eDDFunctionalInterfaceObject_;
			eDDFunctionalInterfaceObject_ = _arguments[4] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject eDDChannelObject_;
			eDDChannelObject_ = _arguments[1] as EDDEnumerated16DataObject;
			// IsVisible Dependency: IsDisplayAvailable
			Log.Debug( this, "IsVisible Dependency: IsDisplayAvailable" );
			// CheckArgument ensures it is "CheckChanged" and it sets the DataObject to invalid if there are problems.
			calcInfo.CheckArgument(eDDU8DisplayAvailableObject_);
			// Visibility and printability are always set together, so a parameter hidden on a
			// device without a display is also left out of printouts.
			if (eDDU8DisplayAvailableObject_.Value==(ulong)(EDDDefinedValues.InterfaceTypeDefines.TRUE))
			{
				eDDEnumerated16Object.IsVisible = true;
				eDDEnumerated16Object.IsPrintable = true;
			}
			else
			{
				eDDEnumerated16Object.IsVisible = false;
				eDDEnumerated16Object.IsPrintable = false;
			}
			// Reports the changed visibility so the framework re-evaluates validity after both
			// flags have been written.
			calcInfo.CheckAttribute(eDDEnumerated16Object, CalculatedAttributes.Validity);
			// End
			Log.Debug( this, "Parameter: TDSP_InputSelector02_1 start WriteProtection Dependency" );			
			// CheckArgument ensures it is "CheckChanged" and it sets the DataObject to invalid if there are problems.
			calcInfo.CheckArgument(eDDFunctionalInterfaceObject_);
			// Writable only when neither bit 8 (256) nor bit 9 (512) is set. For example, 256, 512
			// or 768 all lock the parameter, while 0 or 1024 leave it writable.
			if
			(((eDDFunctionalInterfaceObject_.Value&256)!=256) && 
			 ((eDDFunctionalInterfaceObject_.Value&512)!=512) )
			{
				eDDEnumerated16Object.IsDeviceWritable = true;
			}
			else
			{
				eDDEnumerated16Object.IsDeviceWritable = false;
			}
			// Handling is re-checked only after IsDeviceWritable has its final value for this
			// pass.
			calcInfo.CheckAttribute(eDDEnumerated16Object, CalculatedAttributes.Handling);
			// End
			// IsDynamicEnum Dependency: IsConductivityOn
			Log.Debug( this, "Parameter: TDSP_InputSelector02_1 start IsDynamicEnum Dependency: IsConductivityOn" );
			// CheckArgument ensures it is "CheckChanged" and it sets the DataObject to invalid if there are problems.
			calcInfo.CheckArgument(eDDChannelObject_);
			// Enumeration item 3 is offered only while the channel equals exactly 33006. Any other
			// channel value hides it.
			if(eDDChannelObject_.Value==33006)
			{
				eDDEnumerated16Object.SetItemValidity(3,true);
			}
			else
			{
				eDDEnumerated16Object.SetItemValidity(3,false);
			}
			// IsDynamicEnum Dependency: IsConductivityAvailableAndTemperatureSensorOn
			Log.Debug( this, "Parameter: TDSP_InputSelector02_1 start IsDynamicEnum Dependency: IsConductivityAvailableAndTemperatureSensorOn" );
			// CheckArgument ensures it is "CheckChanged" and it sets the DataObject to invalid if there are problems.
			calcInfo.CheckArgument(eDDModuleFunctionalityObject_);
			// All three inputs of the next condition are checked before it reads them, so a
			// problem in any one marks this object invalid.
			calcInfo.CheckArgument(eDDConductorMaterialObject_);
			calcInfo.CheckArgument(eDDUnitLocationOfModuleObject_);
			// Item 4 needs all three conditions at once. If the unit location is 32979, item 4 is
			// off whatever the other two values are.
			if((eDDModuleFunctionalityObject_.Value==33138)
			&& (eDDConductorMaterialObject_.Value!=3332)
			&& (eDDUnitLocationOfModuleObject_.Value!=32979))
			{
				eDDEnumerated16Object.SetItemValidity(4,true);
			}
			else
			{
				eDDEnumerated16Object.SetItemValidity(4,false);
			}
			// IsDynamicEnum Dependency: IsTemperatureAvailable
			Log.Debug( this, "Parameter: TDSP_InputSelector02_1 start IsDynamicEnum Dependency: IsTemperatureAvailable" );
			// CheckArgument ensures it is "CheckChanged" and it sets the DataObject to invalid if there are problems.
			calcInfo.CheckArgument(eDDUnitLocationOfModuleObject_);
			// The same location value 32979 that blocks item 4 also disables item 5, so both items
			// drop out together at that location.
			if(!(eDDUnitLocationOfModuleObject_.Value==32979))
			{
				eDDEnumerated16Object.SetItemValidity(5,true);
			}
			else
			{
				eDDEnumerated16Object.SetItemValidity(5,false);
			}
			// Item validity is published once, after items 3, 4 and 5 are all set, so the
			// enumeration list is updated in one step.
			calcInfo.CheckAttribute(eDDEnumerated16Object, CalculatedAttributes.EDDEnumerationlist);
			#pragma warning restore 219
		}
		/// <summary>
		/// Constructor of the AttributeDependency
		/// </summary>
		public TDSP_InputSelector02_1_GlobalDep()
			: base()
		{
		}
	}
}
