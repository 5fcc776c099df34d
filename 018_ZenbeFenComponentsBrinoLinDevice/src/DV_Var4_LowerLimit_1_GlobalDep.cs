/*
 * Sets the unit of a float data object from an 8-bit enumerated selector, but uses the Difference
 * forms of each unit: DifferenceKelvin, DifferenceOhm, DifferenceCelsius, DifferenceFahrenheit,
 * DifferenceRankine and DifferenceMilliVolt. The selector comes from the first dependency
 * argument, its value from 32 to 37 picks the LocalizedString written to Unit, and Unit and
 * Default are then passed to the calculation context.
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
  public class DV_Var4_LowerLimit_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as-cast gives null unless the attached object is an EDDFloatDataObject.
      EDDFloatDataObject floatObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject unitSelector = base._arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(unitSelector);
      // Selector values match those in DV_Var4_Value_1_GlobalDep, but each one maps to a
      // Difference key here. For example, 32 gives DifferenceCelsius here and degCelsius there. A
      // value outside 32 to 37 matches no case and leaves Unit unchanged.
      switch (((U8DataObject)unitSelector).Value)
      {
      case 35:
        // The symbol text K is the same as for the plain Kelvin unit; only the resource key and
        // name differ.
        floatObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceKelvin_ConstantUnit", "a3acd5d4-d8e6-c6dc-d7ba-b9cee076696e", "K", "DifferenceKelvin", new object[0]);
        break;
      case 37:
        floatObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceOhm_ConstantUnit", "b2dcdac7-d3e6-badc-ccd9-4f686d5f436f", "Ohm", "DifferenceOhm", new object[0]);
        break;
      case 32:
        floatObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_ConstantUnit", "b7c8a9d5-d3e5-d9cf-d1d9-98d3d5e76975", "°C", "DifferenceCelsius", new object[0]);
        break;
      case 33:
        floatObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_ConstantUnit", "21cecfda-c4b5-d4dc-d6d9-a7cfdcc7d3d7", "°F", "DifferenceFahrenheit", new object[0]);
        break;
      case 34:
        floatObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceRankine_ConstantUnit", "a9c8a9d5-d3e5-d9cf-d1d9-a7cfd7df696e", "°R", "DifferenceRankine", new object[0]);
        break;
      case 36:
        floatObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceMilliVolt_ConstantUnit", "b3d5dac5-a8e1-d3e1-d7c6-bbddc1dad2ca", "mV", "DifferenceMilliVolt", new object[0]);
        break;
      }
      // These checks follow the switch on every call, whether or not Unit changed.
      calcInfo.CheckAttribute(floatObject, "Unit");
      calcInfo.CheckAttribute(floatObject, "Default");
    }
  }
}
