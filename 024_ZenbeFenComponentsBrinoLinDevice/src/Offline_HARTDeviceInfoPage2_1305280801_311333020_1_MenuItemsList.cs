using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Offline_HARTDeviceInfoPage2_1853510459_619702572_1).
    /// </summary>
    internal class Offline_HARTDeviceInfoPage2_1305280801_311333020_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_RevDevice_1"),
                new ParameterMenuListItem("HO_DeviceID_1"),
                new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
                new ParameterMenuListItem("HO_ExpandedVendorID_1")
            };
        }
    }
}
