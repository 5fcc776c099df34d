/*
 * Supplies the ordered entries of a configuration page: five parameters named without a prefix,
 * then the help-area menu named by its own identifier.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    class Offline_HartConfiguration20Page_1609191320_1933893860_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// Each call builds a new array, so a caller can change it without affecting later
			// calls.
			return new MenuListItem[]{
new ParameterMenuListItem("HO_PollingAddress_1"),
new ParameterMenuListItem("HO_Tag_1"),
new ParameterMenuListItem("HO_LongTag_1"),
new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
new ParameterMenuListItem("STDCO_LoopCurrentMode_1"),
new MenuMenuListItem("Offline_HartConfiguration20Page_HelpArea_1609191320_1933893860_1")			};
		}
	}
}
