/*
 * Supplies fixed, offline menu content for a device wizard. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array on every call, with no shared
 * state. A chapter provider lists the parameters to edit, in order, and ends with an item that
 * names a help-area menu by string. The matching help-area provider returns a heading, a help text
 * and a separator for each of those parameters, tied back to it by a "Parameters."-prefixed path.
 * One more provider yields the wizard's closing message. When editing, keep names, order and help
 * groups aligned across each chapter and help-area pair.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    // BatchProfile5Chapter/HelpArea_1812130286_1744685140_1 (Menu)
    internal class Offline_BatchProfile5Chapter_HelpArea_1812130286_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the help area for the batch profile 5 chapter: four parameters with three items
        /// each, so 4 × 3 = 12 slots. The k-th parameter, counting from 0, fills slots 3k, 3k+1 and
        /// 3k+2. For example, BATCHP_BatchQuantity_5 is third in the chapter list (k = 2), so it
        /// fills 6, 7 and 8. Adding a group without resizing the array throws
        /// IndexOutOfRangeException, and shrinking the group count without resizing leaves null
        /// slots at the end.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The fixed size must equal three times the number of parameters listed by the chapter
            // provider below.
            MenuListItem[] menuListItemArray = new MenuListItem[12];
            // Heading item of the first group. It sets the first and third Font flags, while the
            // text and separator items pass all false. The trailing string array binds the item to
            // the same parameter path as the other two items of its group.
            menuListItemArray[0] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "AssignProcessVariableX", "47828e87-ac93-6d57-7440-706b7a9186fe", "Assign process variable", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchInputSelector_5" });
            // Help text for the same parameter, using the all-false Font pattern of body text and
            // the same "Parameters." path as the heading.
            menuListItemArray[1] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "56b3ba69-424d-4959-422d-550d40743a51", "Select a process variable.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchInputSelector_5" });
            // Separator item. Its key is the English title followed by "WizardEmptyLine", its id
            // argument is empty, and its fourth argument is the title plus "Test " instead of
            // "Wizard help text". The shown text is a newline followed by three spaced asterisks.
            menuListItemArray[2] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchInputSelector_5" });
            // Second group (k = 1, slots 3 to 5) for the batch unit parameter, following the same
            // heading, help text and separator pattern.
            menuListItemArray[3] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "BatchUnit", "3e872b22-3920-17f5-02d7-fc0a082d151d", "Batch unit", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchUnit_5" });
            menuListItemArray[4] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "BatchUnit_OH", "758e9e9a-9a68-619a-726e-50466fad8266", "Select the unit.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchUnit_5" });
            menuListItemArray[5] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchUnit_5" });
            // Third group (k = 2, slots 6 to 8) for the fill quantity parameter.
            menuListItemArray[6] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "FillQuantity", "43879496-b220-17f5-02db-050211163510", "Fill quantity", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchQuantity_5" });
            menuListItemArray[7] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "FillQuantity_OH", "970a0009-29ee-c3e7-6e4c-6444728a9878", "Enter the fill quantity.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchQuantity_5" });
            menuListItemArray[8] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchQuantity_5" });
            // Last group (k = 3, slots 9 to 11) for the drip correction mode parameter. The key
            // says drip measurement mode, but the bound path is BATCHP_DripCorrectionMode_5.
            menuListItemArray[9] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "DripMeasurementMode", "48889d87-a685-856a-4f49-726415122510", "Drip measurement mode", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DripCorrectionMode_5" });
            // Help text with paragraph breaks written as "\n\n" and quotes escaped inside the
            // literal, so the whole paragraph stays one resource string.
            menuListItemArray[10] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "16624439-000e-de08-e2c0-cfacf0dae3c8", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DripCorrectionMode_5" });
            menuListItemArray[11] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DripCorrectionMode_5" });
            // A new array is returned on each call, so a caller that changes it does not affect
            // later calls.
            return menuListItemArray;
        }
    }

    // BatchProfile5Chapter (Menu)
    internal class Offline_BatchProfile5Chapter_1812130286_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Chapter list for batch profile 5. The order of the parameter items here matches the
        /// order of the help groups above. Names here have no "Parameters." prefix, while the help
        /// items use the prefixed path.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The last item's string equals the help-area class name above without its
            // "_MenuItemsList" suffix. Keep the two in step when renaming either one. Every item
            // receives an empty argument array.
            return new MenuListItem[] { new ParameterMenuListItem("BATCHP_BatchInputSelector_5", new object[0]), new ParameterMenuListItem("BATCHP_BatchUnit_5", new object[0]), new ParameterMenuListItem("BATCHP_BatchQuantity_5", new object[0]), new ParameterMenuListItem("BATCHP_DripCorrectionMode_5", new object[0]), new MenuMenuListItem("Offline_BatchProfile5Chapter_HelpArea_1812130286_1744685140_1", new object[0]) };
        }
    }

    // EndOfWizard/1822495798_1744685140_1
    internal class Offline_EndOfWizard_1822495798_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Closing page of the wizard: a single message item with no parameter binding.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // One slot only; the wizard end shows nothing else.
            MenuListItem[] menuListItemArray = new MenuListItem[1];
            // Uses the shorter StringMenuListItem form, without the trailing flag and parameter
            // paths, so the message is not tied to any parameter. The text colour is the fixed RGB
            // value (0, 89, 122) instead of black, and the Font flags follow a true, false, false
            // pattern unlike the headings.
            menuListItemArray[0] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "DeviceReadyForUse", "02f7382f-2234-11c4-a69d-919582c4aeb3", "The device is ready for use.", "Textparameter", new object[0]), new Font(true, false, false, 100d, Color.FromArgb(0, 89, 0x7a), Color.Empty));
            // Returns the freshly built one-element array.
            return menuListItemArray;
        }
    }

    // TotalizersConfig20/HelpArea_1853225029_1722816389_1 (Menu)
    internal class Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area for the totalizer configuration: six parameters times three items gives 18
        /// slots. For example, TIC_PresetQuantity_1 is fifth in the chapter list (k = 4), so it
        /// fills slots 12, 13 and 14.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size is 6 × 3 and must follow the number of parameters in the totalizer chapter list
            // below.
            MenuListItem[] menuListItemArray = new MenuListItem[18];
            // The title ends in "1", matching the _1 suffix on every TIC parameter name used in
            // this provider.
            menuListItemArray[0] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "AssignProcessVariableX_1", "78828e87-ac93-6d53-7440-706b7a91865e", "Assign process variable 1", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Channel_1" });
            // Help text for the channel parameter. Its key has no _1 suffix and it is bound
            // through the trailing array, so the index comes only from the path.
            menuListItemArray[1] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "064d4b40-7371-3542-1ac5-e1a9dcf41cf5", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Channel_1" });
            menuListItemArray[2] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "Assign process variable 1WizardEmptyLine", "", "\n*    *    *", "Assign process variable 1Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Channel_1" });
            // Second group (slots 3 to 5) for the totalizer unit.
            menuListItemArray[3] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_1", "2b749d8b-9a82-8357-5754-777960896422", "Process variable unit 1", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_1" });
            menuListItemArray[4] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "a0e3dc7a-aa9a-6192-7880-605c69a77e91", "Select the unit for the process variable of the totalizer.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_1" });
            menuListItemArray[5] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "Process variable unit 1WizardEmptyLine", "", "\n*    *    *", "Process variable unit 1Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_1" });
            // Third group (slots 6 to 8) for the operation mode, bound to TIC_SumMode_1.
            menuListItemArray[6] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_1", "99b68371-a985-8953-7653-7a7853a08d8e", "Totalizer 1 operation mode", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_SumMode_1" });
            menuListItemArray[7] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "9df9fde8-12e7-d0f6-dddf-afa369a27290", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_SumMode_1" });
            menuListItemArray[8] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "Totalizer 1 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 operation modeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_SumMode_1" });
            // Fourth group (slots 9 to 11) for totalizer control.
            menuListItemArray[9] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "TotalizerXControl_1", "3a858365-a88e-8b64-7156-6a3b06312929", "Totalizer 1 control", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Control_1" });
            menuListItemArray[10] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "c1f107c8-f9dc-7498-7e72-4f488894a08a", "Operate the totalizer.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Control_1" });
            menuListItemArray[11] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "Totalizer 1 controlWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 controlTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Control_1" });
            // Fifth group (slots 12 to 14) for the preset start value.
            menuListItemArray[12] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "PresetValueX_1", "367fa087-917f-48f1-02e5-0efa182a3405", "Preset value 1", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_1" });
            menuListItemArray[13] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "PresetValue_OH", "a2d217fc-0ff9-b8e2-8865-4b587c9d9888", "Specify a start value for the totalizer.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_1" });
            menuListItemArray[14] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "Preset value 1WizardEmptyLine", "", "\n*    *    *", "Preset value 1Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_1" });
            // Sixth and last group (slots 15 to 17) for failure behavior, bound to
            // TIC_FailsafeMode_1.
            menuListItemArray[15] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_1", "a9f7e299-9a89-8367-744f-4d6f6e929f92", "Totalizer 1 failure behavior", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_1" });
            menuListItemArray[16] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "a8ea00c7-1afe-c6f1-bee1-c9badaefd96f", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_1" });
            // Final separator in the last slot. Index 17 is the highest valid index for the array
            // of 18.
            menuListItemArray[17] = new StringMenuListItem(ListItemBorderStyle.Standard, new LocalizedString("DeviceModelResources", "Totalizer 1 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 failure behaviorTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_1" });
            // A new 18-element array is returned on every call.
            return menuListItemArray;
        }
    }

    // TotalizersConfig20 (Menu)
    internal class Offline_TotalizersConfig20_1853225029_1722816389_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Chapter list for the totalizer: six parameter items in the same order as the help groups
        /// above, then a link to that help area.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The closing MenuMenuListItem string matches the help-area class name above minus
            // "_MenuItemsList". Parameter names are given without the "Parameters." prefix used by
            // the help items.
            return new MenuListItem[] { new ParameterMenuListItem("TIC_Channel_1", new object[0]), new ParameterMenuListItem("TIC_TotUnit_1", new object[0]), new ParameterMenuListItem("TIC_SumMode_1", new object[0]), new ParameterMenuListItem("TIC_Control_1", new object[0]), new ParameterMenuListItem("TIC_PresetQuantity_1", new object[0]), new ParameterMenuListItem("TIC_FailsafeMode_1", new object[0]), new MenuMenuListItem("Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_1", new object[0]) };
        }
    }
}
