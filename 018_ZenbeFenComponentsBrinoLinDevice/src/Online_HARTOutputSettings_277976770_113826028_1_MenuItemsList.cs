/*
 * Lists the entries of a menu: four selector parameters in the order PV, SV, TV, QV, then a nested
 * menu. The nested menu's name matches the help-area provider class without its _MenuItemsList
 * suffix. GetList builds a new array on every call and keeps no state.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_HARTOutputSettings_277976770_113826028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Only the first entry uses the two-attribute constructor, passing ReadOnly as its
            // second attribute; the others use the name-only constructor. Names here are bare,
            // while the help area refers to the same parameters with a "Parameters." prefix.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                   global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "HO_PVSelector_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_SVSelector_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_TVSelector_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_QVSelector_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTOutputSettings_HelpArea_277976770_113826028_1"),
            };
        }

        #endregion
    }
}
