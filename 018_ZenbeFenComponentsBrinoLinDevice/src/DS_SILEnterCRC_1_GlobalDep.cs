/*
 * Derives visibility, printability and device writability of the DS_SILEnterCRC_1 unsigned 16-bit
 * object. Visibility and printability come from SIL_ConfigLockStat_1, and writability from
 * ResetMinMax_1. Validity is reported to calcInfo first, then Handling.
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

public class DS_SILEnterCRC_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo) 
    {
        // Index 0 of _arguments must be the lock state and index 1 the reset value, because both
        // are cast by position.
        var DS_SILEnterCRC_1 = this.DataObject as EDDU16DataObject;
        var SIL_ConfigLockStat_1 = _arguments[0] as EDDEnumerated8DataObject;
        var ResetMinMax_1 = _arguments[1] as EDDBitEnumerated16DataObject;
        calcInfo.CheckArgument(SIL_ConfigLockStat_1);
        calcInfo.CheckArgument(ResetMinMax_1);

        // The defaults are restored on every run. Only lock states 5 and 1 hide the value and drop
        // it from printing, so state 2 leaves it shown.
        DS_SILEnterCRC_1.IsVisible = true;
        DS_SILEnterCRC_1.IsPrintable = true;


        if(SIL_ConfigLockStat_1.Value == 5 || SIL_ConfigLockStat_1.Value==1)
        {
            DS_SILEnterCRC_1.IsVisible = false;
            DS_SILEnterCRC_1.IsPrintable = false;
        }
        calcInfo.CheckAttribute(DS_SILEnterCRC_1, "Validity");

        // The object is writable only when bits 0x100 and 0x200 are both clear. Either bit alone,
        // or 0x0300, makes it read-only.
        if(((ResetMinMax_1.Value & 0x100) != 0x100) && ((ResetMinMax_1.Value & 0x200) != 0x200))
        {
            DS_SILEnterCRC_1.IsDeviceWritable=true;
        }
        else
        { 
            DS_SILEnterCRC_1.IsDeviceWritable=false;
        }
        calcInfo.CheckAttribute(DS_SILEnterCRC_1, "Handling");

    }
}
#endregion
}
