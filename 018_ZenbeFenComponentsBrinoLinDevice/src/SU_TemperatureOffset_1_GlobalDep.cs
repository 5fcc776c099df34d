/*
 * Decides whether an enumerated target data object may be written to the device, based on one
 * bit-enumerated write-protection argument. The target is made device-writable only when bits 256,
 * 512 and 1024 of that argument are all clear; any one of them set turns writability off. The
 * argument is passed to calcInfo.CheckArgument before its value is read. The target is passed to
 * calcInfo.CheckAttribute under "Handling" once the flag is set. Visibility and printability are
 * not changed by this dependency.
 */
using BrinoLin;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using System.Resources;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
 	public class SU_TemperatureOffset_1_GlobalDep : AttributeDependency
	{	
   
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject targetDataObject = DataObject as EDDEnumerated16DataObject;
			// The write-protection bits are the only argument and are read from index 0.
			EDDBitEnumerated16DataObject SU_TemperatureWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			
            // Parameter: SU_TemperatureOffset_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: SU_TemperatureOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(SU_TemperatureWriteProtection);
            // For example, a Value of 512 sets one of the tested bits, so IsDeviceWritable becomes
            // false. A Value of 0 leaves all three clear, so it becomes true.
            if (((SU_TemperatureWriteProtection.Value & 256) != 256) && 
            	((SU_TemperatureWriteProtection.Value & 1024) != 1024) && 
            	((SU_TemperatureWriteProtection.Value & 512) != 512)) 
            {
				targetDataObject.IsDeviceWritable = true;
            }
            else
            {
              	targetDataObject.IsDeviceWritable = false;
            }
			// The target is reported under "Handling" after the flag is set in either branch.
			calcInfo.CheckAttribute(targetDataObject, "Handling");
        }
    }
}
