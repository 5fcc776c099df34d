/*
 * Returns a mixed list of five conductivity parameters followed by three submenu entries. Both
 * item kinds are assignable to MenuListItem, so they share one array.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_EXTENDED_SETUP___menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameters are ordered as cell constant, installation factor, then
            // temperature-compensation type, alpha reference value and alpha value. The submenus
            // come after them. The name MENU_ONLINE_DIAGNOSTICS_SETTINGS___ equals the class name
            // MENU_ONLINE_DIAGNOSTICS_SETTINGS___menuItemList without its suffix, with three
            // underscores. The other two submenu names end in two underscores.
            return new MenuListItem[] { 
                new ParameterMenuListItem(@"HA_paramConductivityMVPCellConstant_Cond_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramInductiveMVPInstallationFactor_Cond_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramTempCompConductivityTempCompType_Cond_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramTempCompConductivityTempAlphaRefValue_Cond_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramTempCompConductivityAlphaValue_Cond_0", MenuListItemAttribute.None),
                new MenuMenuListItem(@"MENU_ONLINE_CAL_SETTINGS__"),
                new MenuMenuListItem(@"MENU_ONLINE_DIAGNOSTICS_SETTINGS___"),
                new MenuMenuListItem(@"MENU_ONLINE_FormatSettings__")
             };
        }
    }
}
