/*
 * Recomputes which entries of a menu are valid and printable from three enumerated settings.
 * DoCalculate reads four inputs from the argument list by position and checks each one through the
 * calculation info. It then sets item 4 from a combination of two settings and item 6 from a
 * third. After each change it reports the menu's MenuItems attribute to the calculation info.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Offline_Commissioning20_113826028_1779367410_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject targetMenuItems = DataObject as EDDMenuDataObject;
            // The index of each argument fixes its role, so positions 0 to 3 must hold objects of
            // the types cast here; any other type becomes null through the as cast.
            EDDBitEnumerated16DataObject diagnoses = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject loopCurrentModeEnableSetting = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject modeSensorSelect = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject assignHARTVariables = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(diagnoses);
            calcInfo.CheckArgument(loopCurrentModeEnableSetting);
            calcInfo.CheckArgument(modeSensorSelect);
            calcInfo.CheckArgument(assignHARTVariables);

Log.Debug(this,"Dependency:IsLoopCurrentModeEnabledAndModeSensorFrequency started to change menu item visibility from Offline_Commissioning20_113826028_1779367410_1");
                        // Item 4 is valid and printable only when both settings hold exactly these
                        // values; any other combination, including one match alone, clears both
                        // flags.
                        if ((loopCurrentModeEnableSetting.Value == 0x8077) && (modeSensorSelect.Value == 0x0f98))
{
    targetMenuItems.SetItemValidity(4, true);
    targetMenuItems.SetItemPrintability(4, true);
}
else
{
    targetMenuItems.SetItemValidity(4, false);
    targetMenuItems.SetItemPrintability(4, false);
}
            // Reports MenuItems once item 4 has been updated, and again after item 6, so each
            // rule's change is registered with the calculation info.
            calcInfo.CheckAttribute(targetMenuItems, "MenuItems");
Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");
Log.Debug(this,"Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Offline_Commissioning20_113826028_1779367410_1");
                        // Item 6 depends on this one setting alone; in both branches validity and
                        // printability receive the same value.
                        if (assignHARTVariables.Value == 0x8172)
{
    targetMenuItems.SetItemValidity(6, true);
    targetMenuItems.SetItemPrintability(6, true);
}
else
{
    targetMenuItems.SetItemValidity(6, false);
    targetMenuItems.SetItemPrintability(6, false);
}
            calcInfo.CheckAttribute(targetMenuItems, "MenuItems");
Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");
        }
    }
}
