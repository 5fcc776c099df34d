/*
 * Builds the M_M_EXPERT_M_SYSTEM menu, reached from the entry of that name in M_M_EXPERT_List. It
 * returns eight parameter entries followed by six submenu entries. Two of the submenus,
 * M_M_EXPERT_M_SYSTEM_M_DATTIM and M_M_EXPERT_M_SYSTEM_APP_EINH, have provider classes in this
 * document whose names are the referenced name plus _List. The date and time submenu leads on to
 * further nested lists.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel 
{ 
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// Stateless provider: it has no fields, so one instance can serve any number of GetList calls.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_List: IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Allocates and returns a new fourteen-element array each time it is called.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter entries come first and submenu entries last, in the order written here.
            // Each MenuMenuListItem takes three DataObjectReferenceValue objects built from one
            // name: one with "Help", one with "Label" and one with the name alone. For example,
            // the first submenu uses M_M_EXPERT_M_SYSTEM_M_DATTIM three times. Adding a submenu
            // means repeating its name in all three places, since nothing ties the three strings
            // together at compile time.
            return new MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_P_LANG"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_RCODE"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_RCODE_FC"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_ENP_TAG"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_P_DECI"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_FAIL_RLY"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_PRESET"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_DEL_ANLY"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(0, (MenuListItemAttribute)(0), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(0, (MenuListItemAttribute)(0), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_EINH", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_EINH", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_EINH")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(0, (MenuListItemAttribute)(0), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_ETHERNET", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_ETHERNET", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_ETHERNET")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(0, (MenuListItemAttribute)(0), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(0, (MenuListItemAttribute)(0), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MBUS")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(0, (MenuListItemAttribute)(0), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_OPTIONS", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_OPTIONS", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_OPTIONS"))};
        }
    }
}
