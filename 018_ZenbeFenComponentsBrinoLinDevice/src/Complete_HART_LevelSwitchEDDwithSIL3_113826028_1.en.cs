/*
 * Declares menu item lists for device wizard and menu pages, each as a provider class whose
 * GetList builds and returns a fresh MenuListItem array. Menus nest by name: a MenuMenuListItem's
 * string equals the name of another provider class here, minus its _MenuItemsList suffix. The page
 * lists and their help-area lists work this way. Help-area text entries carry a "Parameters." path
 * naming a parameter that the matching page lists through ParameterMenuListItem. This ties each
 * help block to a parameter shown on that page. Array order is the order in which the items are
 * listed.
 */
using System.Drawing;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region MenuItemsLists

    /// <summary>
    /// Lists the ten submenus of this commissioning menu. Moving an entry changes where that
    /// submenu appears in the sequence.
    /// </summary>
    internal class Online_Commissioning20_113826028_1779367410_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call, so a caller that changes the result does not affect
        /// later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new MenuMenuListItem("Online_DeviceInformationPS1_1782764207_113826028_1"),
                new MenuMenuListItem("Online_DeviceLockedInformation_1368169334_113826028_1"),
                new MenuMenuListItem("Online_HARTInformationLP_1430939738_113826028_1"),
                new MenuMenuListItem("Online_MeasurementAdjustmentUnits_747488214_113826028_1"),
                new MenuMenuListItem("Online_MeasurementAdjustmentsLevelSwitch_824540807_113826028_1"),
                new MenuMenuListItem("Online_MeasurementAdjustmentLevelSwitchFreq_1362814166_113826028_1"),
                new MenuMenuListItem("Online_OutputSettingsLevelSwitchLD_1635978790_113826028_1"),
                new MenuMenuListItem("Online_OutputSettingLP_1240027993_113826028_1"),
                new MenuMenuListItem("Online_HARTOutputSettings_277976770_113826028_1"),
                new MenuMenuListItem("Online_EndOfCommisioning_1603625505_113826028_1")
            };
        }
    }

    /// <summary>
    /// Holds the help area that the step-1 page attaches as its last item.
    /// </summary>
    internal class Online_LevelSwitchStep1_HelpArea_178215316_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two inline images come first. They are followed by five triples of heading,
            // explanation and separator text, one triple per step-1 parameter, for 17 entries in
            // all.
            return new MenuListItem[]{
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("LevelSwitchStep1_178215316_502955329_1_ForkCoveredStep1_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("LevelSwitchStep1_178215316_502955329_1_ForkUncoveredStep1_Instance_1_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForkCoveredX_?", "6a723b0b-4a07-0d09-0ed8-1235f9151a1e", "Fork covered ?", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SILProof_ForkCoveredStep1_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForkCovered_OH", "ebe29c13-0ce9-2e3c-5877-806d4a959a95", "Confirm that the fork is completely covered. If not, raise the level until the fork is completely covered.\nIf applicable, compare the level with a continuous measuring system in the tank.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SILProof_ForkCoveredStep1_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fork covered ?WizardEmptyLine", "", "\n*    *    *", "Fork covered ?Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SILProof_ForkCoveredStep1_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForkUncoveredX_?", "7777546a-8907-0d09-0eea-112204191a2c", "Fork uncovered ?", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SILProof_ForkUncoveredStep1_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForkUncovered_OH", "dcfac009-1d0b-c6ac-92af-5483787e83a2", "Confirm that the fork is completely uncovered. If not, decrease the level until the fork is completely uncovered.\nIf applicable, compare the level with a continuous measuring system in the tank.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SILProof_ForkUncoveredStep1_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fork uncovered ?WizardEmptyLine", "", "\n*    *    *", "Fork uncovered ?Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SILProof_ForkUncoveredStep1_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalCurrentX", "84786a7f-a215-0309-10fe-112001e52a2c", "Terminal current", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SILProof_TerminalCurrentStep1_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalCurrent_OH", "f2f9b811-091b-c2d1-d2e6-b5e6a9be9d6e", "The terminal current is the read-back current on terminal block.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SILProof_TerminalCurrentStep1_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal currentWizardEmptyLine", "", "\n*    *    *", "Terminal currentTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SILProof_TerminalCurrentStep1_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredCurrentBeetween15_2And16_8", "c5e6ceb0-c2d2-a06c-8d70-7a922a1b895e", "Measured current between 15.2...16.8mA?", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SILProof_MeasuredCurrent152And168Step1_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProofMeasuredCurrentFTLxx_OH", "ab550b4b-9768-06f6-1ee4-264a15373016", "Confirm that the output current is within the given range by measuring or by evaluate the response of downstream components of the safety function.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SILProof_MeasuredCurrent152And168Step1_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measured current between 15.2...16.8mA?WizardEmptyLine", "", "\n*    *    *", "Measured current between 15.2...16.8mA?Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SILProof_MeasuredCurrent152And168Step1_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalCurrentBeetween15_2And16_8", "c5e6ceb0-c2d9-a07d-8764-768e321b895e", "Terminal current between 15.2...16.8mA?", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SILProof_TerminalCurrent152And168Step1_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProofTerminalCurrentFTLxx_OH", "a75d0b4b-9768-06fd-1ef5-273e222d2c12", "Confirm that the readback terminal current is within the given range.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SILProof_TerminalCurrent152And168Step1_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal current between 15.2...16.8mA?WizardEmptyLine", "", "\n*    *    *", "Terminal current between 15.2...16.8mA?Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SILProof_TerminalCurrent152And168Step1_1")
            };        
        }
    }
    
    /// <summary>
    /// Builds the first step of the level-switch proof sequence. It has six heading texts, five
    /// parameter items and the help area.
    /// </summary>
    internal class Online_LevelSwitchStep1_178215316_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The six headings cover sequences A, B and C, each in MAX and MIN variants. They
            // carry no parameter path, unlike the help texts, and they use the same colored Font
            // that the finish page uses.
            return new MenuListItem[]{
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StepXfrom3SequenceAMAX_1", "0b220352-1f1d-c9ef-00d0-9d929ba6c3c9", "Step @1/3 - Sequence A - MAX", "Textparameter"), new Font(true, false, false, 100d, Color.FromArgb(0, 89, 122), Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StepXfrom3SequenceAMIN_1", "0b220352-1f1d-d1e5-00d0-9d929ba6c3c9", "Step @1/3 - Sequence A - MIN", "Textparameter"), new Font(true, false, false, 100d, Color.FromArgb(0, 89, 122), Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StepXfrom3SequenceBMAX_1", "0b220352-201d-c9ef-00d0-9d929ba6c3c9", "Step @1/3 - Sequence B - MAX", "Textparameter"), new Font(true, false, false, 100d, Color.FromArgb(0, 89, 122), Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StepXfrom3SequenceBMIN_1", "0b220352-201d-d1e5-00d0-9d929ba6c3c9", "Step @1/3 - Sequence B - MIN", "Textparameter"), new Font(true, false, false, 100d, Color.FromArgb(0, 89, 122), Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StepXfrom3SequenceCMAX_1", "0b220352-211d-c9ef-00d0-9d929ba6c3c9", "Step @1/3 - Sequence C - MAX", "Textparameter"), new Font(true, false, false, 100d, Color.FromArgb(0, 89, 122), Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StepXfrom3SequenceCMIN_1", "0b220352-211d-d1e5-00d0-9d929ba6c3c9", "Step @1/3 - Sequence C - MIN", "Textparameter"), new Font(true, false, false, 100d, Color.FromArgb(0, 89, 122), Color.Empty)),
                new ParameterMenuListItem("SILProof_ForkCoveredStep1_1"),
                new ParameterMenuListItem("SILProof_ForkUncoveredStep1_1"),
                new ParameterMenuListItem("SILProof_TerminalCurrentStep1_1"),
                new ParameterMenuListItem("SILProof_MeasuredCurrent152And168Step1_1"),
                new ParameterMenuListItem("SILProof_TerminalCurrent152And168Step1_1"),
                new MenuMenuListItem("Online_LevelSwitchStep1_HelpArea_178215316_502955329_1")
            };
        }
    }
    
    /// <summary>
    /// Provides the help area for the result page. It has an image and two unlinked text lines,
    /// then one triple linked to Local_PrintProtocol_1.
    /// </summary>
    internal class Online_PSResult_HelpArea_194749672_1353375631_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The first three items have no parameter path. Only the final three are tied to the
            // save-protocol parameter listed on the result page.
            return new MenuListItem[]{
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("PSResult_194749672_1353375631_1_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ShowHeartbeatVerificationResult_OH", "75c8bcfc-07d8-d592-986f-6f699b88b675", "This page shows the overall verification result.\n", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrintProtocol", "817ffb0b-4a11-1000-110a-f2310417241d", "Save protocol?", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.Local_PrintProtocol_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrintControl_OH", "efdba3f3-b681-6f50-8373-54a25696a0a1", "The Report can be saved for archiving.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Local_PrintProtocol_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Save protocol?WizardEmptyLine", "", "\n*    *    *", "Save protocol?Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Local_PrintProtocol_1")
            };
        }
    }

    /// <summary>
    /// Shows the verification result page. It has one read-only result, one editable choice and the
    /// help area.
    /// </summary>
    internal class Online_PSResult_194749672_1353375631_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // MenuListItemAttribute.Readonly is set only on the overall result, so the user can
            // view it but not edit it. Local_PrintProtocol_1 has no attribute and keeps the
            // default behavior.
            return new MenuListItem[]{
                new ParameterMenuListItem("RENTARIX_VerificationOverallResult_1", MenuListItemAttribute.Readonly),
                new ParameterMenuListItem("Local_PrintProtocol_1"),
                new MenuMenuListItem("Online_PSResult_HelpArea_194749672_1353375631_1")
            };
        }
    }

    /// <summary>
    /// Groups three submenus: heartbeat verification, heartbeat monitoring and the frequency
    /// process window, in that order.
    /// </summary>
    internal class Online_Heartbeat20_209306361_1779367410_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new MenuMenuListItem("Online_PSHeartbeatVerification_1353375631_209306361_1"),
                new MenuMenuListItem("Online_HeartbeatMonitoringSPD_920398042_209306361_1"),
                new MenuMenuListItem("Online_ProcessWindowFrequency_1144160647_209306361_1")
            };
        }
    }
    
    /// <summary>
    /// This help area holds a single inline image and no text.
    /// </summary>
    internal class Online_SPDFinish_HelpArea_245491579_920398042_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The arguments follow the same pattern as the other images: index 0, Inline, a
            // DataObjectReferenceValue name and false.
            return new MenuListItem[]{
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SPDFinish_245491579_920398042_1_Image"), false)
            };
        }
    }
    
    /// <summary>
    /// Builds the closing page. It has one completion message followed by its help area.
    /// </summary>
    internal class Online_SPDFinish_245491579_920398042_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Unlike the help texts, this message has no parameter path. It uses the same colored
            // Font as the step-1 headings.
            return new MenuListItem[]{
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "1e280331-3bc0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, 100d, Color.FromArgb(0, 89, 122), Color.Empty)),
                new MenuMenuListItem("Online_SPDFinish_HelpArea_245491579_920398042_1")
            };
        }
    }
    #endregion
}
