/*
 * Three providers of offline menu contents, each returning a fixed array of menu entries that is
 * allocated anew and filled by index on every GetList call. The geolocation provider yields a
 * single submenu reference. The sensor linearization page lists its parameter entries and a method
 * entry, and ends with a submenu reference whose name matches the help area provider's class name
 * without the "_MenuItemsList" suffix. The help area provider supplies image entries and then, for
 * each of nine parameters, a heading, a help text and a separator line, all bound to that
 * parameter's path. The classes share no state, so GetList can be called in any order and any
 * number of times.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu with exactly one entry, a reference to another menu by its string name; no parameters
    /// or texts are attached here.
    /// </summary>
    internal class Offline_Geolocation_934740819_138777579_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assigned slots: a larger length would
            // leave trailing null entries in the returned list.
            MenuListItem[] itemList = new MenuListItem[1];
            itemList[0] = new MenuMenuListItem("Offline_Geolocation_549470006_934740819_1");
            return itemList;
        }
    }
    /// <summary>
    /// Help content for the sensor linearization page, 42 entries in two blocks: indices 0 to 14
    /// are image entries, and indices 15 to 41 are nine groups of three text entries, one group per
    /// parameter in the same order those parameters appear on the page.
    /// </summary>
    internal class Offline_SensorLinearizationPage_HelpArea_951840244_191825302_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 42 comes from 15 images plus 9 groups of 3 texts (15 + 27). Adding one
            // more parameter's help group means raising it to 45 and appending at indices 42 to
            // 44, or an IndexOutOfRangeException is thrown.
            MenuListItem[] itemList = new MenuListItem[42];
            // All 15 image entries pass the same integer, attribute and boolean values and differ
            // only in the data object reference name; entries 7 to 14 reference one image per
            // CstLinType variant, from AngledBottom through Sphere.
            itemList[0] = new ImageMenuListItem((int)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CT_SelectedXpoint_Instance_1_Image"), false);
            itemList[1] = new ImageMenuListItem((int)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CT_SelectedYpoint_Instance_1_Image"), false);
            itemList[2] = new ImageMenuListItem((int)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CT_SelPoint_Instance_1_Image"), false);
            itemList[3] = new ImageMenuListItem((int)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_Diameter_Instance_1_Image"), false);
            itemList[4] = new ImageMenuListItem((int)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_IntMedHeight_Instance_1_Image"), false);
            itemList[5] = new ImageMenuListItem((int)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_MaximumScale_Instance_1_Image"), false);
            itemList[6] = new ImageMenuListItem((int)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_SemiautomaticXValue_Instance_1_Image"), false);
            itemList[7] = new ImageMenuListItem((int)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CstLinType_Instance_1_AngledBottom_Image"), false);
            itemList[8] = new ImageMenuListItem((int)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CstLinType_Instance_1_ConicalBottom_Image"), false);
            itemList[9] = new ImageMenuListItem((int)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CstLinType_Instance_1_CustomTable_Image"), false);
            itemList[10] = new ImageMenuListItem((int)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CstLinType_Instance_1_HorizontalCylinder_Image"), false);
            itemList[11] = new ImageMenuListItem((int)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CstLinType_Instance_1_Linear_Image"), false);
            itemList[12] = new ImageMenuListItem((int)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CstLinType_Instance_1_None_Image"), false);
            itemList[13] = new ImageMenuListItem((int)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CstLinType_Instance_1_PyramidBottom_Image"), false);
            itemList[14] = new ImageMenuListItem((int)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorLinearizationPage_951840244_191825302_1_CstLinType_Instance_1_Sphere_Image"), false);
            // Each group starts with a heading entry whose Font passes true, false, true as its
            // first three flags, followed by a body entry with all three set to false. All three
            // entries of a group carry a one-element array holding the same "Parameters.LE_..._1"
            // path, which ties the texts to that parameter.
            itemList[15] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "94_LinearizationType", "7a7a8591-7a82-4e4b-6654-fe1224f5151e", "Linearization type (94)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_CstLinType_1" });
            itemList[16] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "CstLinType_TT", "74807654-b295-7d66-486a-83608d65588c", "Select type of linearization.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_CstLinType_1" });
            // Separator entries differ from the others: their third LocalizedString argument is
            // empty, their key is the heading's English text plus "WizardEmptyLine" rather than
            // the heading's key, and their text is a newline followed by three asterisks. For
            // example, the heading "Linearization type (94)" yields the key "Linearization type
            // (94)WizardEmptyLine".
            itemList[17] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Linearization type (94)WizardEmptyLine", "", "\n*    *    *", "Linearization type (94)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_CstLinType_1" });
            // The CustomUnit group documents only LE_CustomUnit_1; LE_CustomUnitText_1, which the
            // page lists right after it, has no help group of its own, so it is why the page has
            // ten parameters but this list only nine groups.
            itemList[18] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "658b5d91-7979-5441-5f72-65819c457729", "Unit after linearization (21)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_CustomUnit_1" });
            // Help texts embed their own line breaks ("\n\n" between paragraphs) and escaped
            // double quotes, so the text is shown with that layout as written here.
            itemList[19] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "CustomUnit_OH", "6d8f7654-b494-a56c-476d-7781a2645475", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf \"Free text\" is selected, an additional parameter \"Free text\" appears in which the designation of the unit can be defined.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_CustomUnit_1" });
            itemList[20] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Unit after linearization (21)WizardEmptyLine", "", "\n*    *    *", "Unit after linearization (21)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_CustomUnit_1" });
            itemList[21] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "89_MaximumValueX", "567a7d9d-706c-f8d6-f5ef-f61c28021822", "Maximum value (89)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_MaximumScale_1" });
            itemList[22] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "MaximumScale_OH", "ccdbd2be-9e6e-9275-4d71-837a7f707e7e", "Linearized value corresponding to a level of 100 %.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_MaximumScale_1" });
            itemList[23] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_MaximumScale_1" });
            itemList[24] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "96_Diameter", "72191128-0b14-f9d3-f5e6-fe052cf9171a", "Diameter (96)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_Diameter_1" });
            itemList[25] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "ccd9e1e6-16f5-14c1-9cb3-437a927176a3", "Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_Diameter_1" });
            itemList[26] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *", "Diameter (96)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_Diameter_1" });
            // The IntMedHeight group uses a "_TT" key for its body text, as the CstLinType and
            // CT_SelPoint groups do, while the remaining groups use "_OH" keys; the suffix is part
            // of the resource key, so changing it changes which resource is looked up.
            itemList[27] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "85_IntermediateHeight", "6482729c-705c-5e3c-5d54-78182407101a", "Intermediate height (85)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_IntMedHeight_1" });
            itemList[28] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "IntMedHeight_TT", "e1e1d3d9-9e6a-9f71-2d76-6e3989655f8c", "Height of the pyramid, conical or angled bottom", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_IntMedHeight_1" });
            itemList[29] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Intermediate height (85)WizardEmptyLine", "", "\n*    *    *", "Intermediate height (85)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_IntMedHeight_1" });
            itemList[30] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "TableMode", "00191128-0b14-15fe-f80f-faf02ef808b4", "Table mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_CT_EditMode_1" });
            itemList[31] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "CT_EditMode_new_OH", "e1e4f3cf-d1bd-9042-3e60-69369265896b", "Defines the editing mode of the linearization table.\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: \"Additional functions\" -> \"Linearization table\"\nFieldCare: \"Device Operation\" -> \"Device Functions\" -> \"Additional functions\" -> \"Linearization table\"", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_CT_EditMode_1" });
            itemList[32] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Table modeWizardEmptyLine", "", "\n*    *    *", "Table modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_CT_EditMode_1" });
            itemList[33] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "97_TableNumber", "6d7b769a-0b14-f9d4-f5f6-f6062bf9f02a", "Table number (97)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_CT_SelPoint_1" });
            itemList[34] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "CT_SelPoint_TT", "c1dd8b70-8275-9050-3f63-45668d72748d", "Enter or change the table point.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_CT_SelPoint_1" });
            itemList[35] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Table number (97)WizardEmptyLine", "", "\n*    *    *", "Table number (97)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_CT_SelPoint_1" });
            itemList[36] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "ActivateTable", "62857628-0b14-0201-0b0c-0c0533f9f616", "Activate table", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_CT_ActTable_1" });
            itemList[37] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "CT_ActTable_OH", "b5cf7c70-8275-903e-3d6b-49468478697f", "Activate or deactivate table.\nThe table can only be activated if the table values:\n\n- are present in at least 2 value pairs\n\n- do not exceed the sensor limits\n\n- represent a function which is monotonically ascending or descending", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_CT_ActTable_1" });
            itemList[38] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Activate tableWizardEmptyLine", "", "\n*    *    *", "Activate tableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_CT_ActTable_1" });
            // Last group, at indices 39 to 41, bound to LE_LinearizationTableCRC_1, which is also
            // the last parameter entry on the page, keeping both lists in the same order.
            itemList[39] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "CRCLinearizationTable", "7a7a8591-7a82-5851-3c5b-641224f5151e", "CRC linearization table", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_LinearizationTableCRC_1" });
            itemList[40] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "CRCLinearizationTable_OH", "0b484f4e-621f-05c8-c9d2-bbc4d2d7b0ec", "CRC checksum based on the current parameter settings of the linearization table.\nCan be used to detect changes in the parameter settings.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_LinearizationTableCRC_1" });
            itemList[41] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "CRC linearization tableWizardEmptyLine", "", "\n*    *    *", "CRC linearization tableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_LinearizationTableCRC_1" });
            // The caller receives the array itself; because GetList builds a new one on each call,
            // changes a caller makes to it do not carry over to later calls.
            return itemList;
        }
    }
    /// <summary>
    /// Main linearization page: ten parameter entries, one method entry placed directly after the
    /// first parameter, and as its final entry the submenu holding the help area.
    /// </summary>
    internal class Offline_SensorLinearizationPage_951840244_191825302_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve slots: ten parameters, one method and one submenu. As in the other providers,
            // the length has to be changed together with any added or removed index.
            MenuListItem[] itemList = new MenuListItem[12];
            // Parameter entries use the bare "LE_..._1" name, whereas the method entry and the
            // help area texts use the "Parameters."-prefixed path for the same kind of item; each
            // constructor's form is kept as it stands.
            itemList[0] = new ParameterMenuListItem("LE_CstLinType_1");
            // The method is referenced by its prefixed path, and the two integers 150 and 20 are
            // passed to the entry as given; placing it at index 1 shows it right after the
            // linearization type parameter.
            itemList[1] = new MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20);
            itemList[2] = new ParameterMenuListItem("LE_CustomUnit_1");
            // The only parameter on this page without a matching help group in the help area list,
            // which keeps the two lists from lining up one to one.
            itemList[3] = new ParameterMenuListItem("LE_CustomUnitText_1");
            itemList[4] = new ParameterMenuListItem("LE_MaximumScale_1");
            itemList[5] = new ParameterMenuListItem("LE_Diameter_1");
            itemList[6] = new ParameterMenuListItem("LE_IntMedHeight_1");
            itemList[7] = new ParameterMenuListItem("LE_CT_EditMode_1");
            itemList[8] = new ParameterMenuListItem("LE_CT_SelPoint_1");
            itemList[9] = new ParameterMenuListItem("LE_CT_ActTable_1");
            itemList[10] = new ParameterMenuListItem("LE_LinearizationTableCRC_1");
            // The name passed here equals the help area provider's class name without its
            // "_MenuItemsList" suffix, in the same way the geolocation list names its single
            // submenu; renaming either side breaks that correspondence.
            itemList[11] = new MenuMenuListItem("Offline_SensorLinearizationPage_HelpArea_951840244_191825302_1");
            return itemList;
        }
    }
}
