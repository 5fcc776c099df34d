/*
 * Supplies fixed menu contents for two device pages: a sensor linearization page with its
 * companion help area, and the help area of a tank-bottom evaluation page. Each provider class
 * implements IEDDMenuItemsListProvider, keeps no fields, and builds a fresh array of menu items
 * from literals on every GetList call. The linearization page list names its parameters, one
 * method entry and, last, a submenu whose name string equals the help-area class name without the
 * _MenuItemsList suffix. The help-area lists pair parameters with image references and with
 * three-item text blocks (heading, description, separator). Every text item carries the qualified
 * name of the parameter it belongs to.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Builds the help area that goes with the sensor linearization page. The result has two
    /// blocks: fifteen image items at indices 0 to 14, then twelve text triplets at indices 15 to
    /// 50. The triplets follow the parameter order of the page list further down, but
    /// LE_CustomUnitText_1 and the method entry get no triplet. Nothing here is derived from the
    /// page list, so when that list gains, loses or reorders a parameter, this method has to be
    /// edited by hand to match.
    /// </summary>
    internal class Online_SensorLinearizationPage_HelpArea_1056821976_1239743866_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed-size array slot by slot and returns it. No input or field is read, so the
        /// result depends only on the literals below. Each call allocates new item objects and a
        /// new array, so a caller that changes the returned array does not affect later calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 51 must equal the number of slots assigned below: 15 image slots plus 12
            // triplets of 3 text slots gives 15 + 36 = 51. Adding a triplet without raising this
            // to 54 throws IndexOutOfRangeException at the first new slot. Raising it without
            // filling the new slots returns null entries at the end of the array.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] r = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[51];
            // Slots 0 to 6 reference per-parameter images by data-object name. Each name is the
            // page prefix SensorLinearizationPage_1056821976_1239743866_1, then the parameter's
            // short name (the LE_ parameter name without LE_ and _1), then _Instance_1_Image. For
            // example, LE_CT_SelectedXpoint_1 gives ..._CT_SelectedXpoint_Instance_1_Image. The
            // two MenuListItemAttribute arguments are raw numeric casts, 0 and 64. They and the
            // trailing false are identical for all fifteen image slots in this method.
            r[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CT_SelectedXpoint_Instance_1_Image"), false);
            r[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CT_SelectedYpoint_Instance_1_Image"), false);
            r[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CT_SelPoint_Instance_1_Image"), false);
            // The per-parameter images are not in the same order as the text triplets further
            // down. For example, this Diameter image is at slot 3, but the Diameter triplet starts
            // at slot 27. The two blocks correspond only through the parameter short names inside
            // the strings.
            r[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_Diameter_Instance_1_Image"), false);
            r[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_IntMedHeight_Instance_1_Image"), false);
            r[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_MaximumScale_Instance_1_Image"), false);
            // Text items start here and come in groups of three that share one parameter
            // reference: a heading, a description and a separator. Headings use the Font with its
            // first and third flags set. Descriptions and separators use the Font with all three
            // flags cleared. All three use size 100, black and Color.Empty. The trailing string
            // array names the parameter as Parameters.LE_CstLinType_1, with a Parameters. prefix,
            // unlike the bare names in the page list.
            r[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_SemiautomaticXValue_Instance_1_Image"), false);
            // Slots 7 to 14 reference one image per linearization-type variant, named
            // ..._CstLinType_Instance_1_<Variant>_Image. The eight variants run alphabetically
            // from AngledBottom to Sphere. These names carry an extra variant segment after
            // Instance_1 that the slots 0 to 6 names lack. A new variant therefore needs its own
            // slot here, and every later slot and the array length must shift by one.
            r[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CstLinType_Instance_1_AngledBottom_Image"), false);
            // The separator key is the heading's English text with WizardEmptyLine appended. Here
            // the heading text Linearization type (94) gives Linearization type
            // (94)WizardEmptyLine. The last argument is the heading text plus "Test ". The
            // identifier is empty for separators and only for them, and the text is a newline
            // followed by three spaced asterisks. Changing a heading's English text without
            // updating both derived strings breaks the pattern every other triplet keeps.
            r[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CstLinType_Instance_1_ConicalBottom_Image"), false);
            // Slots 18 to 20 cover LE_CustomUnit_1. In the page list, LE_CustomUnitText_1 comes
            // right after LE_CustomUnit_1. No triplet here references it, so the next triplet
            // moves straight on to LE_PrimCstOut_Val_1.
            r[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CstLinType_Instance_1_CustomTable_Image"), false);
            // The description is one string literal whose \n escapes become line breaks, with \n\n
            // giving blank lines between its notes. Any edit has to keep the text inside this
            // single argument so the item count and slot numbering stay unchanged.
            r[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CstLinType_Instance_1_HorizontalCylinder_Image"), false);
            r[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CstLinType_Instance_1_Linear_Image"), false);
            // Each triplet's heading slot is 15 + 3k, where k counts triplets from 0.
            // LE_PrimCstOut_Val_1 is the third triplet, k = 2, so its heading is at 15 + 6 = 21
            // and its separator at 23.
            r[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CstLinType_Instance_1_None_Image"), false);
            r[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CstLinType_Instance_1_PyramidBottom_Image"), false);
            r[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CstLinType_Instance_1_Sphere_Image"), false);
            // Most heading keys start with a number and an underscore, and the English text
            // repeats that number in parentheses. Here 89_MaximumValueX pairs with Maximum value
            // (89). The headings at slots 33 and 48 (TableMode, ActivateTable) use keys with no
            // number.
            r[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94_LinearizationType", "7a7a8591-7a82-4e4b-6654-fe1124f5151e", "Linearization type (94)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CstLinType_1"});
            r[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CstLinType_TT", "74807654-b295-7d66-486a-835f8d65588c", "Select type of linearization.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CstLinType_1"});
            r[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Linearization type (94)WizardEmptyLine", "", "\n*    *    *", "Linearization type (94)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CstLinType_1"});
            r[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "658b5d91-7979-5441-5f72-65809c457729", "Unit after linearization (21)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CustomUnit_1"});
            r[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustomUnit_OH", "6d8f7654-b494-a56c-476d-7780a2645475", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf 'Free text' is selected, an additional parameter 'Free text' appears in which the designation of the unit can be defined.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CustomUnit_1"});
            // The description lists its quoted option names in paragraphs separated by \n\n
            // escapes. The whole paragraph set is one literal, so it remains one slot however much
            // text it holds.
            r[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Unit after linearization (21)WizardEmptyLine", "", "\n*    *    *", "Unit after linearization (21)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CustomUnit_1"});
            // Slots 36 to 47 hold four consecutive triplets for LE_CT_SelPoint_1,
            // LE_CT_SelectedXpoint_1, LE_SemiautomaticXValue_1 and LE_CT_SelectedYpoint_1. That is
            // the same order these four parameters take in the page list.
            r[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "91_LevelLinearized", "6e7e729a-748e-5f33-f5ee-fa192401ee1e", "Level linearized (91)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_PrimCstOut_Val_1"});
            r[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimCstOut_TT", "edeecabb-a08d-904d-597e-6c53757f7383", "Displays the linearized level.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_PrimCstOut_Val_1"});
            r[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_PrimCstOut_Val_1"});
            // Two headings read Level in their English text. Their keys (99_LevelX, 101_LevelX)
            // and their separator keys stay distinct only because the parenthesised number is part
            // of the text: Level (99)WizardEmptyLine versus Level (101)WizardEmptyLine. Dropping
            // the number from either heading text would give both separators the same key.
            r[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "89_MaximumValueX", "567a7d9d-706c-f8d6-f5ef-f61b28021822", "Maximum value (89)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_MaximumScale_1"});
            r[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumScale_OH", "ccdbd2be-9e6e-9275-4d71-83797f707e7e", "Linearized value corresponding to a level of 100%.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_MaximumScale_1"});
            r[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_MaximumScale_1"});
            // The last triplet, k = 11, starts at 15 + 33 = 48 and ends at 50. That is why the
            // array needs exactly 51 slots.
            r[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "96_Diameter", "72191128-0b14-f9d3-f5e6-fe042cf9171a", "Diameter (96)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Diameter_1"});
            r[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "ccd9e1e6-16f5-14c1-9cb3-4379927176a3", "Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Diameter_1"});
            r[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *", "Diameter (96)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Diameter_1"});
            r[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "85_IntermediateHeight", "6482729c-705c-5e3c-5d54-78172407101a", "Intermediate height (85)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_IntMedHeight_1"});
            r[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IntMedHeight_TT", "e1e1d3d9-9e6a-9f71-2d76-6e3889655f8c", "Height of the pyramid, conical or angled bottom", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_IntMedHeight_1"});
            r[32] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Intermediate height (85)WizardEmptyLine", "", "\n*    *    *", "Intermediate height (85)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_IntMedHeight_1"});
            r[33] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TableMode", "00191128-0b14-15fe-f80f-faef2ef808b4", "Table mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_EditMode_1"});
            r[34] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CT_EditMode_OH", "c2c77c70-8275-9042-3e60-69359265896b", "Defines the editing mode of the linearization table.\n\n'Manual'\nThe level and the associated linearized value are entered manually for each linearization point.\n\n'Semiautomatic'\nThe level is measured by the device for each linearization point. The associated linearized value is entered manually.\n\n'Clear table'\nDeletes the existing linearization table.\n\n'Sort table'\nRearranges the linerization points into an ascending order.\n\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: 'Additional functions' -> 'Linearization table'\nFieldCare: 'Device Operation' -> 'Device Functions' -> 'Additional functions' -> 'Linearization table'", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_EditMode_1"});
            r[35] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Table modeWizardEmptyLine", "", "\n*    *    *", "Table modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_EditMode_1"});
            r[36] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "97_TableNumber", "6d7b769a-0b14-f9d4-f5f6-f6052bf9f02a", "Table number (97)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_SelPoint_1"});
            r[37] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CT_SelPoint_TT", "c1dd8b70-8275-9050-3f63-45658d72748d", "Table point you are going to enter or change.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_SelPoint_1"});
            r[38] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Table number (97)WizardEmptyLine", "", "\n*    *    *", "Table number (97)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_SelPoint_1"});
            r[39] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "99_LevelX", "00191128-0b14-f9d6-f5ee-fa192401fab4", "Level (99)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_SelectedXpoint_1"});
            r[40] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CT_SelectedXPoint_Level_TT", "4a434423-14e8-eada-b7c4-aca9cfbcf0f3", "Enter level value of the table point (value before linearization).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_SelectedXpoint_1"});
            r[41] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level (99)WizardEmptyLine", "", "\n*    *    *", "Level (99)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_SelectedXpoint_1"});
            r[42] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "101_LevelX", "00191128-0b14-f1cd-c702-e10835f90f0d", "Level (101)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_SemiautomaticXValue_1"});
            r[43] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SemiautomaticXValue_TT", "274600e9-10da-fbc7-b9d5-beccdfe7f6f6", "Displays measured level (value before linearization). This value is transmitted to the table.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_SemiautomaticXValue_1"});
            r[44] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level (101)WizardEmptyLine", "", "\n*    *    *", "Level (101)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_SemiautomaticXValue_1"});
            r[45] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "100_CustomerValue", "658b6789-7789-57cd-c602-d81832091222", "Customer value (100)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_SelectedYpoint_1"});
            r[46] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CT_SelectedYPoint_TT", "dde3efcf-14e9-eada-b7c4-aca9d7ab7a8e", "Enter linearized value for the table point.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_SelectedYpoint_1"});
            r[47] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Customer value (100)WizardEmptyLine", "", "\n*    *    *", "Customer value (100)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_SelectedYpoint_1"});
            r[48] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActivateTable", "62857628-0b14-0201-0b0c-0c0433f9f616", "Activate table", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_ActTable_1"});
            r[49] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CT_ActTable_OH", "b5cf7c70-8275-903e-3d6b-49458478697f", "Activate or deactivate table.\nThe table can only be activated if the table values\nn- are present in at least 2 value pairsn\n- do not exceed the sensor limitsn\n- represent a monotonously increasing or monotonously decreasing functionn", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_ActTable_1"});
            r[50] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Activate tableWizardEmptyLine", "", "\n*    *    *", "Activate tableTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_ActTable_1"});
            // Returns the filled array. Every index from 0 to 50 is assigned above, so no entry is
            // null.
            return r;
        }
        /// <summary>
        /// The class has no fields, so this empty parameterless constructor needs no setup. Any
        /// instance returns lists with the same content.
        /// </summary>
        public Online_SensorLinearizationPage_HelpArea_1056821976_1239743866_1_MenuItemsList()
        {
        }
    }

    /// <summary>
    /// Lists the items of the sensor linearization page: twelve parameters in total, one method
    /// entry after the first parameter, and the help area as a submenu at the end. The twelve help
    /// triplets above follow this parameter order, minus LE_CustomUnitText_1.
    /// </summary>
    internal class Online_SensorLinearizationPage_1056821976_1239743866_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the 15-item array with a collection initializer, so its length follows from the
        /// entries. Unlike the help-area lists, there is no separate size to keep in step when
        /// items are added or removed.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Parameter items use bare names such as LE_CstLinType_1. The method item uses the
            // qualified name Parameters.Local_Linearization_1 with the numeric arguments 150 and
            // 20, passed as given. The final MenuMenuListItem string equals the help-area
            // provider's class name above without the _MenuItemsList suffix, so renaming one
            // without the other breaks that match.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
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
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorLinearizationPage_HelpArea_1056821976_1239743866_1")};
        }
        /// <summary>
        /// Empty parameterless constructor; there are no fields to initialise.
        /// </summary>
        public Online_SensorLinearizationPage_1056821976_1239743866_1_MenuItemsList()
        {
        }
    }

    /// <summary>
    /// Builds the help area for the tank-bottom evaluation page with the same layout as the
    /// linearization help area, on a smaller scale. It holds one image followed by one text
    /// triplet, and all three text items point to Parameters.SMR_EmptyExtentionLength_1.
    /// </summary>
    internal class Online_TankBottomEvalPage_HelpArea_1102340335_143843160_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills and returns a new four-slot array on each call, reading no input or state.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Size 4 is one image slot plus one triplet of three text slots. Each added parameter
            // triplet raises it by 3, and each added image by 1.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] r = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // The image name is the page prefix TankBottomEvalPage_1102340335_143843160_1 followed
            // directly by _Image, with no parameter or Instance segment. The linearization
            // help-area images do carry those segments. The attribute casts 0 and 64 and the
            // trailing false match the ones used there.
            r[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("TankBottomEvalPage_1102340335_143843160_1_Image"), false);
            // Heading in the heading font (first and third flags set), with the numberless key
            // TBRange and text Tank bottom range. The parameter reference must match the
            // parameter's name exactly as written here, SMR_EmptyExtentionLength_1, in all three
            // items.
            r[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TBRange", "00191128-0b14-15df-e804-040a2494a2b4", "Tank bottom range", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_EmptyExtentionLength_1"});
            // The description key EmptyExtensionLengthPS_OH is not built from the parameter name,
            // so it has to be copied exactly rather than derived. The text is one literal whose \n
            // and \n\n escapes give its line and paragraph breaks.
            r[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyExtensionLengthPS_OH", "46532452-723d-ebd5-b3e6-e8cbfc90fc18", "Defines the range in which the tank bottom echo is searched for.\nThe Tank bottom range extends downward and starts at level 0% (Empty calibration). It ends at the entered value.\n\nNote: If the level 0% (Empty calibration) is far above the tank or silo bottom, the Tank bottom range starts at the entered Tank/silo height.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_EmptyExtentionLength_1"});
            // The separator follows the same rule as in the linearization help area. The heading
            // text Tank bottom range plus WizardEmptyLine gives the key, the last argument is
            // "Tank bottom rangeTest ", and the identifier is empty.
            r[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tank bottom rangeWizardEmptyLine", "", "\n*    *    *", "Tank bottom rangeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_EmptyExtentionLength_1"});
            // Returns the array with all four slots assigned, so none is null.
            return r;
        }
        /// <summary>
        /// Empty parameterless constructor; the class holds no state, so GetList gives lists with
        /// the same content for any instance.
        /// </summary>
        public Online_TankBottomEvalPage_HelpArea_1102340335_143843160_1_MenuItemsList()
        {
        }
    }
}
