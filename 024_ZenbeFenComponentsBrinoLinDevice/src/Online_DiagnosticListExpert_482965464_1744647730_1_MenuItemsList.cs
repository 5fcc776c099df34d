/*
 * Supplies a one-entry menu list whose only item is a MenuMenuListItem naming another menu by its
 * identifier string, so the list just points onward to that page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        #region BrinoLin
        public MenuListItem[] GetList()
        {
            // The size must equal the number of entries set below; a fresh array is built on each
            // call.
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_DiagnosticListExpertPage_1714901358_482965464_1");
            return result;
        }
        #endregion
    }
}
