/*
 * Lists the thirteen parameter entries of the M_M_EXPERT_M_SYSTEM_APP_EINH menu, which
 * M_M_EXPERT_M_SYSTEM_List links to as a submenu. The list has no submenu entries, so nothing
 * further nests below it.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel 
{ 
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// Stateless provider with no fields; one instance can serve any number of GetList calls.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_APP_EINH_List: IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a freshly allocated array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // After P_UNITS the names come in AU/AC pairs for six suffixes, MFLOW, POWER, DNSTY,
            // ENTHP, MASS and ERNGY, with each pair kept side by side in the order written.
            // Parameters are named only by string, so the compiler does not check that a name
            // exists. Every entry passes 0 and a zero-valued MenuListItemAttribute, as in the
            // other lists here.
            return new MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_UNITS"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_AU_MFLOW"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_AC_MFLOW"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_AU_POWER"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_AC_POWER"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_AU_DNSTY"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_AC_DNSTY"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_AU_ENTHP"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_AC_ENTHP"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_AU_MASS"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_AC_MASS"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_AU_ERNGY"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_AC_ERNGY")};
        }
    }
}
