using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary> 
  /// Dependency between [0x419B] SensorOffset_1 (EDDFloatDataObject) and [0x4082] SensorUnit_1 (EDDEnumerated8DataObject) , [0x4384] SensorSelection_1 (EDDEnumerated8DataObject) , [0x4186] SensorFaultState_1 (EDDBitEnumerated16DataObject) 
  /// </summary>
  public class ST1_SensorOffset_1_GlobalDep : AttributeDependency 
  {
    /// <summary>
    /// Do calculate
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {

      //Current dataobject
      EDDFloatDataObject ST1_SensorOffset_1 = this.DataObject as EDDFloatDataObject;//[0x419B]

      //Arguments
      EDDEnumerated8DataObject ST1_SensorUnit_1 = _arguments[0] as EDDEnumerated8DataObject;//[0x4082]
      EDDEnumerated8DataObject ST1_SensorSelection_1 = _arguments[1] as EDDEnumerated8DataObject;//[0x4384]
      EDDBitEnumerated16DataObject ST1_SensorFaultState_1 = _arguments[2] as EDDBitEnumerated16DataObject;//[0x4186]

      //Argument checker
      calcInfo.CheckArgument(ST1_SensorUnit_1);
      calcInfo.CheckArgument(ST1_SensorSelection_1);
      calcInfo.CheckArgument(ST1_SensorFaultState_1);

      // Validity :  Default = true , Not Visible and Printable else;
      ST1_SensorOffset_1.IsVisible = true;
      ST1_SensorOffset_1.IsPrintable = true;
      // Same visibility rule as the lower limit: hidden and not printed only for selection 251.
      if (ST1_SensorSelection_1.Value == 251)
      {
        ST1_SensorOffset_1.IsVisible = false;
        ST1_SensorOffset_1.IsPrintable = false;
      }
      calcInfo.CheckAttribute(ST1_SensorOffset_1, "Validity");

      // Handling :  Default = ReadWrite;
      ST1_SensorOffset_1.IsDeviceWritable = true;
      calcInfo.CheckAttribute(ST1_SensorOffset_1, "Handling");

      // Handling :  Default = ReadWrite , ReadOnly if ST1_SensorFaultState_1 0x0100 0x0200 0x0400 ;
      if ((ST1_SensorFaultState_1.Value & 256) == 256 || (ST1_SensorFaultState_1.Value & 512) == 512 || (ST1_SensorFaultState_1.Value & 1024) == 1024)
      {
        ST1_SensorOffset_1.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(ST1_SensorOffset_1, "Handling");

      // Unit :  Unit(c) if ST1_SensorUnit_1 0x20 ;Unit(°F) if ST1_SensorUnit_1 0x21 ;Unit(K) if ST1_SensorUnit_1 0x23 ;Unit(milliVolt) if ST1_SensorUnit_1 0x24 ;Unit(Ohm) if ST1_SensorUnit_1 0x25 ;Unit(R) if ST1_SensorUnit_1 0x22 ;
      // Range :  Range([-10 ; 10]) if ST1_SensorUnit_1 0x20 ;Range([-18 ; 18]) if ST1_SensorUnit_1 0x21 ;Range([-10 ; 10]) if ST1_SensorUnit_1 0x23 ;Range([-10 ; 10]) if ST1_SensorUnit_1 0x24 ;Range([-10 ; 10]) if ST1_SensorUnit_1 0x25 ;Range([-18 ; 18]) if ST1_SensorUnit_1 0x22 ;
      switch (ST1_SensorUnit_1.Value)
      {
        // The offset is a temperature difference, so it uses the Difference units rather than the
        // absolute ones used by the limits and indicators.
        case 32:
          ST1_SensorOffset_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_ConstantUnit", "b7c8a9d5-d3e5-d9cf-d1d9-98d3d5e76975", "°C", "DifferenceCelsius"); 
          ST1_SensorOffset_1.Min = -10f;
          ST1_SensorOffset_1.Max = 10f;
          break;
        case 33:
          ST1_SensorOffset_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_ConstantUnit", "21cecfda-c4b5-d4dc-d6d9-a7cfdcc7d3d7", "°F", "DifferenceFahrenheit"); 
          // The Fahrenheit and Rankine limits are the 10-degree span scaled by 1.8: 10 K × 1.8 =
          // 18 °F. The same 1.8 factor applies to Rankine.
          ST1_SensorOffset_1.Min = -18f;
          ST1_SensorOffset_1.Max = 18f;
          break;
        case 35:
          ST1_SensorOffset_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceKelvin_ConstantUnit", "a3acd5d4-d8e6-c6dc-d7ba-b9cee076696e", "K", "DifferenceKelvin"); 
          ST1_SensorOffset_1.Min = -10f;
          ST1_SensorOffset_1.Max = 10f;
          break;
        case 36:
          ST1_SensorOffset_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceMilliVolt_ConstantUnit", "b3d5dac5-a8e1-d3e1-d7c6-bbddc1dad2ca", "mV", "DifferenceMilliVolt"); 
          // Millivolt and Ohm offsets use the same ±10 bounds as Celsius and Kelvin, each in its
          // own unit.
          ST1_SensorOffset_1.Min = -10f;
          ST1_SensorOffset_1.Max = 10f;
          break;
        case 37:
          ST1_SensorOffset_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceOhm_ConstantUnit", "b2dcdac7-d3e6-badc-ccd9-4f686d5f436f", "Ohm", "DifferenceOhm"); 
          ST1_SensorOffset_1.Min = -10f;
          ST1_SensorOffset_1.Max = 10f;
          break;
        case 34:
          ST1_SensorOffset_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceRankine_ConstantUnit", "a9c8a9d5-d3e5-d9cf-d1d9-a7cfd7df696e", "°R", "DifferenceRankine"); 
          ST1_SensorOffset_1.Min = -18f;
          ST1_SensorOffset_1.Max = 18f;
          break;
      }
      // Both Range and Unit are checked after the switch. If the unit code is not listed, Min, Max
      // and Unit all keep their earlier values, so an old range can pair with a stale unit.
      calcInfo.CheckAttribute(ST1_SensorOffset_1, "Range");
      calcInfo.CheckAttribute(ST1_SensorOffset_1, "Unit");


      // Default :  EE_SensorOffset_1;
      calcInfo.CheckAttribute(ST1_SensorOffset_1, "Default");
    }
  }
}
