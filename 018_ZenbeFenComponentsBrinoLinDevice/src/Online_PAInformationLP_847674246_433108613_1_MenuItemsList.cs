/*
 * Lists two device parameters by name, followed by a reference to their help-area menu, with no
 * state kept between calls.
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
	
	
	
	internal class Online_PAInformationLP_847674246_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Both parameter names reappear with a "Parameters." prefix in the PAInformationLP
			// HelpArea list, whose class name is the last entry plus _MenuItemsList; renaming a
			// parameter here needs the same change there.
			MenuListItem[] returnVal = new MenuListItem[]
			        {
			            new ParameterMenuListItem("PHYS_DeviceId_1"), 
			            new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1"), 
			            new MenuMenuListItem("Online_PAInformationLP_HelpArea_847674246_433108613_1")};
			return returnVal;
		}
	}
}
