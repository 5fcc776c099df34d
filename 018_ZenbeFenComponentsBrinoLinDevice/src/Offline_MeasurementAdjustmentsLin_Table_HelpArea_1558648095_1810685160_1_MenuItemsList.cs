/*
 * Builds the help content for the linearization table page: five images, an introduction, a
 * spacer, then a heading, description and separator group for each of the three parameters on that
 * page, in page order. The introduction and spacer use the shorter StringMenuListItem constructor
 * with no flag and no parameter array, so they are tied to no parameter. Each group names its
 * parameter with a "Parameters." prefix. GetList creates and fills a new array on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   using System.Drawing;
   using global::BrinoLin.BasicDataTypes;
   using global::BrinoLin.Extension.EDDDataTypes.ListItem;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::BrinoLin.Extension.Services;
   using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
   using global::BrinoLin.Extension.Interfaces;
   using global::BrinoLin.Infrastructure.Localization;
   using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


   internal class Offline_MeasurementAdjustmentsLin_Table_HelpArea_1558648095_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider //internal because we don't want to access this outside the assembly
   {
      public MenuListItem[] GetList()
      {
         // 16 is 5 images + 2 untied texts + 3 parameters × 3 entries. Any entry added or removed
         // must be matched here, since an unassigned slot is returned as null.
         MenuListItem[] returnArray = new MenuListItem[16];
         // All five images share attribute value 64 and a false last argument and differ only in
         // the data object name. The first names the table as a whole; the other four end in an
         // instance name and "_Image".
         returnArray[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_1558648095_1810685160_1_Image"), false);
         returnArray[1] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_1558648095_1810685160_1_CT_SelectedXpoint_Instance_1_Image"), false);
         returnArray[2] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_1558648095_1810685160_1_CT_SelectedYpoint_Instance_1_Image"), false);
         returnArray[3] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_1558648095_1810685160_1_CT_SelPoint_Instance_1_Image"), false);
         returnArray[4] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_1558648095_1810685160_1_SemiautomaticXValue_Instance_1_Image"), false);
         // Index 5 is the first text entry. The image count fixes where text starts, so adding an
         // image shifts every later index by one.
         returnArray[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsLin_Table_OH", "4eaa8bc4-4e2e-7965-2436-ec1021f12c76", "An individual linearization table can be created for a special application. Special applications are i. e. gauging the capacity of a tank by litres and dipping.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
         // The spacer uses a single space as its text and a non-empty third LocalizedString
         // argument. The group separators differ: they use an empty one and a
         // newline-and-asterisks text.
         returnArray[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
         // Groups start at index 7, so parameter k in page order sits at 7+3k to 9+3k.
         // LE_CT_EditMode_1 (k = 0) takes 7 to 9, LE_CT_SelPoint_1 takes 10 to 12, and
         // LE_CT_ActTable_1 takes 13 to 15, the last slot.
         returnArray[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TableMode", "00191128-c214-15fe-f80f-faf02ef808b4", "Table mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_CT_EditMode_1" });
         returnArray[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_EditMode_new_OH", "e1e4f3cf-89bd-9042-3e60-69369265896b", "Defines the editing mode of the linearization table.\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: \"Additional functions\" -> \"Linearization table\"\nFieldCare: \"Device Operation\" -> \"Device Functions\" -> \"Additional functions\" -> \"Linearization table\"", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_CT_EditMode_1" });
         returnArray[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Table modeWizardEmptyLine", "", "\n*    *    *", "Table modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_CT_EditMode_1" });
         // This heading's key and text differ in form from its parameter name. The separator key
         // repeats the heading text as it stands, giving "Table number (97)WizardEmptyLine".
         returnArray[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "97_TableNumber", "6d7b769a-c214-f9d4-f5f6-f6062bf9f02a", "Table number (97)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_CT_SelPoint_1" });
         returnArray[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_SelPoint_TT", "c1dd8b70-3a75-9050-3f63-45668d72748d", "Enter or change the table point.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_CT_SelPoint_1" });
         returnArray[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Table number (97)WizardEmptyLine", "", "\n*    *    *", "Table number (97)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_CT_SelPoint_1" });
         returnArray[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActivateTable", "62857628-c214-0201-0b0c-0c0533f9f616", "Activate table", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_CT_ActTable_1" });
         // The activation conditions listed here are display text only; nothing in this list
         // enforces them.
         returnArray[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_ActTable_OH", "b5cf7c70-3a75-903e-3d6b-49468478697f", "Activate or deactivate table.\nThe table can only be activated if the table values:\n\n- are present in at least 2 value pairs\n\n- do not exceed the sensor limits\n\n- represent a function which is monotonically ascending or descending", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_CT_ActTable_1" });
         returnArray[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Activate tableWizardEmptyLine", "", "\n*    *    *", "Activate tableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_CT_ActTable_1" });
         return returnArray;
      }
   }
}
