/*
 * Builds a three-entry parameter list for the order code record as a new array on each GetList
 * call, with one entry per numbered order code part. Its class name without the _MenuItemsList
 * suffix is the id that the device information list uses for its nested menu entry at index 5.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;


    internal class Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu-items for ENPDeviceOrderCodeAPS (Record).
        /// </summary>
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            // Three slots for parts one to three, assigned in numeric order; the length must
            // change with the assignments.
            MenuListItem [] ret = new MenuListItem[3];
            ret[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            ret[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            ret[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return ret;
        }
        
        #endregion
    }
}
