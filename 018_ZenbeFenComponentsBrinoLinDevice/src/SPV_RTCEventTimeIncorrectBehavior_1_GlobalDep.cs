using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using System.ComponentModel;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  ///Dependency class for RTCEventTimeIncorrectBehavior
  /// </summary>
  public class SPV_RTCEventTimeIncorrectBehavior_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    ///  start SPV_RTCEventTimeIncorrectBehavior_1 DoCalculate
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The dependent object must be an EDDEnumerated16DataObject. A different type gives null,
      // and the assignments below would then throw.
      EDDEnumerated16DataObject dependentEDDDataObject = DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject hrt_DynAttr_Status_1_EDDDataObject = _arguments[0] as EDDEnumerated16DataObject;
      // Index 0 is the status value and index 1 the bit-enumerated device status. The order must
      // match the dependency file.
      EDDBitEnumerated16DataObject hrt_DeviceStatus_1_EDDDataObject = _arguments[1] as EDDBitEnumerated16DataObject;  // Update the Dependency File if the _arguments name is changed
      calcInfo.CheckArgument(hrt_DynAttr_Status_1_EDDDataObject);
      calcInfo.CheckArgument(hrt_DeviceStatus_1_EDDDataObject);  // Update the Dependency File if the _arguments name is changed
      Log.Debug(this, "Parameter: SPV_RTCEventTimeIncorrectBehavior_1 start " +"WriteProtection" + " Dependency");
      //State 1:
      dependentEDDDataObject.IsDeviceWritable = true;
      //Resultant State:
      if (hrt_DynAttr_Status_1_EDDDataObject.Value == 33014)
      {
        // Both conditions can only clear writable, never set it. Their order does not matter, but
        // both must come after the reset to true.
        dependentEDDDataObject.IsDeviceWritable = false;
      }
      // Four bits block writing here: 8 (256), 9 (512), 10 (1024) and 12 (4096), which is more
      // than the other event-class rules test. A status of 0x1000 blocks writing, while 0x0800
      // (2048) does not.
      if ((hrt_DeviceStatus_1_EDDDataObject.Value & 256) == 256 || (hrt_DeviceStatus_1_EDDDataObject.Value & 1024) == 1024 || (hrt_DeviceStatus_1_EDDDataObject.Value & 512) == 512 || (hrt_DeviceStatus_1_EDDDataObject.Value & 4096) == 4096)  // Please refer to the Dependency File, if enum values are changed
      {
        dependentEDDDataObject.IsDeviceWritable = false;
      }
      //Common Attribute Calculations  
      calcInfo.CheckAttribute(dependentEDDDataObject,"Handling");
    }
  }
  
}
