using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary> 
  /// Dependency between [0x4086] SensorMaxIndicator_1 (EDDFloatDataObject) and [0x4082] SensorUnit_1 (EDDEnumerated8DataObject) 
  /// </summary>
  public class ST1_SensorMaxIndicator_1_GlobalDep : AttributeDependency 
  {
    /// <summary>
    /// Do calculate
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {

      //Current dataobject
      EDDFloatDataObject ST1_SensorMaxIndicator_1 = this.DataObject as EDDFloatDataObject;//[0x4086]

      //Arguments
      EDDEnumerated8DataObject ST1_SensorUnit_1 = _arguments[0] as EDDEnumerated8DataObject;//[0x4082]

      //Argument checker
      calcInfo.CheckArgument(ST1_SensorUnit_1);

      // Unit :  Unit(c) if ST1_SensorUnit_1 0x20 ;Unit(°F) if ST1_SensorUnit_1 0x21 ;Unit(K) if ST1_SensorUnit_1 0x23 ;Unit(°R) if ST1_SensorUnit_1 0x22 ;Unit(Ohm) if ST1_SensorUnit_1 0x25 ;Unit(mV) if ST1_SensorUnit_1 0x24 ;
      switch (ST1_SensorUnit_1.Value)
      {
        // Unit codes are decimal forms of the hex codes in the rule above: 32 = 0x20 through 37 =
        // 0x25. The same mapping appears in the other sensor dependencies, so keep them in step
        // when a unit changes.
        case 32:
          ST1_SensorMaxIndicator_1.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius"); 
          break;
        case 33:
          ST1_SensorMaxIndicator_1.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit"); 
          break;
        case 35:
          ST1_SensorMaxIndicator_1.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin"); 
          break;
        case 34:
          ST1_SensorMaxIndicator_1.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine"); 
          break;
        case 37:
          ST1_SensorMaxIndicator_1.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm"); 
          break;
        case 36:
          ST1_SensorMaxIndicator_1.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt"); 
          break;
      }
      // There is no default branch, so an unlisted unit code leaves the previously assigned Unit
      // unchanged. This dependency sets only the unit and never changes visibility or writability.
      calcInfo.CheckAttribute(ST1_SensorMaxIndicator_1, "Unit");


      // Default :  ValueOnEntry;
      calcInfo.CheckAttribute(ST1_SensorMaxIndicator_1, "Default");
    }
  }
}
