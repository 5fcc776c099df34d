/*
 * Toggles two menu entries from a single enumerated argument: item 0 is valid only when argument 0
 * equals 0, item 1 only when it equals 1. DoCalculate logs a debug message, updates both items,
 * then calls CheckAttribute for the menu's MenuItems attribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Overrides of AttributeDependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentMenuItemList = DataObject as EDDMenuDataObject;
            var simpleArray = _arguments[0] as EDDEnumerated16DataObject;

            //Log start
            Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");
            // Exact-match tests: a value of 2, or any other value besides 0 and 1, makes both
            // items invalid, while 0 and 1 each enable exactly one.
            if (simpleArray.Value == 0)
            {
                currentMenuItemList.SetItemValidity(0, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(0, false);
            }

            if (simpleArray.Value == 1)
            {
                currentMenuItemList.SetItemValidity(1, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(1, false);
            }

            calcInfo.CheckAttribute(currentMenuItemList, "MenuItems");
        }

        #endregion
    }
}
