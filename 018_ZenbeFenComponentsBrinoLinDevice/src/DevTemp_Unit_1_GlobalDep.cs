/*
 * Decides whether the DevTemp_UpperLimit_1 unit selector may be written to the device, using two
 * bits of ResetMinMax_1. It reports the outcome as Handling to calcInfo. This selector's value is
 * what the limit and indicator objects read to choose their unit labels.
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

public class DevTemp_Unit_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        var DevTemp_Unit_1 = this.DataObject as EDDEnumerated8DataObject;
        var ResetMinMax_1 = _arguments[0] as EDDBitEnumerated16DataObject;
        calcInfo.CheckArgument(ResetMinMax_1);

        // Both 0x100 and 0x200 must be clear for writing. For example, 0x0000 gives true, and
        // 0x0200 alone gives false.
        if(((ResetMinMax_1.Value & 0x100) != 0x100) && ((ResetMinMax_1.Value & 0x200) != 0x200))
        {
            DevTemp_Unit_1.IsDeviceWritable=true;
        }
        else
        {
            DevTemp_Unit_1.IsDeviceWritable=false;
        }
        calcInfo.CheckAttribute(DevTemp_Unit_1, "Handling");

    }
}
#endregion
}
