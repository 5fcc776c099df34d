using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the online menu HARTInfoPage (instance 1): the menus whose names give it as their parent and the parameters of its offline twin.
    /// </summary>
    internal class Online_HARTInfoPage_566737328_2077769341_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_RevDevice_1"),
                new ParameterMenuListItem("HO_DeviceID_1"),
                new ParameterMenuListItem("HO_DeviceType_1"),
                new ParameterMenuListItem("HO_VendorID_1"),
                new ParameterMenuListItem("HO_RevHART_1"),
                new ParameterMenuListItem("HO_Descriptor_1"),
                new ParameterMenuListItem("HO_Message_1"),
                new ParameterMenuListItem("HO_RevisionHW_1"),
                new ParameterMenuListItem("HO_RevSW_1"),
                new ParameterMenuListItem("HO_DateCode_1")
            };
        }
    }
}
