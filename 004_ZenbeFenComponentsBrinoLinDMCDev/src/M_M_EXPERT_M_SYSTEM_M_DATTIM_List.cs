/*
 * Provides the M_M_EXPERT_M_SYSTEM_M_DATTIM menu: the two format parameters P_DATE_FMT and
 * P_TIME_FMT, then links to the M_DATI and M_SZNZ submenus. Both submenus have provider classes in
 * this document.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel 
{ 
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_List: IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The submenu names are the full paths M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI and
            // M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ, each repeated for Help, Label and the reference
            // itself. A new four-entry array is built on every call.
            return new MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_DATE_FMT"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_TIME_FMT"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(0, (MenuListItemAttribute)(0), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(0, (MenuListItemAttribute)(0), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ"))};
        }
    }
}
