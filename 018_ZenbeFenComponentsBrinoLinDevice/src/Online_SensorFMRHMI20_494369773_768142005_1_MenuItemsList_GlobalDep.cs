/*
 * Drives the visibility of two menu items from the enumerated application value in _arguments[0].
 * Value 32949 turns item 2 on, and value 32909 turns item 3 on. Any item whose value does not
 * match is switched off. Validity and printability are always written as a pair for the same item.
 * Both items are set on every run, each followed by its own CheckAttribute call on MenuItems.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_SensorFMRHMI20_494369773_768142005_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            // Only one argument is read here; the cast to U16DataObject below exposes its numeric
            // Value for the comparisons.
            EDDEnumerated16DataObject dev_DevApplicationType = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dev_DevApplicationType);
            {
                {
                    Log.Debug(this,"Dependency:IsApplicationTypeLevel started to change menu item visibility from Online_SensorFMRHMI20_494369773_768142005_1");
                    #line default
                    // Both blocks test the same value against different numbers, so at most one of
                    // items 2 and 3 ends up on. Example: value 32909 leaves item 2 off and item 3
                    // on.
                    if (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)dev_DevApplicationType).Value == 32949)
                    {
                        menu.SetItemValidity(2, true);
                        menu.SetItemPrintability(2, true);
                    }
                    else
                    {
                        menu.SetItemValidity(2, false);
                        menu.SetItemPrintability(2, false);
                    }
                }
                // This reports MenuItems after item 2 is written; the second block repeats the
                // report for item 3.
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this,"Menu Item Visibility Dependencies of menu SensorFMRHMI20");
            }
            {
                {
                    Log.Debug(this,"Dependency:IsApplicationTypeFlow started to change menu item visibility from Online_SensorFMRHMI20_494369773_768142005_1");
                    #line default
                    if (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)dev_DevApplicationType).Value == 32909)
                    {
                        menu.SetItemValidity(3, true);
                        menu.SetItemPrintability(3, true);
                    }
                    else
                    {
                        menu.SetItemValidity(3, false);
                        menu.SetItemPrintability(3, false);
                    }
                }
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this,"Menu Item Visibility Dependencies of menu SensorFMRHMI20");
            }
        }
}
}
