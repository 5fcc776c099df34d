/*
 * Groups the three extended order code parameters, parts 1 to 3, into one record. The offline
 * device page list references this record by the class name minus its "_MenuItemsList" suffix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Constructor
        public Offline_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1_MenuItemsList() { }
        #endregion


        #region Public methods

        #region IEDDMenuItemsListProvider members

        public MenuListItem[] GetList()
        {
            // Returns a new three-element array in part order. That order matches the three
            // extended order code groups in the help-area list.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
                };
        }

        #endregion


        #endregion //Public methods
    }
}
