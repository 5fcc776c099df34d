/*
 * Sets the unit of a float data object from an 8-bit enumerated selector with six recognised
 * values, giving Kelvin, Rankine, Fahrenheit, Ohm, Celsius or milliVolt. The selector is read from
 * the first dependency argument, the matching LocalizedString is written to Unit, and then Unit
 * and Default are handed to the calculation context.
 */
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class DV_Var3_MinSpan_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // DataObject is the object this dependency belongs to; the as-cast leaves null for any other
      // type.
      EDDFloatDataObject floatObject = this.DataObject as EDDFloatDataObject;
      // The as-cast gives null if the first argument is not an enumerated 8-bit object.
      EDDEnumerated8DataObject unitSelector = base._arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(unitSelector);
      // Selector values 32 to 37 each have a case; for example, 34 assigns the Rankine string.
      // Values outside that range fall through without changing Unit.
      switch (((U8DataObject)unitSelector).Value)
      {
      case 35:
        floatObject.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin", new object[0]);
        break;
      case 34:
        floatObject.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine", new object[0]);
        break;
      case 33:
        floatObject.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit", new object[0]);
        break;
      // Case order has no effect because the switch matches on value.
      case 37:
        floatObject.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm", new object[0]);
        break;
      case 32:
        floatObject.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius", new object[0]);
        break;
      case 36:
        floatObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt", new object[0]);
        break;
      }
      // These checks run after the switch even when no case matched.
      calcInfo.CheckAttribute(floatObject, "Unit");
      calcInfo.CheckAttribute(floatObject, "Default");
    }
  }
}
