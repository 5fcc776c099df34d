/*
 * Sets the visibility, printability and device writability of an enumerated target data object
 * from two arguments. The first argument, an 8-bit enumeration, makes the target visible and
 * printable when it is 3 or 4. The second, a 16-bit bit enumeration, makes the target
 * device-writable only when none of the bits 256, 512 and 1024 is set. The two parts run in turn,
 * and each checks its argument first. The first part ends with calcInfo.CheckAttribute under
 * "Validity" and the second under "Handling".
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
 	public class SUP_BehaviorPairDifference_1_GlobalDep : AttributeDependency
	{	
   
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject targetDataObject = DataObject as EDDEnumerated16DataObject;
			// Arguments are taken by position: index 0 is read as the pair-type enumeration and
			// index 1 as the write-protection bits, so the configured argument order must match.
			EDDEnumerated8DataObject SUP_SensorTypePair = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject SUP_SensorWriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
			
            // IsVisible Dependency: IsSensorTypePair
            Log.Debug(this, "IsVisible Dependency: IsSensorTypePair");
            calcInfo.CheckArgument(SUP_SensorTypePair);
            if (SUP_SensorTypePair.Value == 3 || SUP_SensorTypePair.Value == 4)
            {
				targetDataObject.IsVisible = true;
				targetDataObject.IsPrintable = true;
            }
            else
            {
				targetDataObject.IsVisible = false;
				targetDataObject.IsPrintable = false;
            }
			// This reports the visibility result before the write-protection part starts, so
			// "Validity" is settled independently of "Handling".
			calcInfo.CheckAttribute(targetDataObject, "Validity");
			
            // Parameter: SUP_BehaviorPairDifference_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: SUP_BehaviorPairDifference_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(SUP_SensorWriteProtection);
            // Each mask test is true when its bit is clear. For example, a Value of 2 leaves all
            // three tested bits clear, so the target is writable. A Value of 768 (256 + 512) sets
            // two of them, so the target is not writable.
            if (((SUP_SensorWriteProtection.Value & 256) != 256) && 
            	((SUP_SensorWriteProtection.Value & 1024) != 1024) && 
            	((SUP_SensorWriteProtection.Value & 512) != 512)) 
            {
				targetDataObject.IsDeviceWritable = true;
            }
            else
            {
              	targetDataObject.IsDeviceWritable = false;
            }
			calcInfo.CheckAttribute(targetDataObject, "Handling");
        }
    }
}
