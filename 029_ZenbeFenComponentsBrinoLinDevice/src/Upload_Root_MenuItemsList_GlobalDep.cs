/*
 * Sets the validity of three menu items from three numeric arguments: item 23 follows argument 0
 * reaching 1, item 25 follows argument 1 reaching 1, and item 35 follows argument 2 reaching 2.
 * DoCalculate casts the arguments, passes each to CheckArgument, logs, applies the three rules,
 * and ends with CheckAttribute on MenuItems.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Overrides of AttributeDependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentMenuItemList = DataObject as EDDMenuDataObject;
            var simpleArray = _arguments[0] as EDDU32DataObject;
            var simpleArray2 = _arguments[1] as EDDU32DataObject;
            var variableArray = _arguments[2] as EDDU32DataObject;

            //Check the Dependency Arguments status
            calcInfo.CheckArgument(simpleArray);
            calcInfo.CheckArgument(simpleArray2);
            calcInfo.CheckArgument(variableArray);

            //Log start
            Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");

            // Example: arguments 1, 0 and 2 make items 23 and 35 valid and item 25 invalid;
            // arguments 0, 0 and 1 make all three invalid.
            if (simpleArray.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(23, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(23, false);
            }

            if (simpleArray2.Value >= 1)
            {
                currentMenuItemList.SetItemValidity(25, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(25, false);
            }

            if (variableArray.Value >= 2)
            {
                currentMenuItemList.SetItemValidity(35, true);
            }
            else
            {
                currentMenuItemList.SetItemValidity(35, false);
            }

            // Called after all three items are set, so the check runs against the menu's final
            // state for this calculation.
            calcInfo.CheckAttribute(currentMenuItemList, "MenuItems");
        }
        #endregion
    }
}
