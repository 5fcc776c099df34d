/*
 * Builds the help panel for the six process parameters as eighteen entries: a heading, an
 * explanation and a separator for each parameter, in the menu's order. Every entry is a
 * StringMenuListItem over a localized string from DeviceModelResources and carries a
 * "Parameters."-prefixed reference to the parameter it explains. Headings set the first and third
 * Font flags, while explanations and separators leave all three flags false. Only fixed text is
 * produced, and no parameter values are read.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Online_ProcessParameters20_HelpArea_187068628_359768948_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Eighteen is six parameters times three entries. Adding or removing a parameter means
            // changing this size along with every later index, because an unassigned slot stays
            // null and an index at or past 18 throws IndexOutOfRangeException.
            MenuListItem[] result = new MenuListItem[18];
            // Parameter k uses indices 3k, 3k+1 and 3k+2. For the median filter (k=1) that is 3, 4
            // and 5, and for temperature damping (k=5) it is 15, 16 and 17.
            result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilterDepthBinomial", "3a839f8a-7b89-8561-6f45-666e192a32f2", "Binomial filter depth ", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MID_FilterDepthBinomial_1"});
            // The range 0 to 32 appears only in help text, and nothing in this method checks the
            // parameter against it.
            result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinomialFilterDepth_Dosi_OH", "283b6948-8863-1835-362a-dcaae1e1f8c6", "Set the binomial filter depth (0 - 32). As the filter depth increases, so does the reaction time of the device, i.e. flow damping increases (0 = off).", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MID_FilterDepthBinomial_1"});
            // Separator keys embed the heading's display text with its trailing space, so this key
            // has a space before WizardEmptyLine. Headings without a trailing space, such as Flow
            // damping, join directly.
            result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Binomial filter depth WizardEmptyLine", "", "\n*    *    *", "Binomial filter depth Test ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MID_FilterDepthBinomial_1"});
            result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilterDepthMedian", "3a839f8a-8685-7b5b-634a-0502192a32f2", "Median filter depth ", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MID_FilterDepthMedian_1"});
            result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MedianFilterDepth_Dosi_OH", "2339723c-6843-c1f0-e5b3-c1bae1e6f8bc", "Set the filter depth to reduce the sensitivity of the measuring signal to interference peaks.\n\nValue = 0: No damping\nValue > 0: Damping increases", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MID_FilterDepthMedian_1"});
            result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Median filter depth WizardEmptyLine", "", "\n*    *    *", "Median filter depth Test ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MID_FilterDepthMedian_1"});
            // The Flow damping group documents MID_FilterTimeConstant_1, so the heading name and
            // the parameter name differ. Match help to a parameter by the Parameters reference,
            // not by the resource key.
            result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowDamping", "457c9989-3920-17f1-02db-08051c09211c", "Flow damping", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MID_FilterTimeConstant_1"});
            // Per this text, the damping time constant also feeds low flow cutoff and the
            // totalizers. That ties this parameter to the low flow settings covered in the
            // application-conditions help.
            result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowDampingTime_Docu_OH", "1d614244-56d9-d803-e9ce-c5b7e7efbeef", "Enter a time constant for flow damping. \n\nValue = 0: No damping\nValue > 0: Damping increases\n\nDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).\n\nFlow damping affects:\n\nFlow variables (including outputs if assigned)\nLow flow cutoff\nTotalizers", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MID_FilterTimeConstant_1"});
            result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow dampingWizardEmptyLine", "", "\n*    *    *", "Flow dampingTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MID_FilterTimeConstant_1"});
            // Flow override maps to FLOW_PositivZeroReturn_1. The reference string must equal the
            // name in the process-parameter menu character for character.
            result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowOverride", "47859486-9e20-17f1-02db-08051c143614", "Flow override", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_PositivZeroReturn_1"});
            result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowOverride_New_OH", "b8e506f0-2008-bbef-e8da-bbb9eadde4da", "Reports the flow rate as zero until flow override is deactivated. Can be used for example when cleaning the pipeline.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_PositivZeroReturn_1"});
            result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow overrideWizardEmptyLine", "", "\n*    *    *", "Flow overrideTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_PositivZeroReturn_1"});
            // Coil current mode refers to MID_CoilCurrentControlMode_1, and its explanation is one
            // short sentence, unlike the longer damping text above.
            result[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilCurrentMode", "47789996-868f-7b57-02d8-0bfe11083521", "Coil current mode", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MID_CoilCurrentControlMode_1"});
            result[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilCurrentMode_OH", "18513a43-1307-860b-efec-d2b6f4c80bba", "Select the coil current mode.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MID_CoilCurrentControlMode_1"});
            result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Coil current modeWizardEmptyLine", "", "\n*    *    *", "Coil current modeTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MID_CoilCurrentControlMode_1"});
            // The final group, indices 15 to 17, covers temperature damping and closes the panel,
            // with nothing after it in the array.
            result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureDampingTime", "49889d87-7d81-8462-6b58-68577e979710", "Temperature damping time", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_TemperatureDampingTime_1"});
            result[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureDampingTime_OH", "204a6c68-6f65-175f-3d3a-22cad6cafaee", "Enter time constant for damping the temperature value.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_TemperatureDampingTime_1"});
            result[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature damping timeWizardEmptyLine", "", "\n*    *    *", "Temperature damping timeTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_TemperatureDampingTime_1"});
            // Each call returns the same eighteen entries as newly created objects.
            return result;
        }
    }
}
