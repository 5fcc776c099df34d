/*
 * Provides two menu item lists. Each GetList call builds and returns a new array that names its
 * entries by string identifier: one list holds a single submenu and the other holds ten
 * parameters.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_ModuleSensor_1191345236_1572103234_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The only entry is a MenuMenuListItem, which points to another menu instead of a
            // parameter.
            MenuListItem[] items =
            {
                
                new MenuMenuListItem("Online_SensorInfoPage_1010822550_1191345236_1")
            };
            return items;
        }
        #endregion

    }
    internal class Online_HARTInfoPage_1193496085_2019392802_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The ten parameter entries appear in the array in the order written here.
            MenuListItem[] items =
            {
                
                new ParameterMenuListItem("HO_RevDevice_1"), 
                new ParameterMenuListItem("HO_DeviceID_1"), 
                new ParameterMenuListItem("HO_ExpandedDeviceType_1"), 
                new ParameterMenuListItem("HO_ExpandedVendorID_1"), 
                new ParameterMenuListItem("HO_RevHART_1"), 
                new ParameterMenuListItem("HO_Descriptor_1"), 
                new ParameterMenuListItem("HO_Message_1"), 
                new ParameterMenuListItem("HO_RevisionHW_1"), 
                new ParameterMenuListItem("HO_RevSW_1"), 
                new ParameterMenuListItem("HO_DateCode_1")
            };
            // A new array is built on every call, so changes a caller makes to it do not affect
            // later calls.
            return items;
        }
        #endregion

    }
}
