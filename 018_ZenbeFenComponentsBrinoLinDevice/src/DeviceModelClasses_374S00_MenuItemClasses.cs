/*
 * Describes several device menus as plain data: each nested class implements
 * IEDDMenuItemsListProvider and answers GetList with a freshly built array of entries naming
 * parameters, a method, localized text, images or other menus. Pages and their help areas are
 * joined only by strings: each page that has a help area lists it as its last entry, using a
 * MenuMenuListItem whose name equals a help-area class name minus the "_MenuItemsList" suffix.
 * Help areas are made of StringMenuListItem rows, three per parameter: heading, explanation,
 * separator. No class keeps state, and GetList needs no call order or setup.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Lists the sensor linearization page as sixteen entries: fourteen parameter entries, one
    /// method entry in second place, and a final link to the menu named with this page's name plus
    /// "_HelpArea". The provider only returns names; finding the parameters, the method and the
    /// linked menu by those names happens elsewhere.
    /// </summary>
    internal class Online_SensorLinearizationPage_296099197_512741539_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the whole array from constants on every call, so each caller gets new entry
        /// objects and an array of its own; changing the returned array cannot affect the next
        /// call. Entries come back in the written order, so moving a line here changes the order
        /// the consumer receives.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Parameter entries use bare names such as "LE_CustomUnit_1", while the method entry
            // uses a path that begins with "Parameters."; the help-area rows elsewhere use that
            // prefixed form too. Keep each kind in the form it already has when adding entries.
            // All names are plain strings, so a misspelt one still compiles and only shows up when
            // it is looked up. The method entry also takes the numbers 150 and 20, which are
            // passed through unchanged.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CstLinType_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnit_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnitText_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Diameter_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_IntMedHeight_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_EditMode_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_SelPoint_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_SelectedXpoint_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SemiautomaticXValue_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_SelectedYpoint_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_ActTable_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LinearizationTableCRC_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorLinearizationPage_HelpArea_296099197_512741539_1")
            };
        }
    }

    /// <summary>
    /// Help area for the SPD diagnostic behaviour page. Its class name, minus "_MenuItemsList", is
    /// exactly the menu name linked at the end of the page class below, so renaming either side
    /// breaks the link. It holds nine rows, three for each of SPV_SPDDelayTime_1,
    /// SPV_SPDEventCategory_1 and SPV_SPDEventBehaviour_1, in the same order those parameters
    /// appear on the page.
    /// </summary>
    internal class Online_SPDDiagnosticBehaviour_HelpArea_324121604_2005091542_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array of nine text rows on each call and reads no device or shared state,
        /// so the result never depends on earlier calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Every row uses the same shape: 0, a LocalizedString from the "DeviceModelResources"
            // set with its own key, an identifier and the English wording, a Font, true, and a
            // one-element array naming the parameter path the row belongs to. Heading rows pass
            // true, false, true as the Font flags; explanation and separator rows pass false three
            // times. All rows use the value 100, black, and the default Color value. Separator
            // rows build their key from the heading text plus "WizardEmptyLine", for example "806
            // Event delayWizardEmptyLine", and all share the text "\n*    *    *".
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventDelay_806", "79784958-f814-19e2-0d08-041803f90f16", "806 Event delay", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.SPV_SPDDelayTime_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "bde3d3be-5674-8141-2e58-46499d587aa5", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.SPV_SPDDelayTime_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", string.Empty, "\n*    *    *", "806 Event delayTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.SPV_SPDDelayTime_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventCategory_806", "678883a1-224c-4919-0d08-041802f5171a", "806 Event category", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.SPV_SPDEventCategory_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", "bbe1f2e5-d00a-fbd5-9880-504ea3716194", "Select category for diagnostic message.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.SPV_SPDEventCategory_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Event categoryWizardEmptyLine", string.Empty, "\n*    *    *", "806 Event categoryTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.SPV_SPDEventCategory_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806", "635b7690-248a-8251-7263-35426408171e", "806 Diagnostic behavior", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.SPV_SPDEventBehaviour_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "1156425b-4259-652d-b3b3-91cd04d9f9c7", "Select event behavior.\n\n\"Logbook entry only\":\nNo digital or analog transmission of the message.\n\n\"Warning\":\nCurrent output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.SPV_SPDEventBehaviour_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Diagnostic behaviorWizardEmptyLine", string.Empty, "\n*    *    *", "806 Diagnostic behaviorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.SPV_SPDEventBehaviour_1"
                })
            };
        }
    }

    /// <summary>
    /// Page for SPD diagnostic behaviour: a title text row, the three parameters the help area
    /// explains, and a final link to that help area by name.
    /// </summary>
    internal class Online_SPDDiagnosticBehaviour_324121604_2005091542_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the other providers here, it allocates a new array and new entries on every call,
        /// so callers may hold or change the result freely.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The title row uses the shorter StringMenuListItem constructor with no trailing flag
            // or parameter-path array, unlike the help-area rows, so it is not tied to any
            // parameter. Its Font sets only the first flag and uses the colour built by
            // Color.FromArgb(0, 89, 122). The parameter entries below use bare names, while the
            // help rows refer to the same parameters as "Parameters.SPV_...".
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics_806_", "42544da2-c720-220c-0911-180f2c0d2102", "@1 Loop diagnostics", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), new System.Drawing.Color())),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDDelayTime_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDEventCategory_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDEventBehaviour_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDDiagnosticBehaviour_HelpArea_324121604_2005091542_1")
            };
        }
    }

    /// <summary>
    /// Software configuration menu whose list holds only one link to another menu by name, so all
    /// of its visible content depends on that linked menu being resolvable under this exact string.
    /// </summary>
    internal class Online_SWConfiguration_325036942_978415995_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array with a new MenuMenuListItem on each call; there is no
        /// fallback if the named menu cannot be found.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SWConfiguration_852985347_325036942_1")
            };
        }
    }

    /// <summary>
    /// Information menu built the same way as the software configuration menu above: a single link
    /// to another menu by name and nothing else.
    /// </summary>
    internal class Online_Information20_349971442_978415995_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on each call; renaming the target menu requires changing
        /// this string, since nothing ties the two together at compile time.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Information20_1216334723_349971442_1")
            };
        }
    }

    /// <summary>
    /// Help area for the measurement adjustment totalizer page, linked from the page class below by
    /// its name minus "_MenuItemsList". It holds twenty-one rows, three for each of seven
    /// parameters: totalizer control, unit, error behaviour, value, overflow, low flow cutoff and
    /// low flow cutoff value. The page also lists SU_DecimalPlacesTotalizer_1, which has no rows
    /// here, so this help area and the page do not cover the same set of parameters.
    /// </summary>
    internal class Online_MeasurementAdjustmentTotalizer_HelpArea_350282347_1810685160_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the twenty-one rows afresh on each call, in heading, explanation, separator order
        /// for each parameter.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Rows follow the same heading, explanation and separator pattern and Font flags as
            // the diagnostic behaviour help area. The value and overflow explanations both state
            // that the full counter is the overflow plus the displayed value; their example traces
            // it as 1,968,457 m³ plus 1 × 10^7 m³ = 10,000,000 m³, giving 11,968,457 m³. Each
            // row's parameter path starts with "Parameters.", while the page lists the same
            // parameters by bare name. Keys do not follow one suffix rule: some end in "_TT",
            // others in "_OH" or "_PCM_TT".
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer", "00191128-c214-150d-0b04-020d39f915b4", "Totalizer", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.LE_TotalizerControl_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer_TT", "dbd0e5d3-bf93-a069-4a66-79798c6d939e", "Activate or deactivate the totalizer for volume flow.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.LE_TotalizerControl_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerWizardEmptyLine", string.Empty, "\n*    *    *", "TotalizerTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.LE_TotalizerControl_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerUnit", "6e828528-c214-150d-0b04-020d39f9150a", "Totalizer unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.LE_TotalizerUnit_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerUnit_PCM_TT", "e4d9f9d9-bbc3-d2cb-b3c7-766ea5669c79", "Select the unit of the totalizer for the totalized volume flow.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.LE_TotalizerUnit_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer unitWizardEmptyLine", string.Empty, "\n*    *    *", "Totalizer unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.LE_TotalizerUnit_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorBehavior", "69888328-c214-0610-0912-08e524fc042b", "Failure behavior", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.LE_TotalizerErrorBehavior_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorBehavior_TT", "e8d2f8f5-a8f8-dbc3-c9dc-efe0f9c7dd69", "Select the behavior of the totalizer in the event of an error.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.LE_TotalizerErrorBehavior_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure behaviorWizardEmptyLine", string.Empty, "\n*    *    *", "Failure behaviorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.LE_TotalizerErrorBehavior_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValue", "6185868d-c214-150d-0b04-020d39f9150b", "Totalizer value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.LE_TotalizerValue_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValue_OH", "ccd2e4f2-d1e5-df99-5a86-6b71947b8f96", "Displays the current totalizer counter value.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value\" parameter: 1,968,457 m³\n- Value of \"Totalizer  overflow\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.LE_TotalizerValue_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer valueWizardEmptyLine", string.Empty, "\n*    *    *", "Totalizer valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.LE_TotalizerValue_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOverflowX", "767e838e-2f83-8c65-0b04-020d39f91504", "Totalizer overflow", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.LE_TotalizerOverflow_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "f0cf00c5-dfec-10d2-cee0-d5ccfeb1de8d", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value \" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value \" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow \" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.LE_TotalizerOverflow_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer overflowWizardEmptyLine", string.Empty, "\n*    *    *", "Totalizer overflowTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.LE_TotalizerOverflow_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff_new", "6f7f7787-3179-840d-0ee8-021336d71829", "Low flow cutoff", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.LE_LowFlowCutOff_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff_new_OH", "e8f5ccd6-cbe5-f4cb-a9a0-7959a24a9c76", "Activate or deactivate \"Low flow cutoff\".\nLow flow cutoff prevents the detection of flow rates that drop below the specified low flow cutoff value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.LE_LowFlowCutOff_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", string.Empty, "\n*    *    *", "Low flow cutoffTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.LE_LowFlowCutOff_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoffValue", "6f7f777e-2480-8272-0ee8-021336d71829", "Low flow cutoff value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.LE_LowFlowCutOffValue_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoffValue_TT", "e807a9ec-d1e6-f8cf-aed8-d8ab00ddc1c2", "Enter the low flow cutoff value in percent, based on the maximum flow rate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.LE_LowFlowCutOffValue_1"
                }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low flow cutoff valueWizardEmptyLine", string.Empty, "\n*    *    *", "Low flow cutoff valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[]
                {
                    "Parameters.LE_LowFlowCutOffValue_1"
                })
            };
        }
    }

    /// <summary>
    /// Totalizer page listing eight parameters and then the link to its help area. Apart from the
    /// decimal places entry in third place, the parameters are in the same order as the help rows
    /// above.
    /// </summary>
    internal class Online_MeasurementAdjustmentTotalizer_350282347_1810685160_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array of nine entries on every call; the help-area link is last.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Entries here use bare parameter names, for example "LE_TotalizerValue_1", whereas
            // the help area refers to the same parameter as "Parameters.LE_TotalizerValue_1"; both
            // forms must be updated together if a parameter is renamed.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_TotalizerControl_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_TotalizerUnit_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesTotalizer_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_TotalizerErrorBehavior_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_TotalizerValue_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_TotalizerOverflow_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LowFlowCutOff_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LowFlowCutOffValue_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentTotalizer_HelpArea_350282347_1810685160_1")
            };
        }
    }

    /// <summary>
    /// Help area for the end-of-SIL-locking page: its only entry is an image, found by the data
    /// object name "EndOfSILLocking_368297313_1614700727_1_Image". The page class below links here
    /// by this class's name minus "_MenuItemsList".
    /// </summary>
    internal class Online_EndOfSILLocking_HelpArea_368297313_1614700727_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on each call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The attribute is given as the integer 64 cast to MenuListItemAttribute, so it
            // depends on that enum's numeric values: if the enum is renumbered, this line still
            // compiles but selects whatever member then has that value. The image is referenced
            // through a DataObjectReferenceValue string, and false is passed as the last argument.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("EndOfSILLocking_368297313_1614700727_1_Image")
                , false)
            };
        }
    }

    /// <summary>
    /// Closing page for the SIL locking sequence: one highlighted text row carrying the localized
    /// "WizardFinishText_OH" string, then the link to its image help area.
    /// </summary>
    internal class Online_EndOfSILLocking_368297313_1614700727_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new two-element array on each call, text row first, link last.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The text row uses the short StringMenuListItem constructor, with no parameter-path
            // array and only the first Font flag set. Its colour comes from Color.FromArgb(0, 89,
            // 122), the same as the diagnostic behaviour page title, so it is tied to no
            // parameter.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0025262f-e805-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), new System.Drawing.Color())),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfSILLocking_HelpArea_368297313_1614700727_1")
            };
        }
    }

    /// <summary>
    /// Help area for the SPD finish step, built like the end-of-SIL-locking help area: a single
    /// image entry found by the data object name "SPDFinish_374471807_2005091542_1_Image".
    /// </summary>
    internal class Online_SPDFinish_HelpArea_374471807_2005091542_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on each call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Uses the same raw attribute value 64, cast to MenuListItemAttribute, and the same
            // final false as the other image entry, so the two image help areas are configured the
            // same way apart from the referenced image name.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SPDFinish_374471807_2005091542_1_Image")
                , false)
            };
        }
    }
}
