/*
 * Recomputes whether the SensorConnection_1 data object is visible, printable and writable to the
 * device, based on two argument objects, each time the framework runs DoCalculate. The arguments
 * are read by position from _arguments, so index 0 must be SensorSelection_1 and index 1
 * SensorFaultState_1. Each attribute group is reset to its default and then narrowed, so no
 * earlier result carries over between runs. calcInfo.CheckAttribute is called once a group is
 * settled.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary> 
  /// Dependency between [0x4085] SensorConnection_1 (EDDEnumerated8DataObject) and [0x4384] SensorSelection_1 (EDDEnumerated8DataObject) , [0x4186] SensorFaultState_1 (EDDBitEnumerated16DataObject) 
  /// </summary>
  public class ST1_SensorConnection_1_GlobalDep : AttributeDependency 
  {   
    /// <summary>
    /// Do calculate
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {

      //Current dataobject
      EDDEnumerated8DataObject ST1_SensorConnection_1 = this.DataObject as EDDEnumerated8DataObject;//[0x4085]

      //Arguments
      EDDEnumerated8DataObject ST1_SensorSelection_1 = _arguments[0] as EDDEnumerated8DataObject;//[0x4384]
      EDDBitEnumerated16DataObject ST1_SensorFaultState_1 = _arguments[1] as EDDBitEnumerated16DataObject;//[0x4186]

      //Argument checker
      calcInfo.CheckArgument(ST1_SensorSelection_1);
      calcInfo.CheckArgument(ST1_SensorFaultState_1);

      // Validity :  Default = true , Not Visible and Printable else;
      ST1_SensorConnection_1.IsVisible = true;
      ST1_SensorConnection_1.IsPrintable = true;
      // The object stays visible only when the selection is one of these twenty values. For
      // example, a selection of 105 is in the list and keeps both flags true, while 100 is not and
      // turns both off.
      if (ST1_SensorSelection_1.Value != 12 && ST1_SensorSelection_1.Value != 13 &&
          ST1_SensorSelection_1.Value != 14 && ST1_SensorSelection_1.Value != 15 &&
          ST1_SensorSelection_1.Value != 22 && ST1_SensorSelection_1.Value != 72 &&
          ST1_SensorSelection_1.Value != 73 && ST1_SensorSelection_1.Value != 248 &&
          ST1_SensorSelection_1.Value != 249 && ST1_SensorSelection_1.Value != 241 &&
          ST1_SensorSelection_1.Value != 242 && ST1_SensorSelection_1.Value != 243 &&
          ST1_SensorSelection_1.Value != 244 && ST1_SensorSelection_1.Value != 245 &&
          ST1_SensorSelection_1.Value != 3 && ST1_SensorSelection_1.Value != 240 &&
          ST1_SensorSelection_1.Value != 247 && ST1_SensorSelection_1.Value != 1 &&
          ST1_SensorSelection_1.Value != 2 && ST1_SensorSelection_1.Value != 105)
      {
        ST1_SensorConnection_1.IsVisible = false;
        ST1_SensorConnection_1.IsPrintable = false;
      }
      calcInfo.CheckAttribute(ST1_SensorConnection_1, "Validity");

      // Handling :  Default = ReadWrite;
      ST1_SensorConnection_1.IsDeviceWritable = true;
      // Writability is reported at its default here, before the fault bits are tested, and
      // reported again below after they may have cleared it.
      calcInfo.CheckAttribute(ST1_SensorConnection_1, "Handling");

      // Handling :  Default = ReadWrite , ReadOnly if ST1_SensorFaultState_1 0x0100 0x0200 0x0400 ;
      if ((ST1_SensorFaultState_1.Value & 256) == 256 || (ST1_SensorFaultState_1.Value & 512) == 512 || (ST1_SensorFaultState_1.Value & 1024) == 1024)
      {
        // Any one of the bits 0x0100, 0x0200 or 0x0400 makes the value read-only. A fault state of
        // 0x0300 matches both the 256 and 512 masks, while 0x0010 matches none and leaves the
        // object writable.
        ST1_SensorConnection_1.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(ST1_SensorConnection_1, "Handling");

    }
  }
}
