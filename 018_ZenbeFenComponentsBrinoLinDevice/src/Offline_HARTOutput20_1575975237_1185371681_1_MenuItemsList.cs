/*
 * Returns five entries in a fixed order: four ParameterMenuListItem entries for the PV, SV, TV and
 * QV selector parameters, then a MenuMenuListItem whose identifier matches the name of the
 * help-area provider class below without its _MenuItemsList suffix.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_HARTOutput20_1575975237_1185371681_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() {
			return new MenuListItem[]
			{
				new ParameterMenuListItem(@"HO_PVSelector_1") ,
				new ParameterMenuListItem(@"HO_SVSelector_1") ,
				new ParameterMenuListItem(@"HO_TVSelector_1") ,
				new ParameterMenuListItem(@"HO_QVSelector_1") ,
				new MenuMenuListItem(@"Offline_HARTOutput20_HelpArea_1575975237_1185371681_1")
			};

		}
		
	}
}
