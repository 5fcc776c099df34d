/*
 * Recomputes whether WireCompensation_1 is visible, printable and writable to the device, using
 * three argument objects read by position: index 0 is the compensation mode, index 1 the sensor
 * selection and index 2 the fault state. The object is visible only when the mode is 2 and the
 * selection is in the same twenty-value list that governs SensorConnection_1. Writability is
 * cleared by the same three fault bits tested for SensorConnection_1. Every flag is reset to its
 * default on each call before being narrowed.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary> 
  /// Dependency between [0x4088] WireCompensation_1 (EDDFloatDataObject) and [0x4388] WireCompensationMode_1 (EDDEnumerated8DataObject) , [0x4384] SensorSelection_1 (EDDEnumerated8DataObject) , [0x4186] SensorFaultState_1 (EDDBitEnumerated16DataObject) 
  /// </summary>
  public class ST1_WireCompensation_1_GlobalDep : AttributeDependency 
  {   
    /// <summary>
    /// Do calculate
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {

      //Current dataobject
      EDDFloatDataObject ST1_WireCompensation_1 = this.DataObject as EDDFloatDataObject;//[0x4088]

      //Arguments
      EDDEnumerated8DataObject ST1_WireCompensationMode_1 = _arguments[0] as EDDEnumerated8DataObject;//[0x4388]
      EDDEnumerated8DataObject ST1_SensorSelection_1 = _arguments[1] as EDDEnumerated8DataObject;//[0x4384]
      EDDBitEnumerated16DataObject ST1_SensorFaultState_1 = _arguments[2] as EDDBitEnumerated16DataObject;//[0x4186]

      //Argument checker
      calcInfo.CheckArgument(ST1_WireCompensationMode_1);
      calcInfo.CheckArgument(ST1_SensorSelection_1);
      calcInfo.CheckArgument(ST1_SensorFaultState_1);

      // Validity :  Default = true , Not Visible and Printable else;
      ST1_WireCompensation_1.IsVisible = true;
      ST1_WireCompensation_1.IsPrintable = true;
      // The object is hidden when either condition fails. Mode 3 with selection 12 hides it, and
      // so does mode 2 with selection 100. Only mode 2 together with a listed selection, such as
      // 12, keeps both flags true.
      if (ST1_WireCompensationMode_1.Value != 2 ||
          (ST1_SensorSelection_1.Value != 12 && ST1_SensorSelection_1.Value != 13 &&
           ST1_SensorSelection_1.Value != 14 && ST1_SensorSelection_1.Value != 15 &&
           ST1_SensorSelection_1.Value != 22 && ST1_SensorSelection_1.Value != 72 &&
           ST1_SensorSelection_1.Value != 73 && ST1_SensorSelection_1.Value != 248 &&
           ST1_SensorSelection_1.Value != 249 && ST1_SensorSelection_1.Value != 241 &&
           ST1_SensorSelection_1.Value != 242 && ST1_SensorSelection_1.Value != 243 &&
           ST1_SensorSelection_1.Value != 244 && ST1_SensorSelection_1.Value != 245 &&
           ST1_SensorSelection_1.Value != 3 && ST1_SensorSelection_1.Value != 240 &&
           ST1_SensorSelection_1.Value != 247 && ST1_SensorSelection_1.Value != 1 &&
           ST1_SensorSelection_1.Value != 2 && ST1_SensorSelection_1.Value != 105))
      {
        ST1_WireCompensation_1.IsVisible = false;
        ST1_WireCompensation_1.IsPrintable = false;
      }
      calcInfo.CheckAttribute(ST1_WireCompensation_1, "Validity");

      // Handling :  Default = ReadWrite;
      ST1_WireCompensation_1.IsDeviceWritable = true;
      // Writability is reported here at its default and reported again after the fault-bit test
      // below.
      calcInfo.CheckAttribute(ST1_WireCompensation_1, "Handling");

      // Handling :  Default = ReadWrite , ReadOnly if ST1_SensorFaultState_1 0x0100 0x0200 0x0400 ;
      if ((ST1_SensorFaultState_1.Value & 256) == 256 || (ST1_SensorFaultState_1.Value & 512) == 512 || (ST1_SensorFaultState_1.Value & 1024) == 1024)
      {
        // For example, a fault state of 0x0400 gives 1024 & 1024 == 1024, so the value becomes
        // read-only regardless of the mode and selection.
        ST1_WireCompensation_1.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(ST1_WireCompensation_1, "Handling");

    }
  }
}
