/*
 * Supplies fixed menu contents for two online device screens: a page for editing a linearization
 * table and a page showing a verification result. Each screen has two providers. The main list
 * holds parameter entries, an optional method entry and, last, a menu entry whose name matches the
 * help-area class name without its `_MenuItemsList` suffix. The help-area list holds images and
 * localized text that explain those same parameters. No state is shared, and no provider calls
 * another. The only link between a main list and its help area is that name string, so renaming
 * either side needs the other to follow.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.BasicDataTypes;	
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;	
	

      /// <summary>
      /// Builds the help panel for the linearization table page as images followed by localized
      /// text blocks. The text starts with two unlinked items, an introduction and a spacer whose
      /// text is a single space. Then there is one three-item section per parameter: a heading, an
      /// explanation and a `\n*    *    *` separator. Each item in a section passes `true` and the
      /// same one-element array naming its parameter with a `Parameters.` prefix.
      /// </summary>
      internal class Online_MeasurementAdjustmentsLin_Table_HelpArea_1476259855_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a newly allocated array with fresh items on every call. A caller that changes or
        /// reorders the result therefore never affects what later calls return. There are no
        /// inputs, so there is no empty, null or failing case to handle.
        /// </summary>
        public MenuListItem[] GetList() {
          // Five images come first, all built with attribute value 64 and `false`, each naming a
          // data object by string. Their order is table, X point, Y point, selected point,
          // semiautomatic X, which is not the parameter order used by the text below. The text
          // sections follow the main list's order with its method entry skipped: EditMode,
          // SelPoint, SelectedXpoint, SemiautomaticXValue, SelectedYpoint, ActTable, PrimCstOut.
          // So a new parameter needs a section inserted at the matching position. Headings use
          // Font flags `(true, false, true)`, while body and separator text use `(false, false,
          // false)`.
          return new MenuListItem[] {
                  //IMAGES
new ImageMenuListItem(0, (MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_1476259855_1201494359_1_Image"), false),
new ImageMenuListItem(0, (MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_1476259855_1201494359_1_CT_SelectedXpoint_Instance_1_Image"), false),
new ImageMenuListItem(0, (MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_1476259855_1201494359_1_CT_SelectedYpoint_Instance_1_Image"), false),
new ImageMenuListItem(0, (MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_1476259855_1201494359_1_CT_SelPoint_Instance_1_Image"), false),
new ImageMenuListItem(0, (MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_1476259855_1201494359_1_SemiautomaticXValue_Instance_1_Image"), false),

//STRINGS
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustmentsLin_Table_OH", "5c7f7b62-8d67-524c-fe05-deee3568156e", @"An individual linearization table can be created for a special application. Special applications are i. e. gauging the capacity of a tank by litres and dipping.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", @" ", " " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TableMode", "00191128-0b14-15fe-f80f-faf02ef808b4", @"Table mode", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_EditMode_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CT_EditMode_new_OH", "e1e4f3cf-d1bd-9042-3e60-69369265896b", "Defines the editing mode of the linearization table.\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: \"Additional functions\" -> \"Linearization table\"\nFieldCare: \"Device Operation\" -> \"Device Functions\" -> \"Additional functions\" -> \"Linearization table\"", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_EditMode_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Table modeWizardEmptyLine", "", "\n*    *    *", "Table modeTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_EditMode_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "97_TableNumber", "6d7b769a-0b14-f9d4-f5f6-f6062bf9f02a", @"Table number (97)", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_SelPoint_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CT_SelPoint_TT", "c1dd8b70-8275-9050-3f63-45668d72748d", @"Enter or change the table point.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_SelPoint_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Table number (97)WizardEmptyLine", "", "\n*    *    *", "Table number (97)Test " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_SelPoint_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "99_LevelX", "00191128-0b14-f9d6-f5ee-fa1a2401fab4", @"Level (99)", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_SelectedXpoint_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CT_SelectedXPoint_Level_TT", "4a434423-14e8-eada-b7c4-acaacfbcf0f3", @"Enter level value of the table point (value before linearization).", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_SelectedXpoint_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level (99)WizardEmptyLine", "", "\n*    *    *", "Level (99)Test " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_SelectedXpoint_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "101_LevelX", "00191128-0b14-f1cd-c702-e10935f90f0d", @"Level (101)", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_SemiautomaticXValue_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SemiautomaticXValue_TT", "274600e9-10da-fbc7-b9d5-becddfe7f6f6", @"Displays measured level (value before linearization). This value is transmitted to the table.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_SemiautomaticXValue_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level (101)WizardEmptyLine", "", "\n*    *    *", "Level (101)Test " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_SemiautomaticXValue_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "100_CustomerValue", "658b6789-7789-57cd-c602-d81932091222", @"Customer value (100)", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_SelectedYpoint_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CT_SelectedYPoint_TT", "dde3efcf-14e9-eada-b7c4-acaad7ab7a8e", @"Enter linearized value for the table point.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_SelectedYpoint_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Customer value (100)WizardEmptyLine", "", "\n*    *    *", "Customer value (100)Test " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_SelectedYpoint_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActivateTable", "62857628-0b14-0201-0b0c-0c0533f9f616", @"Activate table", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_ActTable_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CT_ActTable_OH", "b5cf7c70-8275-903e-3d6b-49468478697f", "Activate or deactivate table.\nThe table can only be activated if the table values:\n\n- are present in at least 2 value pairs\n\n- do not exceed the sensor limits\n\n- represent a function which is monotonically ascending or descending", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_ActTable_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Activate tableWizardEmptyLine", "", "\n*    *    *", "Activate tableTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_ActTable_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "91_LevelLinearized", "6e7e729a-748e-5f33-f5ee-fa1a2401ee1e", @"Level linearized (91)", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_PrimCstOut_Val_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimCstOut_TT", "edeecabb-a08d-904d-597e-6c54757f7383", @"Displays the linearized level.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_PrimCstOut_Val_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_PrimCstOut_Val_1"})
            };
        }
      }

      /// <summary>
      /// Defines the main content of the linearization table page. Each help section in the class
      /// above names one of these parameters, with `Parameters.` added in front, so adding or
      /// renaming an entry here means updating that class too.
      /// </summary>
      internal class Online_MeasurementAdjustmentsLin_Table_1476259855_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Like the help-area provider, builds a new array on each call from constant names only,
        /// so every call returns equal content.
        /// </summary>
        public MenuListItem[] GetList() {
          // Entries go in display order. The edit-mode parameter comes first, then the method
          // entry `Parameters.Local_Linearization_1` with the numbers 150 and 20, which are passed
          // through unchanged. Next come selected point, level before linearization (X), measured
          // semiautomatic level, linearized value (Y), table activation and the linearized output.
          // The help-area menu is last. Unlike the parameter entries, the method name carries the
          // `Parameters.` prefix.
          return new MenuListItem[] { 
                new ParameterMenuListItem("LE_CT_EditMode_1"), 
                new MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20), 
                new ParameterMenuListItem("LE_CT_SelPoint_1"), 
                new ParameterMenuListItem("LE_CT_SelectedXpoint_1"), 
                new ParameterMenuListItem("LE_SemiautomaticXValue_1"), 
                new ParameterMenuListItem("LE_CT_SelectedYpoint_1"), 
                new ParameterMenuListItem("LE_CT_ActTable_1"), 
                new ParameterMenuListItem("LE_PrimCstOut_Val_1"), 
                new MenuMenuListItem("Online_MeasurementAdjustmentsLin_Table_HelpArea_1476259855_1201494359_1")
          };
        }
      }


      /// <summary>
      /// Builds the help panel for the result page with the same layout as the table help. It has
      /// one image, an introduction, the single-space spacer, and then one heading, explanation and
      /// separator section. That section is tied to `Parameters.Local_PrintProtocol_1`. The result
      /// parameter `RENTARIX_VerificationOverallResult_1` from the main list gets no section here.
      /// </summary>
      internal class Online_PSResult_HelpArea_1476268221_434167556_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a new array on every call, so callers never share or change one instance.
        /// </summary>
        public MenuListItem[] GetList() {
          // The image entry uses the same attribute value 64 and `false` flag as the table help
          // images. The three-item section at the end reuses the heading, body and separator
          // pattern, with the key of the separator built from the heading text (`Save
          // protocol?WizardEmptyLine`). Changing the heading text without changing that key breaks
          // the naming pattern the other separators follow.
          return new MenuListItem[] {
                  //IMAGES
new ImageMenuListItem(0, (MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new DataObjectReferenceValue("PSResult_1476268221_434167556_1_Image"), false),

//STRINGS
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShowHeartbeatVerificationResult_OH", "ba7ec0ed-01ce-d5d7-8d98-419e6a9989b4", "This page shows the overall verification result.\n", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", @" ", " " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrintProtocol", "63887d28-0b14-1110-0011-0af331041724", @"Save protocol?", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_PrintProtocol_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrintControl_OH", "e7f6d9cf-f380-816f-5083-7355a25696a0", @"The Report can be saved for archiving.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_PrintProtocol_1"}),
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Save protocol?WizardEmptyLine", "", "\n*    *    *", "Save protocol?Test " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_PrintProtocol_1"})
            };
        }
      }


      /// <summary>
      /// Defines the result page: the overall result parameter, the protocol parameter and a link
      /// to the help area above, in that order.
      /// </summary>
      internal class Online_PSResult_1476268221_434167556_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds a fresh array from constant names on every call, so repeated calls give equal but
        /// separate lists.
        /// </summary>
        public MenuListItem[] GetList() {
          // The result parameter is the only entry in this document given an explicit attribute,
          // value 128, and every other parameter entry uses the constructor without one. The final
          // `MenuMenuListItem` name matches the `Online_PSResult_HelpArea_…` class name without
          // its suffix, and the numeric parts must stay identical on both sides.
          return new MenuListItem[] { 
                new ParameterMenuListItem("RENTARIX_VerificationOverallResult_1", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(128) ), 
                new ParameterMenuListItem("Local_PrintProtocol_1"), 
                new MenuMenuListItem("Online_PSResult_HelpArea_1476268221_434167556_1")
          };
        }
      }

}
