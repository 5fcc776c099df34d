/*
 * Supplies the entries of a loop diagnostics activation page: three parameters in display order,
 * then the help-area menu, whose provider holds one text group per parameter in the same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    class Offline_SPDActivationDeactivation_1573424828_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// Parameters are named here without the "Parameters." prefix that the help entries
			// use.
			return new MenuListItem[]{
new ParameterMenuListItem("SPV_SPDActive_1"),
new ParameterMenuListItem("Local_LoopDiagnosticWizardConfigurePFS_1"),
new ParameterMenuListItem("Local_LoopDiagWizardConfCurrentOut2_1"),
new MenuMenuListItem("Offline_SPDActivationDeactivation_HelpArea_1573424828_472417349_1")			};
		}
	}
}
