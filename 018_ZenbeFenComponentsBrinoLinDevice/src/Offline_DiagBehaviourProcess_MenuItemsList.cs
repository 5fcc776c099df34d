/*
 * Builds the ordered entry list for the process group of the diagnostic-behaviour menu: a
 * localized heading at position 0 and three parameter entries named by identifier, in a new array
 * on every call.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_DiagBehaviourProcess_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process_DiagBehaviourHeadline", "c6dbded8-d7bb-d8c0-a8d5-cad5a7656861"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Transparent));
            // Only the supply voltage entry is ViewOnly here; the two entries after it are created
            // without an attribute.
            menuItemsList[1] = new ParameterMenuListItem("DiagBehaviour_801_SupplyVoltage_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[2] = new ParameterMenuListItem("DiagBehaviour_825_AmbientTemperature_1");
            menuItemsList[3] = new ParameterMenuListItem("DiagBehaviour_844_ProcessLimitOvershoot_1");
            // All four slots are assigned, so the returned array contains no null entries.
            return menuItemsList;
        }
    }
}
