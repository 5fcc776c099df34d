/*
 * Builds the menu contents for configuring totalizers 2 and 3: one parameter list and one
 * help-area list per totalizer, each class returning its items through
 * IEDDMenuItemsListProvider.GetList. Each parameter list names six device parameters in a fixed
 * order and ends with a MenuMenuListItem that points to the matching help area by name. Each help
 * area holds three StringMenuListItems per parameter, in the same order: a heading, a help text
 * and a separator line. Every help entry is tied to its parameter through a "Parameters.<name>"
 * string, so the two lists for one totalizer must be kept in step when a parameter is added,
 * removed or reordered.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using System.Drawing.Design;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
#region Development Framework v2.1 - Additional Using-statements


#endregion // Development Framework v2.1 - Additional Using-statements



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help-area item provider for totalizer 2. The name
    /// "Online_TotalizersConfig20_HelpArea_1853225029_1722816389_2" must stay equal to the string
    /// referenced by the last item of
    /// Online_TotalizersConfig20_1853225029_1722816389_2_MenuItemsList.
    /// </summary>
    internal class Online_TotalizersConfig20_HelpArea_1853225029_1722816389_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new array on every call, so callers never share one instance. For the parameter
        /// at position k (0 to 5) in the matching parameter list, the heading is at index 3k, its
        /// help text at 3k+1 and its separator at 3k+2. For example, TIC_PresetQuantity_2 is at
        /// position 4, so its entries fill slots 12, 13 and 14.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is six parameters times three entries. Adding a parameter means raising
            // this number by 3, or the new assignments throw IndexOutOfRangeException. A slot left
            // unassigned stays null in the returned array.
            MenuListItem[] f = new MenuListItem[18];
            // The heading entry passes the Font flags (true, false, true), while the help text and
            // separator entries below pass (false, false, false). The heading's resource key and
            // the third LocalizedString argument carry the totalizer number, so they differ from
            // the totalizer 3 list.
            f[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX_2", "79828e87-ac93-6d54-7440-706b7a91865e", "Assign process variable 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_2");
            // The help text key "AssignProcessVariableTotalizer_Docu_OH" and its third argument
            // are the same in the totalizer 3 list, so editing this resource changes the text for
            // both totalizers.
            f[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "064d4b40-7371-3542-1ac5-e1a9dcf41cf5", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_2");
            // Separator entries pass an empty third LocalizedString argument. Their key is the
            // heading's default text followed by "WizardEmptyLine", and their last LocalizedString
            // argument is the heading text followed by "Test ".
            f[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variable 2WizardEmptyLine", "", "\n*    *    *", "Assign process variable 2Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_2");
            // Start of the second triple (slots 3 to 5), bound to Parameters.TIC_TotUnit_2, which
            // is second in the parameter list.
            f[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_2", "2b749d8b-9a82-8358-5754-777960896522", "Process variable unit 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_2");
            f[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "a0e3dc7a-aa9a-6192-7880-605c69a77e91", "Select the unit for the process variable of the totalizer.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_2");
            f[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable unit 2WizardEmptyLine", "", "\n*    *    *", "Process variable unit 2Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_2");
            // Third triple (slots 6 to 8), for Parameters.TIC_SumMode_2.
            f[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_2", "99b78371-a985-8954-7653-7a7853a08d8e", "Totalizer 2 operation mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_2");
            f[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "9df9fde8-12e7-d0f6-dddf-afa369a27290", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_2");
            f[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 2 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 operation modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_2");
            // Fourth triple (slots 9 to 11), for Parameters.TIC_Control_2.
            f[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXControl_2", "3a858365-a88e-8b65-7156-6a3c06312929", "Totalizer 2 control", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TIC_Control_2");
            f[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "c1f107c8-f9dc-7498-7e72-4f488894a08a", "Operate the totalizer.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_Control_2");
            f[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 2 controlWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 controlTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_Control_2");
            // Fifth triple (slots 12 to 14), for Parameters.TIC_PresetQuantity_2.
            f[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_2", "367fa087-917f-49f2-02e5-0efa182a3405", "Preset value 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TIC_PresetQuantity_2");
            f[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "a2d217fc-0ff9-b8e2-8865-4b587c9d9888", "Specify a start value for the totalizer.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_PresetQuantity_2");
            f[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 2WizardEmptyLine", "", "\n*    *    *", "Preset value 2Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_PresetQuantity_2");
            // Last triple (slots 15 to 17), for Parameters.TIC_FailsafeMode_2. It fills the final
            // index allowed by the array size of 18.
            f[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_2", "a9f7e29a-9a89-8368-744f-4d6f6e929f92", "Totalizer 2 failure behavior", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_2");
            f[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "a8ea00c7-1afe-c6f1-bee1-c9badaefd96f", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_2");
            f[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 2 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 failure behaviorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_2");
            // By this point all 18 slots have been assigned.
            return f;
        }
        #endregion
    }
    /// <summary>
    /// Parameter-list provider for totalizer 2. It supplies the parameters shown in the menu, and
    /// its help area is provided by the class above.
    /// </summary>
    internal class Online_TotalizersConfig20_1853225029_1722816389_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new array of seven items on each call. The six ParameterMenuListItems use bare
        /// parameter names, while the help area uses the same names with a "Parameters." prefix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter order here sets which help triple belongs to which parameter (position
            // k maps to help slots 3k to 3k+2). The final item refers to the help-area menu by its
            // name string rather than by type, so renaming either side breaks the link.
            return new MenuListItem[] {
				new ParameterMenuListItem("TIC_Channel_2"),
				new ParameterMenuListItem("TIC_TotUnit_2"),
				new ParameterMenuListItem("TIC_SumMode_2"),
				new ParameterMenuListItem("TIC_Control_2"),
				new ParameterMenuListItem("TIC_PresetQuantity_2"),
				new ParameterMenuListItem("TIC_FailsafeMode_2"),
				new MenuMenuListItem("Online_TotalizersConfig20_HelpArea_1853225029_1722816389_2")
			};
        }
        #endregion
    }
    /// <summary>
    /// Help-area item provider for totalizer 3. It repeats the totalizer 2 layout, with "_3" on
    /// every parameter and heading key. Its name must match the string in the last item of
    /// Online_TotalizersConfig20_1853225029_1722816389_3_MenuItemsList.
    /// </summary>
    internal class Online_TotalizersConfig20_HelpArea_1853225029_1722816389_3_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds the same three-entries-per-parameter layout as the totalizer 2 help area, using
        /// new entries on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is again 6 × 3 = 18 and must grow by 3 for each parameter added to the
            // totalizer 3 parameter list.
            MenuListItem[] f = new MenuListItem[18];
            // The heading key "AssignProcessVariableX_3" and its third argument differ from the
            // totalizer 2 heading. The help text that follows reuses totalizer 2's key and third
            // argument.
            f[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX_3", "7a828e87-ac93-6d55-7440-706b7a91865e", "Assign process variable 3", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_3");
            f[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "064d4b40-7371-3542-1ac5-e1a9dcf41cf5", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_3");
            f[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variable 3WizardEmptyLine", "", "\n*    *    *", "Assign process variable 3Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_3");
            // Second triple (slots 3 to 5), for Parameters.TIC_TotUnit_3. Its help text at slot 4
            // shares the "TotalizerUnit_OH" resource with totalizer 2.
            f[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_3", "2b749d8b-9a82-8359-5754-777960896622", "Process variable unit 3", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_3");
            f[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "a0e3dc7a-aa9a-6192-7880-605c69a77e91", "Select the unit for the process variable of the totalizer.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_3");
            f[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable unit 3WizardEmptyLine", "", "\n*    *    *", "Process variable unit 3Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_3");
            // Third triple (slots 6 to 8), for Parameters.TIC_SumMode_3.
            f[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_3", "99b88371-a985-8955-7653-7a7853a08d8e", "Totalizer 3 operation mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_3");
            f[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "9df9fde8-12e7-d0f6-dddf-afa369a27290", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_3");
            f[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 3 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 operation modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_3");
            // Fourth triple (slots 9 to 11), for Parameters.TIC_Control_3.
            f[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXControl_3", "3a858365-a88e-8b66-7156-6a3d06312929", "Totalizer 3 control", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TIC_Control_3");
            f[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "c1f107c8-f9dc-7498-7e72-4f488894a08a", "Operate the totalizer.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_Control_3");
            f[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 3 controlWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 controlTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_Control_3");
            // Fifth triple (slots 12 to 14), for Parameters.TIC_PresetQuantity_3.
            f[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_3", "367fa087-917f-4af3-02e5-0efa182a3405", "Preset value 3", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TIC_PresetQuantity_3");
            f[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "a2d217fc-0ff9-b8e2-8865-4b587c9d9888", "Specify a start value for the totalizer.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_PresetQuantity_3");
            f[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 3WizardEmptyLine", "", "\n*    *    *", "Preset value 3Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_PresetQuantity_3");
            // Last triple (slots 15 to 17), for Parameters.TIC_FailsafeMode_3.
            f[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_3", "a9f7e29b-9a89-8369-744f-4d6f6e929f92", "Totalizer 3 failure behavior", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_3");
            f[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "a8ea00c7-1afe-c6f1-bee1-c9badaefd96f", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_3");
            f[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 3 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 failure behaviorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_3");
            // All 18 slots have been assigned at this point, in the same parameter order as the
            // totalizer 3 list below.
            return f;
        }
        #endregion
    }
    /// <summary>
    /// Parameter-list provider for totalizer 3. Apart from the "_3" suffixes and the help-area
    /// name, it is laid out like the totalizer 2 list.
    /// </summary>
    internal class Online_TotalizersConfig20_1853225029_1722816389_3_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns seven new items on each call: six parameters and then the link to the help area.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order of these six names must match the order of the triples in the totalizer 3
            // help area. The last item's string must equal that help-area class name without the
            // "_MenuItemsList" suffix.
            return new MenuListItem[] {
				new ParameterMenuListItem("TIC_Channel_3"),
				new ParameterMenuListItem("TIC_TotUnit_3"),
				new ParameterMenuListItem("TIC_SumMode_3"),
				new ParameterMenuListItem("TIC_Control_3"),
				new ParameterMenuListItem("TIC_PresetQuantity_3"),
				new ParameterMenuListItem("TIC_FailsafeMode_3"),
				new MenuMenuListItem("Online_TotalizersConfig20_HelpArea_1853225029_1722816389_3")
			};
        }
        #endregion
    }
}
