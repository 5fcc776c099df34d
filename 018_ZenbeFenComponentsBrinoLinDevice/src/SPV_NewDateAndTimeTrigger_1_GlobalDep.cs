/*
 * Derives the write-protection flag of one 8-bit enumerated data object from a single 16-bit
 * enumerated status argument. DoCalculate sets IsDeviceWritable to true, turns it off only for a
 * status value of exactly 33014, and calls calcInfo.CheckAttribute with "Handling" once the flag
 * is final.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using System.ComponentModel;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  ///Dependency class for NewDateAndTimeTrigger
  /// </summary>
  public class SPV_NewDateAndTimeTrigger_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    ///  start SPV_NewDateAndTimeTrigger_1 DoCalculate
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject dependentEDDDataObject = DataObject as EDDEnumerated8DataObject;
      EDDEnumerated16DataObject hrt_DynAttr_Status_1_EDDDataObject = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(hrt_DynAttr_Status_1_EDDDataObject);
      Log.Debug(this, "Parameter: SPV_NewDateAndTimeTrigger_1 start " +"WriteProtection" + " Dependency");
      //State 1:
      dependentEDDDataObject.IsDeviceWritable = true;
      //Resultant State:
      if (hrt_DynAttr_Status_1_EDDDataObject.Value == 33014)
      {
        // Because the flag is first set to true on every call, a status of 33015, or any value
        // other than 33014, leaves the object writable.
        dependentEDDDataObject.IsDeviceWritable = false;
      }
      //Common Attribute Calculations  
      calcInfo.CheckAttribute(dependentEDDDataObject,"Handling");
    }
  }
  
}
