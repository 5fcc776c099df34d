/*
 * Returns the M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI menu: the four parameters P_UTC_ZONE,
 * P_ACT_DATE, P_ACT_TIME and P_CANCHGDT, and last a link to the SEQ_DATI submenu. The entries of
 * that submenu come from M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel 
{ 
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_List: IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The submenu link is the only entry built from DataObjectReferenceValue objects; the
            // parameters are plain name strings. A fresh five-entry array is returned on each
            // call.
            return new MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_UTC_ZONE"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_ACT_DATE"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_ACT_TIME"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (MenuListItemAttribute)(0), "P_CANCHGDT"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(0, (MenuListItemAttribute)(0), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI"))};
        }
    }
}
