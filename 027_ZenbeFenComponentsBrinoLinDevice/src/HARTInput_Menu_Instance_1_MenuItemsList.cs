using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The HART input of instance 1: capture mode, the source device and command, shed time and failsafe.
    /// </summary>
    internal class HARTInput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HI_CaptureMode_1"),
                new ParameterMenuListItem("HI_SourceSlaveManufacturerID_1"),
                new ParameterMenuListItem("HI_SourceSlaveDeviceType_1"),
                new ParameterMenuListItem("HI_SourceSlaveDeviceID_1"),
                new ParameterMenuListItem("HI_SourceCommandNumber_1"),
                new ParameterMenuListItem("HI_SourceSlotNumber_1"),
                new ParameterMenuListItem("HI_ShedTime_1"),
                new ParameterMenuListItem("HI_FailsafeMode_1"),
                new ParameterMenuListItem("HI_FailsafeValue_1")
            };
        }
    }
}
