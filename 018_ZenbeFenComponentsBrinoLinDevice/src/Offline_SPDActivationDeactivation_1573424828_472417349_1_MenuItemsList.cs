namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using BrinoLin.Extension.EDDDataTypes.IndexHelper;
    using BrinoLin.Extension.EDDDataTypes.ListItem;
    using BrinoLin.Extension.EDDDataTypes.WrapperClasses;
    using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using BrinoLin.Infrastructure;
    using BrinoLin.Infrastructure.Localization;
    /// <summary>
    /// Page definition for activating loop diagnostics: three parameters, then the help area as a
    /// submenu.
    /// </summary>
    class Offline_SPDActivationDeactivation_1573424828_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// The help area comes last and is referenced by its menu name. That name has to match
			// the help-area provider's class name without the "_MenuItemsList" suffix.
			return new MenuListItem[]{
new ParameterMenuListItem("SPV_SPDActive_1"),
new ParameterMenuListItem("Local_LoopDiagnosticWizardConfigurePFS_1"),
new ParameterMenuListItem("Local_LoopDiagWizardConfCurrentOut2_1"),
new MenuMenuListItem("Offline_SPDActivationDeactivation_HelpArea_1573424828_472417349_1")			};
		}
	}
}
