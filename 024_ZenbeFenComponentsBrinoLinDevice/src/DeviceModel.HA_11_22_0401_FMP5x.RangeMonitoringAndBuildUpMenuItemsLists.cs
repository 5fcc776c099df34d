/*
 * Builds the menu item lists for four menus: a range-monitoring wizard frame, a diagnostics expert
 * menu, a build-up detection welcome page and that page's wizard frame. Each class implements
 * IEDDMenuItemsListProvider, and its GetList creates a new array on every call, so the classes
 * share no state and need no call order. Menus refer to one another only by name strings. The
 * build-up wizard frame names its content menu with a string equal to the welcome-page class name
 * minus the "_MenuItemsList" suffix, so renaming either side needs the other changed to match.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using System;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Wizard frame for the range-monitoring test: a progress image, a heading, a row break, then
    /// the menu named "Online_B7_RangeMonitoring_1740507937_879462605_1" as the page content.
    /// </summary>
    internal class Online_Wizard_B7_RangeMonitoring_1740507937_879462605_1_MenuItemsList : IEDDMenuItemsListProvider {

        /// <summary>
        /// Returns a newly allocated array on each call, so a caller that changes the array or its
        /// items does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList() {
            // Order is layout order. The heading's Font differs from the body-text fonts below in
            // its first flag, its 200 rather than 100, and its colour, RGB 0/89/122. The row break
            // keeps the image and heading on a line above the embedded menu.
            MenuListItem[] items = new MenuListItem[] {
                new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("B7_RangeMonitoring_1740507937_879462605_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXRangeMonitoring_B", "45101020-5743-fe09-e3b0-cd00fce2c4b2", "Test procedure B - Range monitoring", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_B7_RangeMonitoring_1740507937_879462605_1")
            };
            return items;
        }
    }

    /// <summary>
    /// Expert diagnostics menu, made only of references to other menus, sixteen entries, listed in
    /// display order.
    /// </summary>
    internal class Online_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            // AdvancedDiagnostics appears twice, with names that differ only in the final _1 and
            // _2, so these are two distinct referenced menus, not a duplicate entry.
            MenuListItem[] items = new MenuListItem[] {
                new MenuMenuListItem("Online_DiagnosticsExpertPage_2145157927_1744647730_1"),
                new MenuMenuListItem("Online_DiagnosticListExpert_482965464_1744647730_1"),
                new MenuMenuListItem("Online_EventLogBookExpert_1656934351_1744647730_1"),
                new MenuMenuListItem("Online_DeviceInfoExpert_1437236191_1744647730_1"),
                new MenuMenuListItem("Online_ModuleSensor_1972444235_1744647730_1"),
                new MenuMenuListItem("Online_ModuleMainboard_1407379264_1744647730_1"),
                new MenuMenuListItem("Online_ModuleIO_561980193_1744647730_1"),
                new MenuMenuListItem("Online_ModuleDisplay_1696499738_1744647730_1"),
                new MenuMenuListItem("Online_ModuleFeedThrough_1496555373_1744647730_1"),
                new MenuMenuListItem("Online_TrendExpert_1588579056_1744647730_1"),
                new MenuMenuListItem("Online_MinMaxValues_894375163_1744647730_1"),
                new MenuMenuListItem("Online_SimulationExpert_675763041_1744647730_1"),
                new MenuMenuListItem("Online_DeviceCheckExpert_941698157_1744647730_1"),
                new MenuMenuListItem("Online_AdvancedDiagnostics_2005690180_1744647730_1"),
                new MenuMenuListItem("Online_AdvancedDiagnostics_2005690180_1744647730_2"),
                new MenuMenuListItem("Online_EnvelopeDiagnostics_223340893_1744647730_1")
            };
            return items;
        }
    }

    /// <summary>
    /// Content of the build-up detection welcome page: three parameters, an image between column
    /// breaks, then label and help texts bound to those parameters.
    /// </summary>
    internal class Online_BuildUpDetectionFMPWelcomePage_1745822128_859213255_1_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            // Each label or help text below carries true and a one-entry array that names one of
            // the three parameters above, prefixed with "Parameters.". A renamed parameter must be
            // updated both in its ParameterMenuListItem and in these strings, or the text loses
            // its link. Local_BuildUpDetectionActive_1 is the only parameter added with
            // MenuListItemAttribute.ReadOnly; the other two use the default constructor.
            MenuListItem[] items = new MenuListItem[] {
                new ParameterMenuListItem("Local_BuildUpDetectionWizardDefaultVal_1"),
                new ParameterMenuListItem("Local_BuildUpDetectionActive_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("Local_DeactivateBuildUpDetection_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("BuildUpDetectionFMPWelcomePage_1745822128_859213255_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionFMPWelcomePage_OH", "573f4050-6567-1ba6-ece4-2b1528f3d5c0", "This wizard configures the automatic build-up detection.\n\nBasic idea:\nBuild-up decreases the echo amplitude and can thus be detected automatically. However, this is only valid if the level is within a user defined range.\n\nPreparation:\nBefore configuring the build-up detection, observe the echo amplitude for a while in order to determine a suitable limit for the echo amplitude. This value will be needed later in this wizard.\n\nStarting the configuration:\nAfter clicking 'Next', a number of device parameters are preset to specific values. Depending on the communication protocol this may take some time.\nAny previous settings of these parameters are overwritten. If the wizard is cancelled before all parameters have been set, the device may be in an undefined state.\n\nDetails of the build-up detection are configured on the following pages.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpWizardDefaultValues", "8470442d-b064-886c-8350-5c9b6171a21b", "Start wizard with default values?", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Local_BuildUpDetectionWizardDefaultVal_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionWizardDefaultVal_OH", "b5c293b4-00c1-a86a-7aa7-9f63281e1d33", "Mark \'Yes\' to start the build-up detection wizard with default values.\n\nAny previous changes to build-up-detection related parameters are ignored and their default settings are used instead.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Local_BuildUpDetectionWizardDefaultVal_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpWizardDetectionActive", "e970442d-be68-7674-7869-69704f809891", "Build up detection active?", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Local_BuildUpDetectionActive_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionActive_OH", "664d272b-9034-198e-e0d6-ef03c1ed86fb", "\'Yes\' is marked if the build-up detection is currently active.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Local_BuildUpDetectionActive_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeactivateBuildUpDetection", "87756c2c-9f75-475d-7a6f-72a95f8688fb", "Deactivate Build-up detection?", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Local_DeactivateBuildUpDetection_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeactivateBuildUpDetection_OH", "4c09130f-8a6d-2c18-3727-616c065f3b0e", "Mark \'Yes\' to deactivate the build-up detection. Parameters related to build-up detection are not changed.\n\nIf required, the build-up detection can be reactivated by going through this wizard again and confirming all parameter values.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Local_DeactivateBuildUpDetection_1"})
            };
            // The array holds thirteen items: three parameters, two column breaks, one image and
            // seven strings. The WizardEmptyLine string is not bound to a parameter and serves as
            // a blank spacer before the bound texts.
            return items;
        }
    }

    /// <summary>
    /// Wizard frame for build-up detection, with the same four-part layout as the range-monitoring
    /// frame: progress image, heading, row break, content menu.
    /// </summary>
    internal class Online_Wizard_BuildUpDetectionFMPWelcomePage_1745822128_859213255_1_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            // The heading uses the same Font arguments as the range-monitoring heading, so both
            // wizards render their titles alike. The final entry names the welcome-page menu built
            // by the class above, which makes this frame display that page's parameters and texts.
            MenuListItem[] items = new MenuListItem[] {
                new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("BuildUpDetectionFMPWelcomePage_1745822128_859213255_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetection", "0607000c-5721-3fb2-b8ab-e001e1b754b5", "Build-up detection", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_BuildUpDetectionFMPWelcomePage_1745822128_859213255_1")
            };
            // As in the other providers, the array is built fresh on each call, and the image is
            // referenced by data object name rather than loaded here.
            return items;
        }
    }
}
