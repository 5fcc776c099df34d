/*
 * Supplies the entries of a baseline configuration page: two method entries, two parameters, then
 * the help-area menu, in display order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    class Offline_SPDConfiguration_1645673812_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// Both method entries use the prefixed name and pass the same two numbers, 150 and 20.
			// The parameter entries below use bare names instead.
			return new MenuListItem[]{
new MethodMenuListItem("Parameters.Local_SPDBuildBaseline_1",150,20),
new MethodMenuListItem("Parameters.Local_SPDRebuildBaseline_1",150,20),
new ParameterMenuListItem("SPV_SPDBaselineStatus_1"),
new ParameterMenuListItem("SPV_SPDBaselineBuildProcess_1"),
new MenuMenuListItem("Offline_SPDConfiguration_HelpArea_1645673812_472417349_1")			};
		}
	}
}
