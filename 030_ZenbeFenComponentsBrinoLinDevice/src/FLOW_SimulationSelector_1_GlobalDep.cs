/*
 * Recomputes the simulation selector enumeration each time the dependency runs. It first sets
 * device writability from the online state and four bits of the info-and-state argument, then
 * decides which of enumeration items 5, 6 and 7 are valid. Arguments are read by position from
 * _arguments, so their order must match the order they were bound in. Each group of changes ends
 * with a CheckAttribute call naming what it touched: Handling for writability and
 * EDDEnumerationlist for item validity.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	//GlobalDep: FLOW_SimulationSelector_1_GlobalDep
	public class FLOW_SimulationSelector_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
		    //variable declarations:
		    var calcDataObject = DataObject as EDDEnumerated16DataObject;
		    var arg_SimulationEnable = _arguments[0] as EDDEnumerated16DataObject;
		    var arg_InfoAndState = _arguments[1] as EDDBitEnumerated16DataObject;
		    var arg_LineSensor = _arguments[2] as EDDEnumerated16DataObject;
		    var arg_Tube = _arguments[3] as EDDEnumerated16DataObject;

			// An offline parameter is marked non-writable here, but the write-protection block
			// below assigns IsDeviceWritable again in every case.
			if (calcInfo.IsParameterOnline(calcDataObject) == false)
			{
				calcDataObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg_InfoAndState);
			// The value is writable only while the parameter is online and none of bits 0x8000,
			// 0x0800, 0x0100 and 0x0200 is set; e.g. 0x0400 leaves it writable when online, while
			// 0x0900 blocks it through 0x0800.
			if ((arg_InfoAndState.Value & 0x8000) != 0x8000
				&& (arg_InfoAndState.Value & 0x0800) != 0x0800
				&& (arg_InfoAndState.Value & 0x0100) != 0x0100
				&& (arg_InfoAndState.Value & 0x0200) != 0x0200)
			{
				//No Write Protection
				if (calcInfo.IsParameterOnline(calcDataObject))
					calcDataObject.IsDeviceWritable = true;
				else calcDataObject.IsDeviceWritable = false;
			}
			else
			{
				//Write Protection
				calcDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(calcDataObject, "Handling");
			Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start IsDynamicEnum Dependency: IsConductivityOn");
			calcInfo.CheckArgument(arg_SimulationEnable);
			// Items 5 and 6 both follow the simulation-enable argument: each is valid only when
			// that value is exactly 1, and invalid for 0 or any other value.
			if (arg_SimulationEnable.Value == 1)
			{
				calcDataObject.SetItemValidity(5, true);
			}
			else
			{
				calcDataObject.SetItemValidity(5, false);
			}
			Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start IsDynamicEnum Dependency: IsConductivityOn");
			calcInfo.CheckArgument(arg_SimulationEnable);
			if (arg_SimulationEnable.Value == 1)
			{
				calcDataObject.SetItemValidity(6, true);
			}
			else
			{
				calcDataObject.SetItemValidity(6, false);
			}
			Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start IsDynamicEnum Dependency: IsTemperatureAvailable");
			calcInfo.CheckArgument(arg_LineSensor);
			calcInfo.CheckArgument(arg_Tube);
			// Item 7 is valid when the line sensor is 1, or when it is 0 and the tube is not 1;
			// e.g. sensor 0 with tube 2 is valid, while sensor 0 with tube 1 or sensor 2 is
			// invalid.
			if ((arg_LineSensor.Value == 0 && arg_Tube.Value != 1) || arg_LineSensor.Value == 1)
			{
				calcDataObject.SetItemValidity(7, true);
			}
			else
			{
				calcDataObject.SetItemValidity(7, false);
			}
	        calcInfo.CheckAttribute(calcDataObject, "EDDEnumerationlist");
		}
	}
}
