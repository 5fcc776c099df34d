/*
 * Supplies the most deeply nested menu shown here, M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI,
 * which holds just the two parameters P_SEQ_UTC and P_SEQ_DT and no submenus.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel 
{ 
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List: IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Returns a new two-element array on each call, with the entries in the order written.
            return new MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_SEQ_UTC"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_SEQ_DT")};
        }
    }
}
