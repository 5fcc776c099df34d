/*
 * Keeps the unit label of the DevTemp_MaxIndicator_1 float in step with the DevTemp_Unit_1
 * enumeration, the same argument that drives the lower and upper limits. After the switch, the
 * Unit and Default attributes are reported to calcInfo. No arithmetic is applied to the stored
 * float here.
 */
using System;
using BrinoLin;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
#region Dependency Type = "Attribute_Dependency"

public class DevTemp_MaxIndicator_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)  
    {
        var DevTemp_MaxIndicator_1 = this.DataObject as EDDFloatDataObject;
        var DevTemp_Unit_1 = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(DevTemp_Unit_1);
         // For example, a unit value of 33 assigns the Fahrenheit string. A value such as 36
         // assigns nothing, and the label set on an earlier run is kept.
         switch ( DevTemp_Unit_1.Value ) {
            case 32:
                DevTemp_MaxIndicator_1.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
                break;
            case 33:
                DevTemp_MaxIndicator_1.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
                break;
            case 35:
                DevTemp_MaxIndicator_1.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
                break;
            case 34:
                DevTemp_MaxIndicator_1.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
                break;
        }
        // These reports happen on every run, whether or not the switch changed the unit.
        calcInfo.CheckAttribute(DevTemp_MaxIndicator_1, "Unit");
        calcInfo.CheckAttribute(DevTemp_MaxIndicator_1, "Default");
    }
}
#endregion
}
