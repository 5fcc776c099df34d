/*
 * Supplies fixed menu contents: each class implements IEDDMenuItemsListProvider, and its GetList
 * builds and returns a new array of menu entries on every call, so no state is shared between
 * calls or callers. The lists refer to one another by name. A MenuMenuListItem string matches
 * another provider's class name without the _MenuItemsList suffix. That is how the commissioning
 * list reaches the PA output settings list, which reaches its help area, and how the AO page
 * reaches its record list and its help list. Entries are text rows built from a localized string
 * and a Font, parameter rows, submenu references, a column break and an image.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help text shown beside the PA output settings list, which pulls it in through the last entry
    /// of its own array by the name Offline_PAOutputSettings_HelpArea_361123478_433108613_1.
    /// </summary>
    class Offline_PAOutputSettings_HelpArea_361123478_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 24 text rows, three for each of the eight parameters (six AIPA channels and two
        /// DIPA channels), with nothing computed at run time.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Rows come in fixed triplets that all carry the same reference path. For channel 1,
            // the first row is "Channel" with Font(true, false, true, ...), the second is the
            // explanatory text with all three Font flags false, and the third is the "\n*    *
            // *" separator whose identifier argument is empty. The DIPA triplets reuse the same
            // heading key and the same identifier values as AIPA channels 1 and 2; only the middle
            // text and the path differ. Adding a channel means adding a whole triplet with a
            // consistent path.
            return new MenuListItem[] {
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel","62e21c30-310e-1edf-c300-d40626332627","Channel","Wizard help text"), new Font(true, false, true, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_1"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelAI_OH","644b9599-7878-8537-6672-6e3e518c6878","Assigns a measured variable to the AI block.","Wizard help text"), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_1"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelWizardEmptyLine","","\n*    *    *","ChannelTest "), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_1"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel","62e21c30-310e-1edf-c400-d40626332627","Channel","Wizard help text"), new Font(true, false, true, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_2"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelAI_OH","644b9599-7878-8537-6672-6e3e518c6878","Assigns a measured variable to the AI block.","Wizard help text"), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_2"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelWizardEmptyLine","","\n*    *    *","ChannelTest "), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_2"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel","62e21c30-310e-1edf-c500-d40626332627","Channel","Wizard help text"), new Font(true, false, true, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_3"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelAI_OH","644b9599-7878-8537-6672-6e3e518c6878","Assigns a measured variable to the AI block.","Wizard help text"), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_3"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelWizardEmptyLine","","\n*    *    *","ChannelTest "), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_3"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel","62e21c30-310e-1edf-c600-d40626332627","Channel","Wizard help text"), new Font(true, false, true, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_4"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelAI_OH","644b9599-7878-8537-6672-6e3e518c6878","Assigns a measured variable to the AI block.","Wizard help text"), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_4"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelWizardEmptyLine","","\n*    *    *","ChannelTest "), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_4"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel","62e21c30-310e-1edf-c700-d40626332627","Channel","Wizard help text"), new Font(true, false, true, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_5"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelAI_OH","644b9599-7878-8537-6672-6e3e518c6878","Assigns a measured variable to the AI block.","Wizard help text"), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_5"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelWizardEmptyLine","","\n*    *    *","ChannelTest "), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_5"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel","62e21c30-310e-1edf-c800-d40626332627","Channel","Wizard help text"), new Font(true, false, true, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_6"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelAI_OH","644b9599-7878-8537-6672-6e3e518c6878","Assigns a measured variable to the AI block.","Wizard help text"), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_6"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelWizardEmptyLine","","\n*    *    *","ChannelTest "), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_6"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel","62e21c30-310e-1edf-c300-d40626332627","Channel","Wizard help text"), new Font(true, false, true, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_Channel_1"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel_DI_TT","b84b9599-7878-8537-6672-6e5c4c767884","Select the device function","Wizard help text"), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_Channel_1"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelWizardEmptyLine","","\n*    *    *","ChannelTest "), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_Channel_1"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel","62e21c30-310e-1edf-c400-d40626332627","Channel","Wizard help text"), new Font(true, false, true, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_Channel_2"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel_DI_TT","b84b9599-7878-8537-6672-6e5c4c767884","Select the device function","Wizard help text"), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_Channel_2"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelWizardEmptyLine","","\n*    *    *","ChannelTest "), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_Channel_2"})
            };
        }
    }
    /// <summary>
    /// Main PA output settings page: a column of labels, then a column of parameters, then the help
    /// area list above.
    /// </summary>
    class Offline_PAOutputSettings_361123478_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the page freshly on each call. The order of the array is the order in which the
        /// entries are returned.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The eight labels (Analog input 1–6, Digital input 1–2) all use Font(true, false,
            // false, ...) with the RGB colour (0, 89, 122) instead of black.
            // ColumnbreakMenuListItem(0) separates them from the eight ParameterMenuListItem
            // entries, which follow in the same channel order. Keep both runs the same length and
            // order when changing channels. These parameter names have no "Parameters." prefix,
            // unlike the reference paths in the help area rows.
            return new MenuListItem[] {
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","AnalogInput_1","0c0b1afe-cba1-be71-9f8f-9c9fc699c0bf","Analog input 1","Textparameter"), new Font(true, false, false, 100.0,System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","AnalogInput_2","0c0b1a00-cba1-be71-9f8f-9c9fc699c0bf","Analog input 2","Textparameter"), new Font(true, false, false, 100.0,System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","AnalogInput_3","0c0b1a01-cba1-be71-9f8f-9c9fc699c0bf","Analog input 3","Textparameter"), new Font(true, false, false, 100.0,System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","AnalogInput_4","0c0b1a02-cba1-be71-9f8f-9c9fc699c0bf","Analog input 4","Textparameter"), new Font(true, false, false, 100.0,System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","AnalogInput_5","0c0b1a03-cba1-be71-9f8f-9c9fc699c0bf","Analog input 5","Textparameter"), new Font(true, false, false, 100.0,System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","AnalogInput_6","0c0b1a04-cba1-be71-9f8f-9c9fc699c0bf","Analog input 6","Textparameter"), new Font(true, false, false, 100.0,System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DigitalInput_1","070c2f2d-fca1-be74-9a95-99a4c0bc9bbd","Digital input 1","Textparameter"), new Font(true, false, false, 100.0,System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DigitalInput_2","070c2f2d-fda1-be74-9a95-99a4c0bc9bbd","Digital input 2","Textparameter"), new Font(true, false, false, 100.0,System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), 
				new ColumnbreakMenuListItem(0), 
				new ParameterMenuListItem("AIPA_Channel_1"), 
				new ParameterMenuListItem("AIPA_Channel_2"), 
				new ParameterMenuListItem("AIPA_Channel_3"), 
				new ParameterMenuListItem("AIPA_Channel_4"), 
				new ParameterMenuListItem("AIPA_Channel_5"), 
				new ParameterMenuListItem("AIPA_Channel_6"), 
				new ParameterMenuListItem("DIPA_Channel_1"), 
				new ParameterMenuListItem("DIPA_Channel_2"), 
				new MenuMenuListItem("Offline_PAOutputSettings_HelpArea_361123478_433108613_1")
            };
        }
    }
    /// <summary>
    /// List holding a single submenu reference and nothing else.
    /// </summary>
    class Offline_ScaledVariable20_422783686_918677485_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Always returns a one-element array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The referenced name has no provider in this document, so it must be resolved
            // elsewhere by name.
            return new MenuListItem[] {
				new MenuMenuListItem("Offline_ScaledVariable20_521559271_422783686_1")
            };
        }
    }
    /// <summary>
    /// Ordered sequence of pages for commissioning, each one a submenu reference by name.
    /// </summary>
    class Offline_Commissioning20_433108613_1636945177_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns eleven submenu references in a fixed order. Inserting or moving a page changes
        /// its position in the sequence.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only one of these names, Offline_PAOutputSettings_361123478_433108613_1, matches a
            // provider in this document (the class near the top). It sits tenth, just before the
            // end-of-commissioning entry.
            return new MenuListItem[] {
				new MenuMenuListItem("Offline_DeviceInformationPS1_984882632_433108613_1"), 
				new MenuMenuListItem("Offline_PAInformationLP_847674246_433108613_1"), 
				new MenuMenuListItem("Offline_MeasAdjustsPV_1026310871_433108613_1"), 
				new MenuMenuListItem("Offline_MeasurementAdjustmentUnits_1099946351_433108613_1"), 
				new MenuMenuListItem("Offline_MeasurementAdjustmentsUnitScaledVariable_850069726_433108613_1"), 
				new MenuMenuListItem("Offline_MeasAdjustZeroAdjust_2143023844_433108613_1"), 
				new MenuMenuListItem("Offline_OutputSettingsTransferFuncScaledVariable_25462128_433108613_1"), 
				new MenuMenuListItem("Offline_OutputSettingsScaledVariableTransFuncTable_1554200506_433108613_1"), 
				new MenuMenuListItem("Offline_OutputSettingsScaledVariable1_113447474_433108613_1"), 
				new MenuMenuListItem("Offline_PAOutputSettings_361123478_433108613_1"), 
				new MenuMenuListItem("Offline_EndOfCommisioning_1053779016_433108613_1")
            };
        }
    }
    /// <summary>
    /// Help area for the AO page, referenced by name from the last entry of
    /// Offline_ApplProfibusAOPage_462340958_1221028129_1_MenuItemsList.
    /// </summary>
    class Offline_ApplProfibusAOPage_HelpArea_462340958_1221028129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns one image followed by nine text rows, three for each fail-safe parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image comes first and is marked MenuListItemAttribute.Import. It points by
            // DataObjectReferenceValue at the data object named
            // ApplProfibusAOPage_462340958_1221028129_1_Image. The triplets follow the same
            // heading, text and separator pattern as the PA help area, tied to
            // AOPA_FailSafeType_1, AOPA_FailSafeTime_1 and AOPA_FailSafeValue_1 in that order.
            // Their separator keys are built from the display text ("Fail-safe
            // typeWizardEmptyLine") rather than the camel-case key, so a lookup by key must use
            // that exact string.
            return new MenuListItem[] {
				new ImageMenuListItem(0, MenuListItemAttribute.Import, new DataObjectReferenceValue("ApplProfibusAOPage_462340958_1221028129_1_Image"),false),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FailSafeType","5c4870a9-a173-1edf-c300-d7fe2e310b23","Fail-safe type","Wizard help text"), new Font(true, false, true, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AOPA_FailSafeType_1"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FailSafeType_AO_DO_TT","ae9b0910-eee8-d57d-b697-b2c5cbcd8294","Select fail-safe behavior in the event of a failure (value with status ‘Bad’)","Wizard help text"), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AOPA_FailSafeType_1"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Fail-safe typeWizardEmptyLine","","\n*    *    *","Fail-safe typeTest "), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AOPA_FailSafeType_1"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FailSafeTime","5c487099-9e73-1edf-c300-d7fe2e310b23","Fail-safe time","Wizard help text"), new Font(true, false, true, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AOPA_FailSafeTime_1"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FailSafeTime_TT","ae9bf80d-eed8-e582-5753-636677798294","Enter a delay until in the event of a failure (value with status ‘Bad’) the fail-safe behavior specified applies","Wizard help text"), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AOPA_FailSafeTime_1"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Fail-safe timeWizardEmptyLine","","\n*    *    *","Fail-safe timeTest "), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AOPA_FailSafeTime_1"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FailSafeValue","5c487291-9d83-83df-c300-d7fe2e310b23","Fail-safe value","Wizard help text"), new Font(true, false, true, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AOPA_FailSafeValue_1"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FailSafeValue_AO_DO_TT","aface501-f7e6-f59d-9ebb-a7a2c3f1c8e3","Enter value to report in the event of a failure (value with status ‘Bad’)","Wizard help text"), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AOPA_FailSafeValue_1"}), 
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Fail-safe valueWizardEmptyLine","","\n*    *    *","Fail-safe valueTest "), new Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AOPA_FailSafeValue_1"})
            };
        }
    }
    /// <summary>
    /// AO page layout: a record submenu, four parameters, then the help area.
    /// </summary>
    class Offline_ApplProfibusAOPage_462340958_1221028129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six entries, with the two submenu references at the start and the end.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first entry embeds the Record_Out list defined below by its class name minus the
            // suffix. The three fail-safe parameters listed here match the three help triplets in
            // the help area list. AOPA_OutUnit_1 has no help triplet.
            return new MenuListItem[] {
				new MenuMenuListItem("Offline_Record_Out_2112249966_462340958_1"), 
				new ParameterMenuListItem("AOPA_OutUnit_1"), 
				new ParameterMenuListItem("AOPA_FailSafeType_1"), 
				new ParameterMenuListItem("AOPA_FailSafeTime_1"), 
				new ParameterMenuListItem("AOPA_FailSafeValue_1"), 
				new MenuMenuListItem("Offline_ApplProfibusAOPage_HelpArea_462340958_1221028129_1")
            };
        }
    }
    /// <summary>
    /// Record contents for the AO output, shown through the first entry of the AO page.
    /// </summary>
    class Offline_Record_Out_2112249966_462340958_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two parameter entries, value first and then status.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // These names carry no "Parameters." prefix, matching the other ParameterMenuListItem
            // entries in this document.
            return new MenuListItem[] {
				new ParameterMenuListItem("AOPA_OutValue_1"), 
				new ParameterMenuListItem("AOPA_OutStatus_1")
            };
        }
    }
}
