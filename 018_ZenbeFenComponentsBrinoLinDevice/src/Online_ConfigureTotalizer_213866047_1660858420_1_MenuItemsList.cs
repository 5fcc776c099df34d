/*
 * Supplies the entries of the totalizer configuration page as a fixed, ordered list. It holds four
 * parameter entries, followed by a nested menu entry whose name matches the help-area provider
 * below without its _MenuItemsList suffix. Each call builds a new array.
 */
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_ConfigureTotalizer_213866047_1660858420_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("LE_TotalizerControl_1"),
				new ParameterMenuListItem("LE_TotalizerUnit_1"),
				new ParameterMenuListItem("SU_DecimalPlacesTotalizer_1"),
				new ParameterMenuListItem("LE_TotalizerErrorBehavior_1"),
				new MenuMenuListItem("Online_ConfigureTotalizer_HelpArea_213866047_1660858420_1")
				};
		}
	}
}
