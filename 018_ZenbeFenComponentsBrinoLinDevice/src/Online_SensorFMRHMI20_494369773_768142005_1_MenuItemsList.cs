/*
 * Lists the submenus of a sensor settings menu: basic settings, advanced settings, linearization,
 * flow configuration and signal information, each referenced only by menu name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Services;
	internal class Online_SensorFMRHMI20_494369773_768142005_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
			public MenuListItem[] GetList()
			{
				// The list holds only MenuMenuListItem entries and no parameters; entries are
				// returned in the order written. The third name,
				// Online_SensorLinearization_512741539_494369773_1, matches the class name of the
				// linearization provider below once _MenuItemsList is removed.
				return
					new MenuListItem[] 
					{
						new MenuMenuListItem(@"Online_SensorFMRBasicSettings20_788832955_494369773_1"), 
						new MenuMenuListItem(@"Online_SensorFMRAdvancedSettings20_575635627_494369773_1"), 
						new MenuMenuListItem(@"Online_SensorLinearization_512741539_494369773_1"), 
						new MenuMenuListItem(@"Online_FlowConfigurationMenu_1660858420_494369773_1"), 
						new MenuMenuListItem(@"Online_SensorSignalInformation_1959478134_494369773_1"), 
					};
			}
	}
}
