/*
 * Builds the fixed content of a help area for a sensor linearization page as an array of menu list
 * entries, which the provider interface's single GetList method returns. The first fifteen entries
 * are image entries that refer to data objects by name. The other thirty-nine are localized text
 * entries in thirteen groups of three: a heading, a help text and a separator line, all tied to
 * one device parameter path. No state is kept between calls, so every call builds and returns a
 * new array and nothing has to be called first.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements the menu-items provider interface with no fields and no constructor. Any instance
    /// behaves like any other, and all of its behaviour is the list that GetList assembles.
    /// </summary>
    internal class Online_SensorLinearizationPage_HelpArea_296099197_512741539_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Fills every slot of a 54-element array by index and returns it. Slots 0 to 14 hold image
        /// entries and slots 15 to 53 hold text entries in groups of three, which gives 15 + 13 × 3
        /// = 54. The index in brackets sets where an entry lands, not the order of the statements.
        /// Moving a statement without changing its index leaves the result unchanged.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length must equal the number of filled indices. A larger length with no new
            // assignments leaves trailing null slots in the returned array. Writing to index 54 or
            // above throws IndexOutOfRangeException at run time. To add a parameter group, raise
            // this length by three and fill the three new indices that follow 53.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[54];

            // Every image entry passes the default item semantic,
            // MenuListItemAttribute.HoverIsActive and false, and differs only in the data object
            // name it references. The name is the page prefix, then a parameter stem, then
            // "_Instance_1_Image". Here the stem CT_SelectedXpoint matches the text group at
            // indices 39 to 41, whose path is Parameters.LE_CT_SelectedXpoint_1. Image entries
            // carry no parameter path array, so the name is the only thing that pairs them with a
            // text group.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                MenuListItemAttribute.HoverIsActive, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CT_SelectedXpoint_Instance_1_Image"), false);
            // Stem CT_SelectedYpoint, which matches the text group at indices 45 to 47. The image
            // order (X point, Y point, selected point, diameter, ...) differs from the order of
            // the text groups. Pairing images and texts by position would mismatch them; only the
            // names line up.
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                MenuListItemAttribute.HoverIsActive, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CT_SelectedYpoint_Instance_1_Image"), false);
            // Stem CT_SelPoint, which matches the text group at indices 36 to 38 with path
            // Parameters.LE_CT_SelPoint_1.
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                MenuListItemAttribute.HoverIsActive, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CT_SelPoint_Instance_1_Image"), false);
            // Stem Diameter, which matches the text group at indices 27 to 29 with path
            // Parameters.LE_Diameter_1.
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                MenuListItemAttribute.HoverIsActive, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_Diameter_Instance_1_Image"), false);
            // Stem IntMedHeight, which matches the text group at indices 30 to 32 with path
            // Parameters.LE_IntMedHeight_1.
            returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                MenuListItemAttribute.HoverIsActive, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_IntMedHeight_Instance_1_Image"), false);
            // Stem MaximumScale, which matches the text group at indices 24 to 26 with path
            // Parameters.LE_MaximumScale_1.
            returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                MenuListItemAttribute.HoverIsActive, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_MaximumScale_Instance_1_Image"), false);
            // Stem SemiautomaticXValue, which matches the text group at indices 42 to 44. This is
            // the last of the seven image entries whose name holds a parameter stem and nothing
            // more.
            returnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                MenuListItemAttribute.HoverIsActive, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_SemiautomaticXValue_Instance_1_Image"), false);
            // From here to index 14, each name adds an option name after "_Instance_1_". All eight
            // of these entries therefore belong to the single CstLinType group at indices 15 to
            // 17. For example, the stem CstLinType plus the option AngledBottom gives
            // "..._CstLinType_Instance_1_AngledBottom_Image".
            returnValue[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                MenuListItemAttribute.HoverIsActive, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CstLinType_Instance_1_AngledBottom_Image"), false);
            // Same CstLinType pattern with the option ConicalBottom. Only the option part of the
            // name changes between these eight entries.
            returnValue[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                MenuListItemAttribute.HoverIsActive, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CstLinType_Instance_1_ConicalBottom_Image"), false);
            // CstLinType option CustomTable. Like its neighbours, this image has no parameter path
            // array of its own.
            returnValue[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                MenuListItemAttribute.HoverIsActive, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CstLinType_Instance_1_CustomTable_Image"), false);
            // CstLinType option HorizontalCylinder.
            returnValue[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                MenuListItemAttribute.HoverIsActive, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CstLinType_Instance_1_HorizontalCylinder_Image"), false);
            // CstLinType option Linear.
            returnValue[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                MenuListItemAttribute.HoverIsActive, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CstLinType_Instance_1_Linear_Image"), false);
            // CstLinType option None still gets its own image entry. So the eight option images
            // cover None as well as the shaped and table options.
            returnValue[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                MenuListItemAttribute.HoverIsActive, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CstLinType_Instance_1_None_Image"), false);
            // CstLinType option PyramidBottom.
            returnValue[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                MenuListItemAttribute.HoverIsActive, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CstLinType_Instance_1_PyramidBottom_Image"), false);
            // CstLinType option Sphere, the last image entry. Index 15 onward switches to text
            // entries.
            returnValue[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                MenuListItemAttribute.HoverIsActive, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CstLinType_Instance_1_Sphere_Image"), false);
            // Each text entry passes the default item semantic, a LocalizedString, a Font, true
            // and a one-element array holding a parameter path. The LocalizedString takes the
            // resource set "DeviceModelResources", a key, an identifier string, the default text
            // and a final string. Headings and help texts use "Wizard help text" as that final
            // string. A heading's Font passes true as its first and third arguments, where
            // help-text and separator fonts pass false. Size 100, Color.Black and Color.Empty are
            // the same for every text entry.
            returnValue[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "94_LinearizationType", "7a7a8591-3282-4e4b-6654-fe1224f5151e", "Linearization type (94)", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CstLinType_1" });
            // Help text of the CstLinType group, keyed "CstLinType_TT". Other groups use keys
            // ending in "_OH", so a help key cannot be derived from the parameter name and must be
            // copied exactly for each group. It shares the heading's path,
            // Parameters.LE_CstLinType_1.
            returnValue[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "CstLinType_TT", "74807654-6a95-7d66-486a-83608d65588c", "Select type of linearization.", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CstLinType_1" });
            // Separator closing the group. Its key is the heading's default text with
            // "WizardEmptyLine" appended: "Linearization type (94)" gives "Linearization type
            // (94)WizardEmptyLine". Its final argument is the heading text plus "Test ". Its shown
            // text is a line break followed by three asterisks. Renaming a heading without
            // updating both derived strings breaks this pattern.
            returnValue[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "Linearization type (94)WizardEmptyLine", "", "\n*    *    *", "Linearization type (94)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CstLinType_1" });
            // Group for Parameters.LE_CustomUnit_1 at indices 18 to 20. No image entry names
            // CustomUnit, so this group is text only.
            returnValue[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "658b5d91-3179-5441-5f72-65819c457729", "Unit after linearization (21)", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CustomUnit_1" });
            // The default text contains embedded "\n" breaks and escaped quotes. "\n\n" leaves a
            // blank line between paragraphs, so the string has to keep both escapes to render as
            // separate notes.
            returnValue[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "CustomUnit_OH", "6d8f7654-6c94-a56c-476d-7781a2645475", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf \"Free text\" is selected, an additional parameter \"Free text\" appears in which the designation of the unit can be defined.", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CustomUnit_1" });
            // Separator for the unit group, keyed "Unit after linearization (21)WizardEmptyLine",
            // following the heading-plus-suffix rule.
            returnValue[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "Unit after linearization (21)WizardEmptyLine", "", "\n*    *    *", "Unit after linearization (21)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CustomUnit_1" });
            // Group for Parameters.LE_PrimCstOut_Val_1 at indices 21 to 23, again without a
            // matching image. Its path has "_Val" between the stem and "_1", unlike most other
            // paths here.
            returnValue[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "91_LevelLinearized", "6e7e729a-2c8e-5f33-f5ee-fa1a2401ee1e", "Level linearized (91)", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" });
            // Help text keyed "PrimCstOut_TT". The key omits the "_Val" part that the parameter
            // path carries.
            returnValue[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "PrimCstOut_TT", "edeecabb-588d-904d-597e-6c54757f7383", "Displays the linearized level.", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" });
            // Separator for the linearized-level group. It carries the same "_Val_1" path as the
            // two entries above it.
            returnValue[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" });
            // Group for MaximumScale at indices 24 to 26, paired by name with image index 5. The
            // heading key "89_MaximumValueX" does not contain the stem, so the parameter path, not
            // the key, links the group to the parameter.
            returnValue[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "89_MaximumValueX", "567a7d9d-286c-f8d6-f5ef-f61c28021822", "Maximum value (89)", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_MaximumScale_1" });
            // Help text keyed "MaximumScale_OH", which, unlike the heading key, does contain the
            // stem.
            returnValue[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "MaximumScale_OH", "ccdbd2be-566e-9275-4d71-837a7f707e7e", "Linearized value corresponding to a level of 100 %.", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_MaximumScale_1" });
            // Separator keyed from the heading text "Maximum value (89)".
            returnValue[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_MaximumScale_1" });
            // Group for Diameter at indices 27 to 29, paired by name with image index 3. The
            // heading key "96_Diameter" puts a number before the name, as most heading keys in
            // this list do.
            returnValue[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "96_Diameter", "72191128-c214-f9d3-f5e6-fe052cf9171a", "Diameter (96)", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_Diameter_1" });
            // Help key "Diameter_Linearization_OH" adds "_Linearization" to the stem, another case
            // where keys cannot be built from the path.
            returnValue[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "ccd9e1e6-cdf5-14c1-9cb3-437a927176a3", "Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_Diameter_1" });
            // Separator keyed "Diameter (96)WizardEmptyLine".
            returnValue[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *", "Diameter (96)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_Diameter_1" });
            // Group for IntMedHeight at indices 30 to 32, paired by name with image index 4.
            returnValue[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "85_IntermediateHeight", "6482729c-285c-5e3c-5d54-78182407101a", "Intermediate height (85)", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_IntMedHeight_1" });
            // Help key "IntMedHeight_TT" uses the "_TT" suffix.
            returnValue[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "IntMedHeight_TT", "e1e1d3d9-566a-9f71-2d76-6e3989655f8c", "Height of the pyramid, conical or angled bottom", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_IntMedHeight_1" });
            // Separator keyed from the heading text "Intermediate height (85)".
            returnValue[32] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "Intermediate height (85)WizardEmptyLine", "", "\n*    *    *", "Intermediate height (85)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_IntMedHeight_1" });
            // Group for Parameters.LE_CT_EditMode_1 at indices 33 to 35, with no image entry. Its
            // heading key "TableMode" has no number prefix, and its heading text "Table mode" has
            // no number in parentheses.
            returnValue[33] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "TableMode", "00191128-c214-15fe-f80f-faf02ef808b4", "Table mode", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CT_EditMode_1" });
            // Help key "CT_EditMode_new_OH" differs from the stem by "_new". The default text
            // nests escaped quotes and arrow sequences inside one literal, so every inner quote
            // needs its backslash.
            returnValue[34] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "CT_EditMode_new_OH", "e1e4f3cf-89bd-9042-3e60-69369265896b", "Defines the editing mode of the linearization table.\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: \"Additional functions\" -> \"Linearization table\"\nFieldCare: \"Device Operation\" -> \"Device Functions\" -> \"Additional functions\" -> \"Linearization table\"", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CT_EditMode_1" });
            // Separator keyed "Table modeWizardEmptyLine": the rule still appends the suffix
            // directly to the heading text, even without a number.
            returnValue[35] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "Table modeWizardEmptyLine", "", "\n*    *    *", "Table modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CT_EditMode_1" });
            // Group for CT_SelPoint at indices 36 to 38, paired with image index 2. The heading
            // key is "97_TableNumber".
            returnValue[36] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "97_TableNumber", "6d7b769a-c214-f9d4-f5f6-f6062bf9f02a", "Table number (97)", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CT_SelPoint_1" });
            // Help key "CT_SelPoint_TT". The path stays Parameters.LE_CT_SelPoint_1 for the whole
            // group.
            returnValue[37] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "CT_SelPoint_TT", "c1dd8b70-3a75-9050-3f63-45668d72748d", "Enter or change the table point.", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CT_SelPoint_1" });
            // Separator keyed from the heading text "Table number (97)".
            returnValue[38] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "Table number (97)WizardEmptyLine", "", "\n*    *    *", "Table number (97)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CT_SelPoint_1" });
            // Group for CT_SelectedXpoint at indices 39 to 41, paired with image index 0. The
            // heading key is "99_LevelX".
            returnValue[39] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "99_LevelX", "00191128-c214-f9d6-f5ee-fa1a2401fab4", "Level (99)", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CT_SelectedXpoint_1" });
            // The help key spells "SelectedXPoint" with a capital P, while the path spells
            // "SelectedXpoint". Keys and paths are separate strings, and each must be kept exactly
            // as written.
            returnValue[40] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "CT_SelectedXPoint_Level_TT", "4a434423-cbe8-eada-b7c4-acaacfbcf0f3", "Enter level value of the table point (value before linearization).", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CT_SelectedXpoint_1" });
            // Separator keyed "Level (99)WizardEmptyLine".
            returnValue[41] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "Level (99)WizardEmptyLine", "", "\n*    *    *", "Level (99)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CT_SelectedXpoint_1" });
            // Group for SemiautomaticXValue at indices 42 to 44, paired with image index 6. Its
            // heading text "Level (101)" differs from the one at index 39 only in the number. The
            // derived separator keys at 41 and 44 therefore differ only in that number too.
            returnValue[42] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "101_LevelX", "00191128-c214-f1cd-c702-e10935f90f0d", "Level (101)", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_SemiautomaticXValue_1" });
            // Help key "SemiautomaticXValue_TT" follows the stem-plus-"_TT" form.
            returnValue[43] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "SemiautomaticXValue_TT", "274600e9-c7da-fbc7-b9d5-becddfe7f6f6", "Displays measured level (value before linearization). This value is transmitted to the table.", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_SemiautomaticXValue_1" });
            // Separator keyed "Level (101)WizardEmptyLine", distinct from index 41's key thanks to
            // the number.
            returnValue[44] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "Level (101)WizardEmptyLine", "", "\n*    *    *", "Level (101)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_SemiautomaticXValue_1" });
            // Group for CT_SelectedYpoint at indices 45 to 47, paired with image index 1. The
            // heading key is "100_CustomerValue".
            returnValue[45] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "100_CustomerValue", "658b6789-2f89-57cd-c602-d81932091222", "Customer value (100)", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CT_SelectedYpoint_1" });
            // The help key again capitalises the P ("CT_SelectedYPoint_TT"), while the path keeps
            // "SelectedYpoint".
            returnValue[46] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "CT_SelectedYPoint_TT", "dde3efcf-cbe9-eada-b7c4-acaad7ab7a8e", "Enter linearized value for the table point.", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CT_SelectedYpoint_1" });
            // Separator keyed from the heading text "Customer value (100)".
            returnValue[47] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "Customer value (100)WizardEmptyLine", "", "\n*    *    *", "Customer value (100)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CT_SelectedYpoint_1" });
            // Group for Parameters.LE_CT_ActTable_1 at indices 48 to 50, with no image entry. The
            // heading key "ActivateTable" has no number prefix.
            returnValue[48] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "ActivateTable", "62857628-c214-0201-0b0c-0c0533f9f616", "Activate table", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CT_ActTable_1" });
            // The conditions listed in this text are display text only; nothing in this method
            // checks table values.
            returnValue[49] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "CT_ActTable_OH", "b5cf7c70-3a75-903e-3d6b-49468478697f", "Activate or deactivate table.\nThe table can only be activated if the table values:\n\n- are present in at least 2 value pairs\n\n- do not exceed the sensor limits\n\n- represent a function which is monotonically ascending or descending", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CT_ActTable_1" });
            // Separator keyed "Activate tableWizardEmptyLine".
            returnValue[50] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "Activate tableWizardEmptyLine", "", "\n*    *    *", "Activate tableTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CT_ActTable_1" });
            // Last group, for Parameters.LE_LinearizationTableCRC_1 at indices 51 to 53, with no
            // image entry.
            returnValue[51] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "CRCLinearizationTable", "7a7a8591-3282-5851-3c5b-641224f5151e", "CRC linearization table", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LinearizationTableCRC_1" });
            // Help key "CRCLinearizationTable_OH" is the heading key plus "_OH".
            returnValue[52] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "CRCLinearizationTable_OH", "0b484f4e-1a1f-05c8-c9d2-bbc4d2d7b0ec", "CRC checksum based on the current parameter settings of the linearization table.\nCan be used to detect changes in the parameter settings.", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LinearizationTableCRC_1" });
            // Final separator at index 53, the highest valid index for an array of length 54.
            returnValue[53] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(ProcessPresentationModelBuilderDeviceApplicationModule.ItemSemantic), 
                new LocalizedString("DeviceModelResources", "CRC linearization tableWizardEmptyLine", "", "\n*    *    *", "CRC linearization tableTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LinearizationTableCRC_1" });

            // Returns the filled array. A new array and new entries are created on each call, so
            // changes a caller makes to the returned array do not carry over to later calls.
            return returnValue;
        }

        #endregion
    }
}
