using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// BrinoLin component implementation of the static MenuItemsList provider interface 
	/// "IEDDMenuItemsListProvider" for the generic static Wavelet menu model of the 
	/// offline variant of the device "DeviceModel".
	/// </summary>
	internal class Offline_SensorCalibration_1592735508_1610974378_1_MenuItemsList : IEDDMenuItemsListProvider
	{
						
		/// <summary>
		/// Lists five calibration parameters and then the link to the help area.
		/// "SP_Pressure1InstallOffset_1" is the only one of the five without its own entry in the
		/// help area.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The help area is named by its menu identifier, so it must match the help area class
			// name without the "_MenuItemsList" suffix.
			MenuListItem[] result = new MenuListItem[] {
						new ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"),
						new ParameterMenuListItem("SP_Pressure1ReferenceInstallOffset_1"),
						new ParameterMenuListItem("SP_Pressure1InstallOffset_1"),
						new ParameterMenuListItem("SP_Pressure1LowerCalWriten_1"),
						new ParameterMenuListItem("SP_Pressure1UpperCalWriten_1"),
						new MenuMenuListItem ("Offline_SensorCalibration_HelpArea_1592735508_1610974378_1")};
			return result;
		}
				
	} // class
} // namespace
