/*
 * Lists five pressure calibration parameters and then a reference to the help-area menu, which
 * stays last. The help list with that name holds entries only for SP_Pressure1ZeroInstallOffset_1,
 * so the other four parameters listed here have no help text there.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_SensorCalibration_222341536_1855369557_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"),
				
                new ParameterMenuListItem("SP_Pressure1ReferenceInstallOffset_1"),
				
                new ParameterMenuListItem("SP_Pressure1InstallOffset_1"),
				
                new ParameterMenuListItem("SP_Pressure1LowerCalWriten_1"),
				
                new ParameterMenuListItem("SP_Pressure1UpperCalWriten_1"),
				
                new MenuMenuListItem("Offline_SensorCalibration_HelpArea_222341536_1855369557_1")

            };
        }

		
    }
	
}
