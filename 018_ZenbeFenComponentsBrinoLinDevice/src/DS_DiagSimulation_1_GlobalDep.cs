/*
 * Controls which items of the DS_DiagSimulation_1 enumeration are offered and whether the object
 * may be written to the device. Item validity follows the SIL_ConfigLockStat_1 lock state, and
 * writability follows three bits of ResetMinMax_1. Only the Handling attribute is then reported to
 * calcInfo.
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

public class DS_DiagSimulation_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo) 
    {
        // Arguments are cast by position, so their order matters: index 0 must be the
        // bit-enumerated reset value and index 1 the lock state.
        var DS_DiagSimulation_1 = this.DataObject as EDDEnumerated32DataObject;
        var ResetMinMax_1 = _arguments[0] as EDDBitEnumerated16DataObject;
        var SIL_ConfigLockStat_1 =  _arguments[1] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(ResetMinMax_1);

        // The listed items are first set valid; with any lock state other than 2, they become
        // invalid.
        DS_DiagSimulation_1.SetItemValidity(3, true);
        DS_DiagSimulation_1.SetItemValidity(6, true);
        DS_DiagSimulation_1.SetItemValidity(8, true);
        DS_DiagSimulation_1.SetItemValidity(10, true);
        DS_DiagSimulation_1.SetItemValidity(11, true);
        DS_DiagSimulation_1.SetItemValidity(13, true);
        DS_DiagSimulation_1.SetItemValidity(15, true);
        DS_DiagSimulation_1.SetItemValidity(17, true);
        DS_DiagSimulation_1.SetItemValidity(21, true);
        DS_DiagSimulation_1.SetItemValidity(32, true);
        DS_DiagSimulation_1.SetItemValidity(38, true);
        DS_DiagSimulation_1.SetItemValidity(44, true);
        DS_DiagSimulation_1.SetItemValidity(47, true);
        // The thirteen items are re-enabled on every run before this test, so the result depends
        // only on the current lock state. With value 2 they stay valid; with 0, 1, 3 or any other
        // value, all thirteen end up invalid. Items outside the list are never touched here.
        if (SIL_ConfigLockStat_1.Value != 2)
        {
            DS_DiagSimulation_1.SetItemValidity(3, false);
            DS_DiagSimulation_1.SetItemValidity(6, false);
            DS_DiagSimulation_1.SetItemValidity(8, false);
            DS_DiagSimulation_1.SetItemValidity(10, false);
            DS_DiagSimulation_1.SetItemValidity(11, false);
            DS_DiagSimulation_1.SetItemValidity(13, false);
            DS_DiagSimulation_1.SetItemValidity(15, false);
            DS_DiagSimulation_1.SetItemValidity(17, false);
            DS_DiagSimulation_1.SetItemValidity(21, false);
            DS_DiagSimulation_1.SetItemValidity(32, false);
            DS_DiagSimulation_1.SetItemValidity(38, false);
            DS_DiagSimulation_1.SetItemValidity(44, false);
            DS_DiagSimulation_1.SetItemValidity(47, false);
            
        }       
          
        // Unlike the display texts, this test also includes bit 0x400. For example, 0x0000 gives
        // writable, while 0x0400 alone is enough to make the object read-only, as are 0x100 and
        // 0x200.
        if(((ResetMinMax_1.Value & 0x100) != 0x100) && ((ResetMinMax_1.Value & 0x200) != 0x200) && ((ResetMinMax_1.Value & 0x400) != 0x400))
        {
            DS_DiagSimulation_1.IsDeviceWritable=true;
        }
        else
        {
            DS_DiagSimulation_1.IsDeviceWritable=false;
        }
        // The report comes after the writability decision, so calcInfo sees the final
        // IsDeviceWritable value for this run.
        calcInfo.CheckAttribute(DS_DiagSimulation_1, "Handling");
    }
}
#endregion
}
