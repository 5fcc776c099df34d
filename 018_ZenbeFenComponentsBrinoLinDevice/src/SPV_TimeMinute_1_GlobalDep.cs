using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using System.ComponentModel;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  ///Dependency class for TimeMinute
  /// </summary>
  public class SPV_TimeMinute_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    ///  start SPV_TimeMinute_1 DoCalculate
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The cast gives null if the bound object is not an EDDU8DataObject. Every later line uses
      // it without a check, so the binding must supply exactly this type.
      EDDU8DataObject dependentEDDDataObject = DataObject as EDDU8DataObject;
      // Arguments are positional. Index 0 must be the config-change-count object and index 1 the
      // status object, in the order the dependency file lists them.
      EDDEnumerated8DataObject cmd130_ReadConfigChangeCount_1_EDDDataObject = _arguments[0] as EDDEnumerated8DataObject;  // Update the Dependency File if the _arguments name is changed
      EDDEnumerated16DataObject hrt_DynAttr_Status_1_EDDDataObject = _arguments[1] as EDDEnumerated16DataObject;
      // A failed cast above leaves null, and that null reaches CheckArgument here, before any
      // attribute is touched.
      calcInfo.CheckArgument(cmd130_ReadConfigChangeCount_1_EDDDataObject);  // Update the Dependency File if the _arguments name is changed
      calcInfo.CheckArgument(hrt_DynAttr_Status_1_EDDDataObject);
      Log.Debug(this, "Parameter: SPV_TimeMinute_1 start " +"WriteProtection" + " Dependency");
      //State 1:
      dependentEDDDataObject.IsDeviceWritable = true;
      //Resultant State:
      if (hrt_DynAttr_Status_1_EDDDataObject.Value == 33014)
      {
        // Writable is reset to true on every run, so it stays false only while the status equals
        // exactly 33014. Any other status value makes the parameter writable again.
        dependentEDDDataObject.IsDeviceWritable = false;
      }
      //Common Attribute Calculations  
      calcInfo.CheckAttribute(dependentEDDDataObject,"Handling");
      //State 1:
      if (cmd130_ReadConfigChangeCount_1_EDDDataObject.Value == 1)  // Update the Writing Dependency File if the condition value
      {
        // Visible and printable always change together. Only a count of exactly 1 shows the
        // parameter, so 0, 2 or any other value hides it.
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
