/*
 * Supplies the help panel that the "Measurement adjustments (LIN) - Table" layout embeds through
 * its last entry, whose menu name is this class's name without the "_MenuItemsList" suffix.
 * GetList is the only member and holds no state; it returns five framed images, then an intro text
 * and a blank line, then three groups of three labels. Each group belongs to one of the layout's
 * parameters, LE_CT_EditMode_1, LE_CT_SelPoint_1 and LE_CT_ActTable_1, in the same order the
 * layout lists them; the layout's method entry Local_Linearization_1 gets no group here.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using DD = BrinoLin.Extension.EDDDataTypes.ListItem;
using WIN = BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute;
using ED = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BDT = BrinoLin.BasicDataTypes;
using DI = BrinoLin.Infrastructure.Localization;
using MenuItemsListProvider = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider;namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Class holding the menu items list for dynamic definition of a HelpArea:
	/// [Table mode] of a MenuLayout:
	/// [Measurement adjustments (LIN) - Table]</summary>
	internal class Offline_MeasurementAdjustmentsLin_Table_HelpArea_1476259855_1201494359_1_MenuItemsList : MenuItemsListProvider
	{
		/// <summary>
		/// Each call builds a fresh array, so a caller may reorder or replace entries without
		/// affecting later calls. The images are given only as DataObjectReferenceValue names, and
		/// nothing in this method checks that those names resolve. Every text label is a
		/// LocalizedString whose first argument is the resource set "DeviceModelResources", whose
		/// second is the key and whose fourth holds the English wording, so one wording is always
		/// paired with one key in this list.
		/// </summary>
		public  DD.MenuListItem[] GetList()
		{
			// After the intro, every label uses the longer constructor with true and a
			// "Parameters.<name>" reference, which ties it to one parameter; the intro text and
			// the blank line omit both and carry no parameter link. Within a group the order is
			// heading, description, separator. Headings use Font(true, false, true, ...), the
			// other labels Font(false, false, false, ...), all at 100 and black. The separator's
			// text is "\n*    *    *", and its key is the heading text plus "WizardEmptyLine"; for
			// example, the Table mode group closes with "Table modeWizardEmptyLine". To keep this
			// pattern, a parameter added to the layout gets its own three-label group in the
			// matching position.
			return new DD.MenuListItem[] {
				//----------Dynamic menu items----------
				//special image: [Image]
				new DD.ImageMenuListItem(ImageStyle.Framed, WIN.DealWithWindowLayoutManager, imageReference: new BDT.DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_1476259855_1201494359_1_Image"), forceShowIndex: false),
				//special image: [CT_SelectedXpoint_Instance_1_Image]
				new DD.ImageMenuListItem(ImageStyle.Framed, WIN.DealWithWindowLayoutManager, imageReference: new BDT.DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_1476259855_1201494359_1_CT_SelectedXpoint_Instance_1_Image"), forceShowIndex: false),
				//special image: [CT_SelectedYpoint_Instance_1_Image]
				new DD.ImageMenuListItem(ImageStyle.Framed, WIN.DealWithWindowLayoutManager, imageReference: new BDT.DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_1476259855_1201494359_1_CT_SelectedYpoint_Instance_1_Image"), forceShowIndex: false),
				//special image: [CT_SelPoint_Instance_1_Image]
				new DD.ImageMenuListItem(ImageStyle.Framed, WIN.DealWithWindowLayoutManager, imageReference: new BDT.DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_1476259855_1201494359_1_CT_SelPoint_Instance_1_Image"), forceShowIndex: false),
				//special image: [SemiautomaticXValue_Instance_1_Image]
				new DD.ImageMenuListItem(ImageStyle.Framed, WIN.DealWithWindowLayoutManager, imageReference: new BDT.DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_1476259855_1201494359_1_SemiautomaticXValue_Instance_1_Image"), forceShowIndex: false),
				//special label: [Help text]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "MeasurementAdjustmentsLin_Table_OH", "4fb287c4-962e-7364-2534-ed0e25ee3177", "An individual linearization table can be created for a special application. " +
                              	                  "Special applications are i. e. gauging the capacity of a tank by litres and dipping.", "Wizard help text"), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty)),
				//special label: [WizardEmptyLine]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty)),
				//special label: [Table mode]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "TableMode", "00191128-0b14-15fe-f80f-faf02ef808b4", "Table mode", "Wizard help text"), new ED.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.LE_CT_EditMode_1"),
				//special label: [CT_EditMode_new_OH]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "CT_EditMode_new_OH", "e1e4f3cf-d1bd-9042-3e60-69369265896b", "Defines the editing mode of the linearization table.\n\n" +
                              	                  "Note:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\n" +
                              	                  "Device Care: \"Additional functions\" -> \"Linearization table\"\n" +
                              	                  "FieldCare: \"Device Operation\" -> \"Device Functions\" -> \"Additional functions\" -> \"Linearization table\"", "Wizard help text"), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_CT_EditMode_1"),
				//special label: [Table modeWizardEmptyLine]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "Table modeWizardEmptyLine", "", "\n*    *    *", "Table modeTest "), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_CT_EditMode_1"),
				//special label: [97_TableNumber]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "97_TableNumber", "6d7b769a-0b14-f9d4-f5f6-f6062bf9f02a", "Table number (97)", "Wizard help text"), new ED.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.LE_CT_SelPoint_1"),
				//special label: [CT_SelPoint_TT]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "CT_SelPoint_TT", "c1dd8b70-8275-9050-3f63-45668d72748d", "Enter or change the table point.", "Wizard help text"), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_CT_SelPoint_1"),
				//special label: [Table number (97)WizardEmptyLine]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "Table number (97)WizardEmptyLine", "", "\n*    *    *", "Table number (97)Test "), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_CT_SelPoint_1"),
				//special label: [ActivateTable]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "ActivateTable", "62857628-0b14-0201-0b0c-0c0533f9f616", "Activate table", "Wizard help text"), new ED.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.LE_CT_ActTable_1"),
				//special label: [CT_ActTable_OH]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "CT_ActTable_OH", "b5cf7c70-8275-903e-3d6b-49468478697f", "Activate or deactivate table.\n" +
                              	                  "The table can only be activated if the table values:\n\n" +
                              	                  "- are present in at least 2 value pairs\n\n" +
                              	                  "- do not exceed the sensor limits\n\n" +
                              	                  "- represent a function which is monotonically ascending or descending", "Wizard help text"), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_CT_ActTable_1"),
				//special label: [Activate tableWizardEmptyLine]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "Activate tableWizardEmptyLine", "", "\n*    *    *", "Activate tableTest "), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_CT_ActTable_1")
				//----------Dynamic menu items----------

				};
			}
	}
}
