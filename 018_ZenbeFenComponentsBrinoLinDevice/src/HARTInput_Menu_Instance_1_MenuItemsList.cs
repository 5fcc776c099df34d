/*
 * Supplies the ordered entry list for one HART input menu instance. Each call builds a new array
 * of nine parameter references: capture mode, the source slave's manufacturer, type and ID,
 * command and slot number, then shed time and the two failsafe settings.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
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
