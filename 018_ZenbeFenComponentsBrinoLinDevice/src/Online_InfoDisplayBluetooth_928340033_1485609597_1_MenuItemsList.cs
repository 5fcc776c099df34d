/*
 * Lists four module parameters by name, followed by a reference to their help-area menu; GetList
 * keeps no state between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using ZenbeFen.Components.BrinoLin.DeviceModel;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	
	
	
	internal class Online_InfoDisplayBluetooth_928340033_1485609597_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The four ParameterMenuListItem names are in the same order as the heading,
			// description and separator groups in the InfoDisplayBluetooth HelpArea list class,
			// whose name is the last entry plus _MenuItemsList. Reordering or renaming on one side
			// without the other puts the help text out of step with these parameters.
			MenuListItem[] returnVal = new MenuListItem[]
			        {
			            new ParameterMenuListItem("MDI_ModuleSerialNumber_3"), 
			            new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"), 
			            new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"), 
			            new ParameterMenuListItem("MDI_ModuleHardwareRevision_3"), 
			            new MenuMenuListItem("Online_InfoDisplayBluetooth_HelpArea_928340033_1485609597_1")};
			return returnVal;
		}
	}
}
