/*
 * Builds the help text for the process parameters as a flat array of localized text lines. It
 * opens with a title and a blank line. Each of the five parameters listed by the
 * ProcessParameters20 provider then gets a three-line group, in the same order: a heading, a
 * longer explanation and an asterisk separator. Each group line carries true and a one-element
 * array holding "Parameters." plus the parameter name, which ties the text to that parameter; the
 * two opening lines carry neither. GetList keeps no state and returns a freshly filled array on
 * each call.
 */
using System.Drawing;
using System.Resources;
using System.Diagnostics;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_ProcessParameters20_HelpArea_821176707_2103309573_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is 2 opening lines plus 5 parameters × 3 lines, which gives 17. Indices are
            // written by hand, so a sixth group would take indices 17–19 and the size must become
            // 20. A size left too small throws IndexOutOfRangeException; one left too large leaves
            // null entries at the end.
            MenuListItem[] Locals = new MenuListItem[17];
            // Title line: it has no parameter link and uses the plain Font, with all three leading
            // flags false and size 100, black on Color.Empty.
            Locals[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProcessParameters_OH","b7b9d7c0-06fc-d1fa-d777-664708526253","Configuring the process parameters","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // WizardEmptyLine carries a single space as its text, giving a blank spacer. The same
            // key and id appear in the other help areas in this document.
            Locals[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","0429093a-3133-14f6-2a11-fa8d8799d9a9"," ",@" ",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // Group 1, indices 2–4, covers MID_FlowFilter_1. Headings differ from body lines by
            // the Font flags true,false,true. The trailing path "Parameters.MID_FlowFilter_1" must
            // name the same parameter as the ParameterMenuListItem it describes.
            Locals[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FlowDamping","5c959039-2017-c302-070a-061ad9042c05","Flow damping","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_FlowFilter_1"});                
            // Line breaks and hyphen bullets are written into the string with \n, so this layout
            // comes from the text itself, not from separate items.
            Locals[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FlowDamping_OH","cbf4daad-8546-647e-a841-3e7c75837368","Enter value for damping of the flow measured value in order to reduce the variability of the flow measured value when exposed to interference.\n\nAdditional information:\nThe depth of the flow filter is determined by this setting. As the filter depth increases, so does the reaction time of the device.\n- Value = 0: No damping. Damping of 0 is not recommended, as the measuring signal is then so noisy that it is almost impossible to perform a measurement.\n- Value > 0: Damping increases\n\nOptimal damping depends on the measuring period.\n\nDamping impacts the following measuring device variables:\n- Outputs\n- Low flow cut off\n- Totalizers","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_FlowFilter_1"});
            // Separator: its key is the heading text joined to WizardEmptyLine, its id is a single
            // space, and its text is a newline followed by three asterisks. It carries the same
            // parameter link as the heading and body before it.
            Locals[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Flow dampingWizardEmptyLine"," ","\n*    *    *",@"Flow dampingTest ",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true, new string[]{"Parameters.MID_FlowFilter_1"});                
            // Group 2, indices 5–7, covers FLOW_PositivZeroReturn_1. Each group repeats the
            // heading, body and separator pattern, changing only keys, ids, texts and the
            // parameter path.
            Locals[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FlowOverride","65908d9e-2017-c302-070a-061ae4192407","Flow override","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_PositivZeroReturn_1"});                
            Locals[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FlowOverride_OH","c502f720-08bb-c1e8-06be-9d714f78a278","Stops the measuring process. Can be used for example when cleaning the pipeline.","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_PositivZeroReturn_1"});
            Locals[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Flow overrideWizardEmptyLine"," ","\n*    *    *",@"Flow overrideTest ",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true, new string[]{"Parameters.FLOW_PositivZeroReturn_1"});                
            // Group 3, indices 8–10, covers MID_ConductivityEnable_1.
            Locals[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConductivityMeasurement","69909db2-6d7c-2575-797f-6a747074a7fd","Conductivity measurement","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ConductivityEnable_1"});                
            // The body gives a 5 μS/cm minimum. The μ is a non-ASCII character inside the literal,
            // so the source file's encoding must keep it intact.
            Locals[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConductivityMeasurement_OH","4675758d-633f-eef1-0cac-abd8d6bf16ce","Switch conductivity measurement on or off.\n\nAdditional information:\nTo be able to measure conductivity, the medium must have a minimum conductivity of 5 μS/cm.","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ConductivityEnable_1"});
            Locals[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Conductivity measurementWizardEmptyLine"," ","\n*    *    *",@"Conductivity measurementTest ",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true, new string[]{"Parameters.MID_ConductivityEnable_1"});                
            // Group 4, indices 11–13, covers FLOW_ConductivityTempCoeff_1.
            Locals[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConductivityTemperatureCoefficient","d8f50419-dddf-9ad7-d7f3-667b80789841","Conductivity temperature coefficient","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_ConductivityTempCoeff_1"});                
            Locals[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConductivityTemperatureCoefficient_OH","8bf0d2cc-cd4f-2621-843c-f76127367130","Enter the temperature coefficient for conductivity.","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_ConductivityTempCoeff_1"});
            Locals[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Conductivity temperature coefficientWizardEmptyLine"," ","\n*    *    *",@"Conductivity temperature coefficientTest ",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true, new string[]{"Parameters.FLOW_ConductivityTempCoeff_1"});                
            // Group 5, indices 14–16, covers MID_FixedDensity_1. Index 16 is the last slot of the
            // 17-element array.
            Locals[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FixedDensity","66909db2-2017-c302-0707-0f08f9e62403","Fixed density","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_FixedDensity_1"});                
            // The body uses \" to quote the "System units" submenu, whose help text is built by
            // the Online_SystemUnitsChapter_HelpArea provider later in this document.
            Locals[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FixedDensity_OH","ce141a04-e9c1-5755-9a75-4270526d914f","Enter a fixed value for the density.\n\nAdditional information: \nThe applicable unit of measure is specified in the \"System units\" submenu.","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_FixedDensity_1"});
            Locals[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Fixed densityWizardEmptyLine"," ","\n*    *    *",@"Fixed densityTest ",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true, new string[]{"Parameters.MID_FixedDensity_1"});                
            // Every one of the 17 slots has been filled above, so the returned array holds no null
            // entries.
            return Locals;
        }
    }
}
