/*
 * Computes the visibility, device writability and valid choices of an 8-bit enumerated target data
 * object from three arguments. Visibility follows the pair-type argument at index 1: it is on only
 * for 3 or 4 and is reported under "Validity". Writability follows the write-protection bits at
 * index 2: it is granted only when bits 256, 512 and 1024 are all clear, and is reported under
 * "Handling". The choices at positions 0, 1 and 2 are each valid when the active sensor count at
 * index 0 is at least 4, and the list is then reported under "EDDEnumerationlist". IsPrintable is
 * not set here.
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
 	public class SUP_SensitivityPairDifference_1_GlobalDep : AttributeDependency
	{	
   
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated8DataObject targetDataObject = DataObject as EDDEnumerated8DataObject;
			// Here the sensor count is at index 0 and the pair type at index 1, unlike the sibling
			// dependencies, so the configured argument order must follow these indices.
			EDDI32DataObject SUP_ActiveSensorCount = _arguments[0] as EDDI32DataObject;
			EDDEnumerated8DataObject SUP_SensorTypePair = _arguments[1] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject SUP_SensorWriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			
            // IsVisible Dependency: IsSensorTypePair
            Log.Debug(this, "IsVisible Dependency: IsSensorTypePair");
            calcInfo.CheckArgument(SUP_SensorTypePair);
            if (SUP_SensorTypePair.Value == 3 || SUP_SensorTypePair.Value == 4)
            {
				targetDataObject.IsVisible = true;
            }
            else
            {
				targetDataObject.IsVisible = false;
            }
			calcInfo.CheckAttribute(targetDataObject, "Validity");
            // Parameter: SUP_SensitivityPairDifference_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: SUP_SensitivityPairDifference_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(SUP_SensorWriteProtection);
            // For example, a Value of 1024 sets one tested bit, so the target is not
            // device-writable. A Value of 128 leaves all three clear, so it is.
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
            // Parameter: SUP_SensitivityPairDifference_1 start IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: SUP_SensitivityPairDifference_1 start IsDynamicEnum Dependency: ");
            // The value read below is SUP_ActiveSensorCount, so that argument is checked here
            // before any choice validity is set.
            calcInfo.CheckArgument(SUP_ActiveSensorCount);
            // The same count >= 4 test drives items 0, 1 and 2, so all three become valid together
            // or invalid together. For example, a count of 3 invalidates all three, and a count of
            // 4 or more validates all three.
            if (SUP_ActiveSensorCount.Value >= 4)
            {
            	targetDataObject.SetItemValidity(0, true);
            }
            else
            {
            	targetDataObject.SetItemValidity(0, false);
            }
            // Parameter: SUP_SensitivityPairDifference_1 start IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: SUP_SensitivityPairDifference_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(SUP_SensorWriteProtection);
            // Only the item index differs from the block above, and the condition still reads the
            // active sensor count.
            if (SUP_ActiveSensorCount.Value >= 4)
            {
            	targetDataObject.SetItemValidity(1, true);
            }
            else
            {
            	targetDataObject.SetItemValidity(1, false);
            }
            // Parameter: SUP_SensitivityPairDifference_1 start IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: SUP_SensitivityPairDifference_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(SUP_SensorWriteProtection);
            // This is the last of the three choices whose validity is set before the list is
            // reported.
            if (SUP_ActiveSensorCount.Value >= 4)
            {
            	targetDataObject.SetItemValidity(2, true);
            }
            else
            {
            	targetDataObject.SetItemValidity(2, false);
            }
			// CheckAttribute is called once, after all three item validities are set, rather than
			// after each one.
			calcInfo.CheckAttribute(targetDataObject, "EDDEnumerationlist");
        }
    }
}
