using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using System.ComponentModel;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  ///Dependency class for DriftMode
  /// </summary>
  public class Dev_DriftMode_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    ///  start Dev_DriftMode_1 DoCalculate
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The dependent object must be an EDDEnumerated8DataObject. A different type gives null, and
      // the assignments below would then throw.
      EDDEnumerated8DataObject dependentEDDDataObject = DataObject as EDDEnumerated8DataObject;
      // This rule has three positional arguments: the reset command at 0, the status value at 1
      // and the device status bits at 2. The order must match the dependency file.
      EDDEnumerated8DataObject hrt_MasterReset_1_EDDDataObject = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated16DataObject hrt_DynAttr_Status_1_EDDDataObject = _arguments[1] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject hrt_DeviceStatus_1_EDDDataObject = _arguments[2] as EDDBitEnumerated16DataObject;  // Update the Dependency File if the _arguments name is changed
      // All three arguments are checked before any attribute is set, so a failed cast is caught
      // before the flags change.
      calcInfo.CheckArgument(hrt_MasterReset_1_EDDDataObject);
      calcInfo.CheckArgument(hrt_DynAttr_Status_1_EDDDataObject);
      calcInfo.CheckArgument(hrt_DeviceStatus_1_EDDDataObject);  // Update the Dependency File if the _arguments name is changed
      Log.Debug(this, "Parameter: Dev_DriftMode_1 start " +"WriteProtection" + " Dependency");
      //State 1:
      dependentEDDDataObject.IsDeviceWritable = true;
      //Resultant State:
      if (hrt_DynAttr_Status_1_EDDDataObject.Value == 33014)
      {
        // Writable is cleared by status 33014 or by the bit test below. Neither condition can set
        // it back, so both must follow the reset to true.
        dependentEDDDataObject.IsDeviceWritable = false;
      }
      // The test uses bit 8 (256, 0x0100) or bit 9 (512, 0x0200). Either one alone makes the
      // parameter read-only.
      if ((hrt_DeviceStatus_1_EDDDataObject.Value & 256) == 256 || (hrt_DeviceStatus_1_EDDDataObject.Value & 512) == 512)  // Please refer to the Dependency File, if enum values are changed
      {
        dependentEDDDataObject.IsDeviceWritable = false;
      }
      //Common Attribute Calculations  
      calcInfo.CheckAttribute(dependentEDDDataObject,"Handling");
      //State 1:
      if (hrt_MasterReset_1_EDDDataObject.Value != 251 && hrt_MasterReset_1_EDDDataObject.Value != 200)  // Update the Writing Dependency File if the condition value
      {
        // Visibility depends only on the reset command, not on write protection. A value of 251 or
        // 200 hides and unprints the parameter, and every other value, including 0, shows it.
        dependentEDDDataObject.IsVisible = true;
        dependentEDDDataObject.IsPrintable = true;
      }
      //Resultant State:
      else
      {
        dependentEDDDataObject.IsVisible = false;
        dependentEDDDataObject.IsPrintable = false;

      }
      //Common Attribute Calculations  
      calcInfo.CheckAttribute(dependentEDDDataObject, "Validity");
    }
  }
  
}
