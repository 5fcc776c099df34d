/*
 * Lists the device identity parameters of the information menu. The three extended order code
 * parameters sit under their own record sub-menu, and the help-area link comes last.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Infrastructure code for method MethodInformation20.
	/// This class is to provide a list of menu items to the menu Online_Information20_1265016447_1518773238_1.
	/// </summary>
	internal class Online_Information20_1265016447_1518773238_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new ten-entry array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameters and sub-menus share one array, and the order-code record sits between the
			// hardware version and the build number.
			return new MenuListItem[] {
  				new ParameterMenuListItem ( "STD_ENPDeviceName_1" ),
  				new ParameterMenuListItem ( "STD_ManufacturerName_1" ),
  				new ParameterMenuListItem ( "STD_ENPDeviceSerialNumber_1" ),
  				new ParameterMenuListItem ( "STD_ENPDeviceOrderIdent_1" ),
  				new ParameterMenuListItem ( "STD_ENPDeviceFirmwareRevision_1" ),
  				new ParameterMenuListItem ( "STD_HardwareVersion_1" ),
  				new MenuMenuListItem ( "Online_Record_ENPDeviceOrderCodeAPS_1523319067_1265016447_1" ),
  				new ParameterMenuListItem ( "STD_GeniXMLBuildNumber_1" ),
  				new ParameterMenuListItem ( "MDI_ChecksumPS_1" ),
  				new MenuMenuListItem ( "Online_Information20_HelpArea_1265016447_1518773238_1" ),
			};
		}
	}
}
