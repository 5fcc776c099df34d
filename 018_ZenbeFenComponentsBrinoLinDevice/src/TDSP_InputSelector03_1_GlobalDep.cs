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
	//  ~ZenbeFen.Components.BrinoLin.DeviceModel.TDSP_InputSelector03_1_GlobalDep
	/// </summary>
	public class TDSP_InputSelector03_1_GlobalDep : AttributeDependency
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
			// The indices follow the registered argument order. This class reads the same six
			// arguments as the other input selectors, and their order has to match.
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
			// Without a display, the selector is hidden and also excluded from printing.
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
			// Triggers validity re-evaluation once both the visibility and print flags are final.
			calcInfo.CheckAttribute(eDDEnumerated16Object, CalculatedAttributes.Validity);
			// End
			Log.Debug( this, "Parameter: TDSP_InputSelector03_1 start WriteProtection Dependency" );			
			// CheckArgument ensures it is "CheckChanged" and it sets the DataObject to invalid if there are problems.
			calcInfo.CheckArgument(eDDFunctionalInterfaceObject_);
			// Locked if bit 8 (256) or bit 9 (512) is set. For example, a value of 512 gives false
			// on the second test, so the parameter becomes read-only.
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
			// Handling is checked after the writable flag is settled for this pass.
			calcInfo.CheckAttribute(eDDEnumerated16Object, CalculatedAttributes.Handling);
			// End
			// IsDynamicEnum Dependency: IsConductivityOn
			Log.Debug( this, "Parameter: TDSP_InputSelector03_1 start IsDynamicEnum Dependency: IsConductivityOn" );
			// CheckArgument ensures it is "CheckChanged" and it sets the DataObject to invalid if there are problems.
			calcInfo.CheckArgument(eDDChannelObject_);
			// Item 3 is valid only for the exact channel value 33006.
			if(eDDChannelObject_.Value==33006)
			{
				eDDEnumerated16Object.SetItemValidity(3,true);
			}
			else
			{
				eDDEnumerated16Object.SetItemValidity(3,false);
			}
			// IsDynamicEnum Dependency: IsConductivityAvailableAndTemperatureSensorOn
			Log.Debug( this, "Parameter: TDSP_InputSelector03_1 start IsDynamicEnum Dependency: IsConductivityAvailableAndTemperatureSensorOn" );
			// CheckArgument ensures it is "CheckChanged" and it sets the DataObject to invalid if there are problems.
			calcInfo.CheckArgument(eDDModuleFunctionalityObject_);
			// Each argument used by the next condition is checked first, so an invalid input
			// invalidates this object.
			calcInfo.CheckArgument(eDDConductorMaterialObject_);
			calcInfo.CheckArgument(eDDUnitLocationOfModuleObject_);
			// Item 4 requires functionality 33138, a conductor material other than 3332, and a
			// location other than 32979, all together.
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
			Log.Debug( this, "Parameter: TDSP_InputSelector03_1 start IsDynamicEnum Dependency: IsTemperatureAvailable" );
			// CheckArgument ensures it is "CheckChanged" and it sets the DataObject to invalid if there are problems.
			calcInfo.CheckArgument(eDDUnitLocationOfModuleObject_);
			// Location 32979 removes item 5 as well as item 4. Every other location keeps item 5.
			if(!(eDDUnitLocationOfModuleObject_.Value==32979))
			{
				eDDEnumerated16Object.SetItemValidity(5,true);
			}
			else
			{
				eDDEnumerated16Object.SetItemValidity(5,false);
			}
			// The enumeration list is published only after all three item validities are set.
			calcInfo.CheckAttribute(eDDEnumerated16Object, CalculatedAttributes.EDDEnumerationlist);
			#pragma warning restore 219
		}
		/// <summary>
		/// Constructor of the AttributeDependency
		/// </summary>
		public TDSP_InputSelector03_1_GlobalDep()
			: base()
		{
		}
	}
}
