/*
 * Shows or hides two menu items from a single enumerated application value held in _arguments[0].
 * Item 2 is switched on only when the value equals 32909's neighbour test of 32949, and item 3
 * only when it equals 32909. For each item, validity and printability are set together, so an item
 * is either both valid and printable or neither. Every run writes both items, and CheckAttribute
 * on MenuItems is called once after each block.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Offline_SensorFMRHMI20_494369773_768142005_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            // The argument is cast to U16DataObject further down so that its Value can be compared
            // against plain numbers.
            EDDEnumerated16DataObject dev_DevApplicationType = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dev_DevApplicationType);
            {
                {
                    Log.Debug(this,"Dependency:IsApplicationTypeLevel started to change menu item visibility from Offline_SensorFMRHMI20_494369773_768142005_1");
                    #line default
                    // Example: value 32949 turns item 2 on here and item 3 off in the next block.
                    // Value 32909 does the reverse, and any other value turns both items off.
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
                // The second CheckAttribute call below repeats this for the item 3 change, so
                // MenuItems is reported after each block.
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this,"Menu Item Visibility Dependencies of menu SensorFMRHMI20");
            }
            {
                {
                    Log.Debug(this,"Dependency:IsApplicationTypeFlow started to change menu item visibility from Offline_SensorFMRHMI20_494369773_768142005_1");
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
