/*
 * Supplies the entries of the M_M_EXPERT menu list: one parameter entry, P_SERVCODE, followed by
 * five submenu entries. Each submenu entry names another menu by string; for M_M_EXPERT_M_SYSTEM
 * that string matches the provider class M_M_EXPERT_M_SYSTEM_List with its _List suffix removed.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel 
{ 
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields, so an instance holds no state and
    /// GetList can be called any number of times.
    /// </summary>
    internal class M_M_EXPERT_List: IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // A new six-entry array is built on every call, so a caller that changes it does not
            // affect later calls. For each submenu the same name is passed three times: once with
            // "Help", once with "Label" and once alone. Renaming a submenu means changing all
            // three, and the compiler does not check that they agree.
            return new MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_SERVCODE"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(0, (MenuListItemAttribute)(0), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(0, (MenuListItemAttribute)(0), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(0, (MenuListItemAttribute)(0), new DataObjectReferenceValue("M_M_EXPERT_M_OUT", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_OUT", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_OUT")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(0, (MenuListItemAttribute)(0), new DataObjectReferenceValue("M_M_EXPERT_M_APP", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(0, (MenuListItemAttribute)(0), new DataObjectReferenceValue("M_M_EXPERT_M_EDIAG", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_EDIAG", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_EDIAG"))};
        }
    }
}
