/*
 * Decides whether the DISPLAY_Text1_1 ASCII string may be written to the device. The decision uses
 * two bits of the ResetMinMax_1 bit-enumerated argument. DoCalculate sets IsDeviceWritable and
 * then reports the Handling attribute to calcInfo.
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

public class DISPLAY_Text1_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo) 
    {
        var DISPLAY_Text1_1 = this.DataObject as EDDStringASCIIDataObject;
        var ResetMinMax_1 = _arguments[0] as EDDBitEnumerated16DataObject;
        calcInfo.CheckArgument(ResetMinMax_1);


        // The string is writable only when both 0x100 and 0x200 are clear. For example, 0x0001
        // gives true, while 0x0100, 0x0200 and 0x0300 each give false.
        if(((ResetMinMax_1.Value & 0x100) != 0x100) && ((ResetMinMax_1.Value & 0x200) != 0x200))
        {
            DISPLAY_Text1_1.IsDeviceWritable=true;
        }
        else
        { 
            DISPLAY_Text1_1.IsDeviceWritable=false;
        }
        calcInfo.CheckAttribute(DISPLAY_Text1_1, "Handling");
    }
}
#endregion
}
