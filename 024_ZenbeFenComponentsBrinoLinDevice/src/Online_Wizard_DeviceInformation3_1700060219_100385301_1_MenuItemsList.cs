using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the parameters its page images show, then those images.
    /// </summary>
    internal class Online_Wizard_DeviceInformation3_1700060219_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_MediumType_1"),
                new ParameterMenuListItem("HO_DateCode_1"),
                new ParameterMenuListItem("HO_Descriptor_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("HO_Message_1"),
                new ParameterMenuListItem("HO_Tag_1"),
                new ParameterMenuListItem("SU_Length_1"),
                new ParameterMenuListItem("SU_LevelWithConversion_1"),
                new ParameterMenuListItem("HO_LongTag_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem("DeviceInformation3_1700060219_100385301_1_Image"),
                new ImageMenuListItem("DeviceInformation3_1700060219_100385301_1_Progress_Image"),
                new ImageMenuListItem("DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image"),
                new ImageMenuListItem("DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image"),
                new ImageMenuListItem("DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image"),
                new ImageMenuListItem("DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image")
            };
        }
    }
}
