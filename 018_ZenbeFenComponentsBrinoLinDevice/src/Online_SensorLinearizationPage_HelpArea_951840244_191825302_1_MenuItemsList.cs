/*
 * Supplies a fixed list of 54 menu list items through GetList, building a new array on each call,
 * with no fields and no shared state. The first 15 entries are image items, each pointing at a
 * data object by name through DataObjectReferenceValue. The remaining 39 are string items laid out
 * as 13 groups of three consecutive entries. Each group is tied to one "Parameters.LE_..." path,
 * passed as the last argument. Within a group, the first entry uses the emphasized font as a
 * heading, the second carries the explanatory text and the third is a separator line.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no constructor logic and no fields, so any two
    /// instances return equal lists. The class has no access modifier, which makes it internal and
    /// limits direct use to its own assembly.
    /// </summary>
    class Online_SensorLinearizationPage_HelpArea_951840244_191825302_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates and fills a fresh array on every call, so a caller that edits or reorders the
        /// result does not affect later calls. Images occupy indexes 0 to 14 and the parameter
        /// groups occupy 15 to 53. Positions are hard-coded indexes, so inserting an entry means
        /// renumbering every later assignment by hand.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 54 must equal the highest assigned index plus one: 15 image slots plus 13
            // groups times 3 string slots gives 15 + 39 = 54. Adding an item without raising this
            // size throws IndexOutOfRangeException at the new assignment. Removing one without
            // lowering the size leaves a null slot at the end of the returned array.
            MenuListItem[] t = new MenuListItem[54];
            // Every image item is built the same way: 0 as the first argument,
            // MenuListItemAttribute.Visible, and false as the last argument; only the referenced
            // name differs. Entries 0 to 6 reference one image each for the SelectedXpoint,
            // SelectedYpoint, SelPoint, Diameter, IntMedHeight, MaximumScale and
            // SemiautomaticXValue objects.
            t[0] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CT_SelectedXpoint_Instance_1_Image"), false);
            t[1] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CT_SelectedYpoint_Instance_1_Image"), false);
            t[2] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CT_SelPoint_Instance_1_Image"), false);
            t[3] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_Diameter_Instance_1_Image"), false);
            t[4] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_IntMedHeight_Instance_1_Image"), false);
            t[5] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_MaximumScale_Instance_1_Image"), false);
            t[6] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_SemiautomaticXValue_Instance_1_Image"), false);
            // Entries 7 to 14 reference eight image objects that share the CstLinType name stem
            // and differ only in their suffix, ordered alphabetically from AngledBottom to Sphere.
            // The link to each object is carried only by this string literal, so renaming the
            // object means editing the literal as well.
            t[7] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CstLinType_Instance_1_AngledBottom_Image"), false);
            // The MaximumScale, Diameter and IntMedHeight groups (indexes 24 to 32) each have a
            // matching image at entries 5, 3 and 4. The CustomUnit and PrimCstOut_Val groups at
            // indexes 18 to 23 have no image entry.
            t[8] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CstLinType_Instance_1_ConicalBottom_Image"), false);
            t[9] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CstLinType_Instance_1_CustomTable_Image"), false);
            t[10] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CstLinType_Instance_1_HorizontalCylinder_Image"), false);
            t[11] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CstLinType_Instance_1_Linear_Image"), false);
            t[12] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CstLinType_Instance_1_None_Image"), false);
            t[13] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CstLinType_Instance_1_PyramidBottom_Image"), false);
            t[14] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CstLinType_Instance_1_Sphere_Image"), false);
            // The first group, for Parameters.LE_CstLinType_1, starts here. The heading uses
            // Font(true, false, true, ...), the flag combination shared by all 13 headings, while
            // body and separator entries pass all three flags as false. Every string item passes
            // true as its fourth argument and DeviceModelResources as the first LocalizedString
            // argument.
            t[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "94_LinearizationType", "7a7a8591-7a82-4e4b-6654-fe1224f5151e", "Linearization type (94)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CstLinType_1");
            // In a body entry, the LocalizedString key ends in a suffix such as _TT or _OH, the
            // third argument is a non-empty identifier string, the fourth is the text literal and
            // the fifth is "Wizard help text". The final StringMenuListItem argument repeats the
            // heading's parameter path exactly.
            t[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CstLinType_TT", "74807654-b295-7d66-486a-83608d65588c", "Select type of linearization.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CstLinType_1");
            // A separator's key is the heading's text literal with WizardEmptyLine appended; for
            // example, "Linearization type (94)" becomes "Linearization type (94)WizardEmptyLine".
            // Its fifth argument is the heading text followed by "Test ". Its third argument is
            // empty and its text is a newline followed by asterisks. Because these keys are
            // separate literals, changing a heading's text does not update them.
            t[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Linearization type (94)WizardEmptyLine", "", "\n*    *    *", "Linearization type (94)Test "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CstLinType_1");
            // Multi-line texts such as this one are single C# literals with embedded \n escapes
            // and escaped quotes. Any line breaks in the text come from those escapes, not from
            // separate list items.
            t[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "658b5d91-7979-5441-5f72-65819c457729", "Unit after linearization (21)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CustomUnit_1");
            t[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CustomUnit_OH", "6d8f7654-b494-a56c-476d-7781a2645475", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf \"Free text\" is selected, an additional parameter \"Free text\" appears in which the designation of the unit can be defined.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CustomUnit_1");
            // Indexes 36 to 47 form four groups, for CT_SelPoint, CT_SelectedXpoint,
            // SemiautomaticXValue and CT_SelectedYpoint in that order. Each of these parameters
            // also has its own image among entries 0 to 6, though the image order differs from the
            // group order.
            t[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit after linearization (21)WizardEmptyLine", "", "\n*    *    *", "Unit after linearization (21)Test "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CustomUnit_1");
            t[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "91_LevelLinearized", "6e7e729a-748e-5f33-f5ee-fa1a2401ee1e", "Level linearized (91)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimCstOut_Val_1");
            t[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimCstOut_TT", "edeecabb-a08d-904d-597e-6c54757f7383", "Displays the linearized level.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimCstOut_Val_1");
            t[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimCstOut_Val_1");
            t[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "89_MaximumValueX", "567a7d9d-706c-f8d6-f5ef-f61c28021822", "Maximum value (89)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_MaximumScale_1");
            t[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumScale_OH", "ccdbd2be-9e6e-9275-4d71-837a7f707e7e", "Linearized value corresponding to a level of 100 %.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_MaximumScale_1");
            // The key 101_LevelX and the text "Level (101)" resemble index 39's 99_LevelX and
            // "Level (99)", but this group targets SemiautomaticXValue rather than
            // CT_SelectedXpoint. The keys and separator keys differ, so the two headings remain
            // distinct entries.
            t[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_MaximumScale_1");
            t[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "96_Diameter", "72191128-0b14-f9d3-f5e6-fe052cf9171a", "Diameter (96)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_Diameter_1");
            t[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "ccd9e1e6-16f5-14c1-9cb3-437a927176a3", "Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_Diameter_1");
            t[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *", "Diameter (96)Test "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_Diameter_1");
            t[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "85_IntermediateHeight", "6482729c-705c-5e3c-5d54-78182407101a", "Intermediate height (85)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_IntMedHeight_1");
            t[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IntMedHeight_TT", "e1e1d3d9-9e6a-9f71-2d76-6e3989655f8c", "Height of the pyramid, conical or angled bottom", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_IntMedHeight_1");
            // The activation group and the checksum group (indexes 48 to 53) have no image among
            // entries 0 to 14. The activation body states its conditions in text only, and nothing
            // in this method checks them.
            t[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Intermediate height (85)WizardEmptyLine", "", "\n*    *    *", "Intermediate height (85)Test "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_IntMedHeight_1");
            t[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TableMode", "00191128-0b14-15fe-f80f-faf02ef808b4", "Table mode", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_EditMode_1");
            t[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_EditMode_new_OH", "e1e4f3cf-d1bd-9042-3e60-69369265896b", "Defines the editing mode of the linearization table.\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: \"Additional functions\" -> \"Linearization table\"\nFieldCare: \"Device Operation\" -> \"Device Functions\" -> \"Additional functions\" -> \"Linearization table\"", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_EditMode_1");
            // The last group, for Parameters.LE_LinearizationTableCRC_1, fills indexes 51 to 53,
            // which are the final three slots of the 54-element array.
            t[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Table modeWizardEmptyLine", "", "\n*    *    *", "Table modeTest "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_EditMode_1");
            t[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "97_TableNumber", "6d7b769a-0b14-f9d4-f5f6-f6062bf9f02a", "Table number (97)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_SelPoint_1");
            t[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_SelPoint_TT", "c1dd8b70-8275-9050-3f63-45668d72748d", "Enter or change the table point.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_SelPoint_1");
            t[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Table number (97)WizardEmptyLine", "", "\n*    *    *", "Table number (97)Test "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_SelPoint_1");
            t[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "99_LevelX", "00191128-0b14-f9d6-f5ee-fa1a2401fab4", "Level (99)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_SelectedXpoint_1");
            t[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_SelectedXPoint_Level_TT", "4a434423-14e8-eada-b7c4-acaacfbcf0f3", "Enter level value of the table point (value before linearization).", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_SelectedXpoint_1");
            t[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level (99)WizardEmptyLine", "", "\n*    *    *", "Level (99)Test "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_SelectedXpoint_1");
            t[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "101_LevelX", "00191128-0b14-f1cd-c702-e10935f90f0d", "Level (101)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SemiautomaticXValue_1");
            t[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SemiautomaticXValue_TT", "274600e9-10da-fbc7-b9d5-becddfe7f6f6", "Displays measured level (value before linearization). This value is transmitted to the table.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SemiautomaticXValue_1");
            t[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level (101)WizardEmptyLine", "", "\n*    *    *", "Level (101)Test "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SemiautomaticXValue_1");
            t[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "100_CustomerValue", "658b6789-7789-57cd-c602-d81932091222", "Customer value (100)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_SelectedYpoint_1");
            t[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_SelectedYPoint_TT", "dde3efcf-14e9-eada-b7c4-acaad7ab7a8e", "Enter linearized value for the table point.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_SelectedYpoint_1");
            t[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Customer value (100)WizardEmptyLine", "", "\n*    *    *", "Customer value (100)Test "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_SelectedYpoint_1");
            t[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActivateTable", "62857628-0b14-0201-0b0c-0c0533f9f616", "Activate table", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_ActTable_1");
            t[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_ActTable_OH", "b5cf7c70-8275-903e-3d6b-49468478697f", "Activate or deactivate table.\nThe table can only be activated if the table values:\n\n- are present in at least 2 value pairs\n\n- do not exceed the sensor limits\n\n- represent a function which is monotonically ascending or descending", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_ActTable_1");
            t[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Activate tableWizardEmptyLine", "", "\n*    *    *", "Activate tableTest "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_ActTable_1");
            t[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCLinearizationTable", "7a7a8591-7a82-5851-3c5b-641224f5151e", "CRC linearization table", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LinearizationTableCRC_1");
            t[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCLinearizationTable_OH", "0b484f4e-621f-05c8-c9d2-bbc4d2d7b0ec", "CRC checksum based on the current parameter settings of the linearization table.\nCan be used to detect changes in the parameter settings.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LinearizationTableCRC_1");
            t[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRC linearization tableWizardEmptyLine", "", "\n*    *    *", "CRC linearization tableTest "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LinearizationTableCRC_1");
            // Every index from 0 to 53 is assigned exactly once above, so the returned array
            // contains no null element.
            return t;
        }
    }
}
