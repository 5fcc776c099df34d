/*
 * Builds the M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ menu, the only list here that mixes text entries
 * with parameters. P_SZNZMODE and P_SZNZREGN come first. Then the text entry "Beginn Sommerzeit"
 * precedes five P_SZ_ parameters, and the text entry "Ende Sommerzeit" precedes five P_NZ_
 * parameters with the same suffixes in the same order.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel 
{ 
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_List: IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Has no state; each call allocates a new fourteen-entry array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each StringMenuListItem takes a number and a LocalizedString built from the string
            // DeviceModelResources, two identifier strings, the German text and "-". The numbers 2
            // and 8 equal the zero-based positions of those entries in this array. P_SZNZMODE is
            // at 0, P_SZNZREGN at 1, the first text at 2, P_SZ_VORK through P_SZ_TIME at 3 to 7,
            // and the second text at 8. Inserting or moving entries ahead of a text entry leaves
            // its number unchanged, since nothing recomputes it.
            return new MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_SZNZMODE"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_SZNZREGN"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(2, new LocalizedString("DeviceModelResources", "3636", "c081ec59-9588-45d2-91a2-e3dbea47347c", "Beginn Sommerzeit", "-")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_SZ_VORK"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_SZ_DAY"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_SZ_MONTH"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_SZ_DATE"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_SZ_TIME"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(8, new LocalizedString("DeviceModelResources", "3637", "427a2f26-63ef-4df0-97a1-faf06e22e03f", "Ende Sommerzeit", "-")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_NZ_VORK"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_NZ_DAY"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_NZ_MONTH"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_NZ_DATE"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_NZ_TIME")};
        }
    }
}
