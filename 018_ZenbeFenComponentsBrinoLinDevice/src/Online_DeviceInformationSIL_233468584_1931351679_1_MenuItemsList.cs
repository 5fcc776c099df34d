/*
 * Lists the entries of a device-information page in display order: five identity parameters, a
 * confirmation parameter, and a nested help-area menu.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_DeviceInformationSIL_233468584_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The last entry is a MenuMenuListItem that points to the help-area menu by its
			// identifier string. A rename of that menu therefore means editing this string too.
			return new MenuListItem[]{new ParameterMenuListItem("STD_ENPDeviceTag_1"),new ParameterMenuListItem("STD_ENPDeviceName_1"),new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),new ParameterMenuListItem("SIL_ConfirmDevice_1"),new MenuMenuListItem("Online_DeviceInformationSIL_HelpArea_233468584_1931351679_1")};
		}
	}
}
