/*
 * Builds a two-entry menu: the parameter Local_DoYouNeedALinearizedVariable_1, then a nested-menu
 * entry. That entry's name matches the help-area provider below without its _MenuItemsList suffix,
 * and that help area describes this same parameter.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_MeasurementAdjustLinDesired_2112339262_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem(@"Local_DoYouNeedALinearizedVariable_1"),
				new MenuMenuListItem(@"Offline_MeasurementAdjustLinDesired_HelpArea_2112339262_1810685160_1")
			};
		}
	}
}
