/*
 * Lists the items for the min/max reset page: the LE_ResetDragInd_1 parameter, then a link to the
 * help-area menu that explains it. The MinMaxValues20 list above reaches this page as its second
 * submenu.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MinMaxValuesReset20_1137901141_1172714924_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new ParameterMenuListItem("LE_ResetDragInd_1"), 
				new MenuMenuListItem("Online_MinMaxValuesReset20_HelpArea_1137901141_1172714924_1")
			};
		}

		#endregion
	}
}
