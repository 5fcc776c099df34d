/*
 * Supplies the min./max. reset page: the LE_ResetDragInd_1 parameter, then the help-area menu
 * named after this page.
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
	internal class Online_MinMaxValuesReset20_547771784_1025696367_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
			public MenuListItem[] GetList()
			{
				// The menu reference string equals the HelpArea provider's class name without its
				// _MenuItemsList suffix, so renaming either one means changing the other to match.
				return
					new MenuListItem[] 
					{
						new ParameterMenuListItem(@"LE_ResetDragInd_1"), 
						new MenuMenuListItem(@"Online_MinMaxValuesReset20_HelpArea_547771784_1025696367_1"), 
					};
			}
	}
}
