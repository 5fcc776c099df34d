using BrinoLin;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Services;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Class Online_HeartbeatSetup_1073608261_1904910005_1_MenuItemsList.
    /// </summary>
    internal class Online_HeartbeatSetup_1073608261_1904910005_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Interface Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Get MenuItems of a MenuDataObject.
        /// </summary>
        /// <returns>The MenuItemsList defined in Description File.</returns>
        public MenuListItem[] GetList()
        {
            // This menu holds a single submenu entry, and the dependency below addresses it by
            // index 0, so inserting an item before it would move the shown or hidden entry.
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] =  new MenuMenuListItem(@"Online_HeartbeatBaseSettings_1216312904_1073608261_1");

            return menuListItems;
        }

        #endregion
    }
    /// <summary>
    /// Class Calculator class for Online_HeartbeatSetup_1073608261_1904910005_1_MenuItemsList_GlobalDep.
    /// </summary>
    public class Online_HeartbeatSetup_1073608261_1904910005_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// <span class="st">
        /// Executes the calculation for this dependency and returns the results
        /// </span>
        /// </summary>
        /// <param name="calcInfo">
        /// <span class="st">
        /// Information about the calculation: e.g. which attribute changed (calcInfo.ChangeInfo) and which values are currently in any Cache of calculated values
        /// </span>
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependency acts on the menu data object it is attached to; the cast yields null
            // if that object is not an EDDMenuDataObject.
            EDDMenuDataObject MenuItems_MenuDataObject = this.DataObject as EDDMenuDataObject;
            // The first argument is taken to be the device status bit set; CheckArgument records
            // it for the calculation before its value is read.
            EDDBitEnumerated32DataObject DeviceStatus_BitEnumerated32DataObject = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(DeviceStatus_BitEnumerated32DataObject);
            Log.Debug(this, @"Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_HeartbeatSetup_1073608261_1904910005_1");
            // The entry is shown if either status bit is set, 16384 (bit 14) or 32768 (bit 15); a
            // value of 49152 sets both, and any value with neither bit, such as 0, hides it.
            if(((DeviceStatus_BitEnumerated32DataObject.Value&16384u)==16384u)||((DeviceStatus_BitEnumerated32DataObject.Value&32768u)==32768u))
            {
                // Validity and printability are set together, so the entry never appears in
                // printouts while hidden on screen, or the other way round.
                MenuItems_MenuDataObject.SetItemValidity(0,true);MenuItems_MenuDataObject.SetItemPrintability(0,true);
            }
            else
            {
                MenuItems_MenuDataObject.SetItemValidity(0,false);MenuItems_MenuDataObject.SetItemPrintability(0,false);
            }
            // CheckAttribute reports the changed MenuItems attribute for the calculation after
            // both branches have updated item 0.
            calcInfo.CheckAttribute(MenuItems_MenuDataObject, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu HeartbeatSetup");
        }
    }
}
