/*
 * Computes visibility, printability and device writability of the DISPLAY_Text3_1 string, using
 * the same rules as the other display texts. DS_Message_1 at index 0 of _arguments decides whether
 * the text is hidden. ResetMinMax_1 at index 1 decides whether it can be written. Validity is
 * reported before Handling.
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

public class DISPLAY_Text3_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo) 
    {
        var DISPLAY_Text3_1 = this.DataObject as EDDStringASCIIDataObject;
        var DS_Message_1 = _arguments[0] as EDDEnumerated8DataObject;
        var ResetMinMax_1 = _arguments[1] as EDDBitEnumerated16DataObject;
        calcInfo.CheckArgument(DS_Message_1);
        calcInfo.CheckArgument(ResetMinMax_1);

        // Resetting to visible first keeps the outcome a function of the current message value
        // alone. With 12 the text is hidden and unprinted; with any other value it is shown.
        DISPLAY_Text3_1.IsVisible = true;
        DISPLAY_Text3_1.IsPrintable = true;


        if(DS_Message_1.Value == 12)
        {
            DISPLAY_Text3_1.IsVisible = false;
            DISPLAY_Text3_1.IsPrintable = false;
        }
        calcInfo.CheckAttribute(DISPLAY_Text3_1, "Validity");

        // Both bits must be clear: 0x0080 still gives writable, while 0x0200 gives read-only.
        if(((ResetMinMax_1.Value & 0x100) != 0x100) && ((ResetMinMax_1.Value & 0x200) != 0x200))
        {
            DISPLAY_Text3_1.IsDeviceWritable=true;
        }
        else
        {
            DISPLAY_Text3_1.IsDeviceWritable=false;
        }
        calcInfo.CheckAttribute(DISPLAY_Text3_1, "Handling");


     }
}
#endregion
}
