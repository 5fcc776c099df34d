/*
 * Gives the linearization menu a single item, a reference to its page menu, and holds no
 * parameters itself.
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
	internal class Online_SensorLinearization_512741539_494369773_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
			public MenuListItem[] GetList()
			{
				// The page name's second number, 512741539, equals this menu's first number, just
				// as this menu's second number equals the first number of the sensor menu that
				// lists it.
				return
					new MenuListItem[] 
					{
						new MenuMenuListItem(@"Online_SensorLinearizationPage_296099197_512741539_1"), 
					};
			}
	}
}
