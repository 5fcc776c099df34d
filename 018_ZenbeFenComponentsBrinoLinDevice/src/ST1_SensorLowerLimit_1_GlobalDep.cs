using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary> 
  /// Dependency between [0x4181] SensorLowerLimit_1 (EDDFloatDataObject) and [0x4082] SensorUnit_1 (EDDEnumerated8DataObject) , [0x4384] SensorSelection_1 (EDDEnumerated8DataObject) , [0x4186] SensorFaultState_1 (EDDBitEnumerated16DataObject) 
  /// </summary>
  public class ST1_SensorLowerLimit_1_GlobalDep : AttributeDependency 
  {  
    /// <summary>
    /// Do calculate
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {

      //Current dataobject
      EDDFloatDataObject ST1_SensorLowerLimit_1 = this.DataObject as EDDFloatDataObject;//[0x4181]

      //Arguments
      EDDEnumerated8DataObject ST1_SensorUnit_1 = _arguments[0] as EDDEnumerated8DataObject;//[0x4082]
      EDDEnumerated8DataObject ST1_SensorSelection_1 = _arguments[1] as EDDEnumerated8DataObject;//[0x4384]
      EDDBitEnumerated16DataObject ST1_SensorFaultState_1 = _arguments[2] as EDDBitEnumerated16DataObject;//[0x4186]

      //Argument checker
      calcInfo.CheckArgument(ST1_SensorUnit_1);
      calcInfo.CheckArgument(ST1_SensorSelection_1);
      calcInfo.CheckArgument(ST1_SensorFaultState_1);

      // Validity :  Default = true , Not Visible and Printable else;
      ST1_SensorLowerLimit_1.IsVisible = true;
      ST1_SensorLowerLimit_1.IsPrintable = true;
      // Visibility and printability are first reset to true, then cleared only when the selection
      // is 251. Any other value, including codes not handled elsewhere, leaves the limit shown and
      // printed.
      if (ST1_SensorSelection_1.Value == 251)
      {
        ST1_SensorLowerLimit_1.IsVisible = false;
        ST1_SensorLowerLimit_1.IsPrintable = false;
      }
      calcInfo.CheckAttribute(ST1_SensorLowerLimit_1, "Validity");

      // Handling :  Default = ReadWrite , ReadOnly if ST1_SensorSelection_1 not  0xF7 or 0x03 or 0xF0;
      ST1_SensorLowerLimit_1.IsDeviceWritable = true;
      // Writable only for selections 247, 3 or 240. Any other selection makes the limit read-only
      // and also clears IsPrintable, which overrides the Validity result above.
      if (ST1_SensorSelection_1.Value != 247 && ST1_SensorSelection_1.Value != 3 && ST1_SensorSelection_1.Value != 240)
      {
        ST1_SensorLowerLimit_1.IsDeviceWritable = false;
        ST1_SensorLowerLimit_1.IsPrintable = false;
      }
      calcInfo.CheckAttribute(ST1_SensorLowerLimit_1, "Handling");

      // Handling :  Default = ReadWrite , ReadOnly if ST1_SensorFaultState_1 0x0100 0x0200 0x0400 ;
      if ((ST1_SensorFaultState_1.Value & 256) == 256 || (ST1_SensorFaultState_1.Value & 512) == 512 || (ST1_SensorFaultState_1.Value & 1024) == 1024)
      {
        // The limit becomes read-only if any one of bits 0x0100, 0x0200 or 0x0400 is set. For
        // example, 0x0300 sets two of them and 0x0800 sets none, so only the first makes it
        // read-only.
        ST1_SensorLowerLimit_1.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(ST1_SensorLowerLimit_1, "Handling");

      // Unit :  Unit(c) if ST1_SensorUnit_1 0x20 ;Unit(°F) if ST1_SensorUnit_1 0x21 ;Unit(K) if ST1_SensorUnit_1 0x23 ;Unit(°R) if ST1_SensorUnit_1 0x22 ;Unit(Ohm) if ST1_SensorUnit_1 0x25 ;Unit(mV) if ST1_SensorUnit_1 0x24 ;
      switch (ST1_SensorUnit_1.Value)
      {
        case 32:
          // Unit codes are decimal forms of the hex codes in the rule above: 32 = 0x20, 33 = 0x21,
          // 34 = 0x22, 35 = 0x23, 36 = 0x24, 37 = 0x25. The cases are listed out of numeric order,
          // so check every case label when adding one.
          ST1_SensorLowerLimit_1.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius"); 
          break;
        case 33:
          ST1_SensorLowerLimit_1.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit"); 
          break;
        case 35:
          ST1_SensorLowerLimit_1.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin"); 
          break;
        case 34:
          ST1_SensorLowerLimit_1.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine"); 
          break;
        case 37:
          ST1_SensorLowerLimit_1.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm"); 
          break;
        case 36:
          ST1_SensorLowerLimit_1.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt"); 
          break;
      }
      // There is no default branch, so an unlisted SensorUnit_1 code leaves the Unit from the
      // previous calculation in place rather than clearing it.
      calcInfo.CheckAttribute(ST1_SensorLowerLimit_1, "Unit");


      // Default :  ValueOnEntry;
      calcInfo.CheckAttribute(ST1_SensorLowerLimit_1, "Default");
    }
  }
}
