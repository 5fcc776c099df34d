/*
 * Produces the help text for the loop diagnostics activation page as nine localized strings, three
 * per parameter in the order the page lists them: a heading, a description and a separator. Every
 * entry carries the "Parameters."-prefixed name of its parameter, which ties the group to that
 * field. Headings use Font(true,false,true,...) and the other entries use
 * Font(false,false,false,...).
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;

    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    /// Shares the provider interface with the page list that names this help area as its last item.
    /// </summary>
    class Offline_SPDActivationDeactivation_HelpArea_1573424828_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a newly built array on each call, with nothing kept between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The descriptions for Local_LoopDiagnosticWizardConfigurePFS_1 and
			// Local_LoopDiagWizardConfCurrentOut2_1 share the key "OutputSettingsOverwrite_TT" and
			// the same default text. They differ only in their identifier strings and in the
			// parameter each is tied to, so a change to one should be checked against the other.
			// Separator keys are built from the heading text plus "WizardEmptyLine", and all
			// separators share the "\n*    *    *" text.
			return new MenuListItem[]{
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","XStatisticalPowerDiagnostics","c4f86197-8279-8b35-7465-717ba17c8081","Loop diagnostics","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SPV_SPDActive_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","SPDActive_TT","697a6a61-8362-9471-5369-3f4476601935","Enable/disable loop diagnostics.\n\nNote:\nIf the function is disabled, there is no analysis and no event message.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SPV_SPDActive_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","Loop diagnosticsWizardEmptyLine","","\n*    *    *","Loop diagnosticsTest"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SPV_SPDActive_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","LoopDiagnosticsOnSwitchOutput","e303ee8b-7e63-7b60-7d7c-4e70884b8698","Loop diagnostics on switch output?","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.Local_LoopDiagnosticWizardConfigurePFS_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","OutputSettingsOverwrite_TT","a0bac861-7c3c-4209-3328-5f64294f6845","Note:\nIf \"Yes\" is selected here, the previous setting of \"Output settings\" will be overwritten.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.Local_LoopDiagnosticWizardConfigurePFS_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","Loop diagnostics on switch output?WizardEmptyLine","","\n*    *    *","Loop diagnostics on switch output?Test"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.Local_LoopDiagnosticWizardConfigurePFS_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","LoopDiagWizardConfigureCurrentOut2","ecdff101-9df8-efa5-6f7a-4f7f853f6f90","Loop diagnostics on current output 2?","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.Local_LoopDiagWizardConfCurrentOut2_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","OutputSettingsOverwrite_TT","39426e5a-335b-2954-3d5b-27722e383f5d","Note:\nIf \"Yes\" is selected here, the previous setting of \"Output settings\" will be overwritten.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.Local_LoopDiagWizardConfCurrentOut2_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","Loop diagnostics on current output 2?WizardEmptyLine","","\n*    *    *","Loop diagnostics on current output 2?Test"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.Local_LoopDiagWizardConfCurrentOut2_1")			};
		}
	}
}
