/*
 * Lists extended order code parameters 1 to 3 as one record menu, which the device information
 * page includes by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
    class Offline_Record_ENPDeviceOrderCodeAPS_85270416_984882632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Names are plain, without the "Parameters." prefix the device information help texts use
        /// for the same three values.
        /// </summary>
        public MenuListItem[] GetList()
        {
// Parameter 
// Parameter 
// Parameter 
            MenuListItem[] rv = new MenuListItem[]{
new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")            };
            return rv;
        }
    }
}
