/*
 * Sets two things on an 8-bit enumerated parameter. First, it is writable on the device only when
 * none of the status bits 256, 512 and 1024 is set. Second, the enumeration entry at index 0 is
 * enabled only when a 32-bit element count reaches 5.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SUP_SensorType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			
			
			EDDEnumerated8DataObject parameter = DataObject as EDDEnumerated8DataObject;
			// The argument order is fixed: the signed count first, the bit-enumerated status
			// second.
			EDDI32DataObject NumberofElements = _arguments[0] as EDDI32DataObject ;
			EDDBitEnumerated16DataObject deviceStatus = _arguments[1] as EDDBitEnumerated16DataObject;


			Log.Debug(this, "Parameter: SUP_SensorType_1 start WriteProtection Dependency");
         	calcInfo.CheckArgument(deviceStatus);
			// Example: status 1024 blocks writing; status 2048 alone does not, since that bit is
			// not tested.
			if ((deviceStatus.Value & 256) != 256 && (deviceStatus.Value & 1024) != 1024 && (deviceStatus.Value & 512) != 512)
			{
				parameter.IsDeviceWritable = true;
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}

            // Handling is passed to calcInfo before the enumeration part begins.
            calcInfo.CheckAttribute(parameter, "Handling");
			
			Log.Debug(this, "Parameter: SUP_SensorType_1 start IsDynamicEnum Dependency: ");
         	calcInfo.CheckArgument(deviceStatus);
			// Example: a count of 5 enables entry 0, and a count of 4 disables it. No other entry
			// is changed here.
			if (NumberofElements.Value >= 5)
			{
				parameter.SetItemValidity(0, true);
			}
			
			else
			{
				parameter.SetItemValidity(0, false);
			}
			

            // EDDEnumerationlist is passed to calcInfo after the entry validity has been set.
            calcInfo.CheckAttribute(parameter, "EDDEnumerationlist");
			
        }
    }
}
