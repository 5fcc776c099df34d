/*
 * Supplies the help area shown with the offline sensor-linearization page as one fixed array of 39
 * entries. Entries 0 to 14 are centered images, each picked by a data object reference. Entries 15
 * to 38 are text entries in groups of three, one group per page parameter: a heading, a
 * description and a separator line. Each text entry carries a "Parameters." path naming the
 * parameter it belongs to. GetList keeps no state, reads nothing but literals, and builds a new
 * array on every call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
		internal class Offline_SensorLinearizationPage_HelpArea_1056821976_1239743866_1_MenuItemsList : IEDDMenuItemsListProvider
		{
		/// <summary>
		/// Each entry's position in the result is fixed by its array index. Moving an assignment to
		/// another index reorders the list, and the index ranges named in the comments below would
		/// then shift.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length must equal the number of assignments below: 15 images plus 8 groups of 3
			// text entries gives 15 + 24 = 39. Adding an entry without growing the array throws
			// IndexOutOfRangeException. Growing the array without filling the new slot leaves a
			// null in the returned list.
			MenuListItem[] ret = new MenuListItem[39];
			// Images 0 to 6 each name one page parameter or point value. All of them pass the same
			// leading 0, the Centered attribute and a false last argument. Each image is named
			// only by a data object reference string, so nothing here checks that the name exists.
			ret[0] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CT_SelectedXpoint_Instance_1_Image"), false);
			ret[1] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CT_SelectedYpoint_Instance_1_Image"), false);
			ret[2] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CT_SelPoint_Instance_1_Image"), false);
			ret[3] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_Diameter_Instance_1_Image"), false);
			ret[4] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_IntMedHeight_Instance_1_Image"), false);
			ret[5] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_MaximumScale_Instance_1_Image"), false);
			ret[6] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_SemiautomaticXValue_Instance_1_Image"), false);
			// Images 7 to 14 share the CstLinType_Instance_1 prefix and differ only by suffix.
			// There is one image per option name, running alphabetically from AngledBottom to
			// Sphere.
			ret[7] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CstLinType_Instance_1_AngledBottom_Image"), false);
			ret[8] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CstLinType_Instance_1_ConicalBottom_Image"), false);
			ret[9] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CstLinType_Instance_1_CustomTable_Image"), false);
			ret[10] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CstLinType_Instance_1_HorizontalCylinder_Image"), false);
			ret[11] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CstLinType_Instance_1_Linear_Image"), false);
			ret[12] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CstLinType_Instance_1_None_Image"), false);
			ret[13] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CstLinType_Instance_1_PyramidBottom_Image"), false);
			ret[14] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("SensorLinearizationPage_1056821976_1239743866_1_CstLinType_Instance_1_Sphere_Image"), false);
			// First group, for Parameters.LE_CstLinType_1. Headings use a Font whose first and
			// third flags are true, while descriptions and separators set all three flags false.
			// Every entry uses size 100.0, black text and Color.Empty as the second color, and
			// passes true before its parameter path.
			ret[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "94_LinearizationType", "7a7a8591-7a82-4e4b-6654-fe1124f5151e", "Linearization type (94)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CstLinType_1");
			// The description repeats the heading's parameter path. A group is defined only by
			// that shared path and by adjacent indices, so a new group needs both kept in step.
			ret[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CstLinType_TT", "74807654-b295-7d66-486a-835f8d65588c", "Select type of linearization.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CstLinType_1");
			// Separators pass an empty string where other entries pass an identifier. Their key is
			// the heading text plus "WizardEmptyLine", and their last argument is the heading text
			// plus "Test ". Their text is a newline followed by three asterisks.
			ret[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Linearization type (94)WizardEmptyLine", "", "\n*    *    *", "Linearization type (94)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CstLinType_1");
			// Second group, indices 18 to 20, for Parameters.LE_CustomUnit_1. Group n always
			// starts at 15 + 3 × n, so this group is n = 1.
			ret[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "658b5d91-7979-5441-5f72-65809c457729", "Unit after linearization (21)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CustomUnit_1");
			// The description mentions a free-text parameter, but LE_CustomUnitText_1 from the
			// page list has no group of its own in this help area.
			ret[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CustomUnit_OH", "6d8f7654-b494-a56c-476d-7780a2645475", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf 'Free text' is selected, an additional parameter 'Free text' appears in which the designation of the unit can be defined.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CustomUnit_1");
			ret[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit after linearization (21)WizardEmptyLine", "", "\n*    *    *", "Unit after linearization (21)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CustomUnit_1");
			// Third group, indices 21 to 23, for Parameters.LE_MaximumScale_1. The heading key and
			// heading text carry the same number, 89, and the separator key picks it up through
			// the heading text.
			ret[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "89_MaximumValueX", "567a7d9d-706c-f8d6-f5ef-f61b28021822", "Maximum value (89)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_MaximumScale_1");
			ret[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumScale_OH", "ccdbd2be-9e6e-9275-4d71-83797f707e7e", "Linearized value corresponding to a level of 100%.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_MaximumScale_1");
			ret[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_MaximumScale_1");
			// Fourth group, indices 24 to 26, for Parameters.LE_Diameter_1. Its description key
			// ends in _OH like most groups, while the CstLinType, IntMedHeight and CT_SelPoint
			// descriptions use _TT keys.
			ret[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "96_Diameter", "72191128-0b14-f9d3-f5e6-fe042cf9171a", "Diameter (96)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_Diameter_1");
			ret[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "ccd9e1e6-16f5-14c1-9cb3-4379927176a3", "Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_Diameter_1");
			ret[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *", "Diameter (96)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_Diameter_1");
			// Fifth group, indices 27 to 29, for Parameters.LE_IntMedHeight_1.
			ret[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "85_IntermediateHeight", "6482729c-705c-5e3c-5d54-78172407101a", "Intermediate height (85)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_IntMedHeight_1");
			ret[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IntMedHeight_TT", "e1e1d3d9-9e6a-9f71-2d76-6e3889655f8c", "Height of the pyramid, conical or angled bottom", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_IntMedHeight_1");
			ret[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Intermediate height (85)WizardEmptyLine", "", "\n*    *    *", "Intermediate height (85)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_IntMedHeight_1");
			// Sixth group, indices 30 to 32, for Parameters.LE_CT_EditMode_1. Here the heading key
			// and text carry no number, so the separator key is just "Table modeWizardEmptyLine".
			ret[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TableMode", "00191128-0b14-15fe-f80f-faef2ef808b4", "Table mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_EditMode_1");
			// This is the longest description. Its line breaks are \n escapes inside the one
			// literal, because each entry holds a single string.
			ret[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_EditMode_OH", "c2c77c70-8275-9042-3e60-69359265896b", "Defines the editing mode of the linearization table.\n\n'Manual'\nThe level and the associated linearized value are entered manually for each linearization point.\n\n'Semiautomatic'\nThe level is measured by the device for each linearization point. The associated linearized value is entered manually.\n\n'Clear table'\nDeletes the existing linearization table.\n\n'Sort table'\nRearranges the linerization points into an ascending order.\n\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: 'Additional functions' -> 'Linearization table'\nFieldCare: 'Device Operation' -> 'Device Functions' -> 'Additional functions' -> 'Linearization table'", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_EditMode_1");
			ret[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Table modeWizardEmptyLine", "", "\n*    *    *", "Table modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_EditMode_1");
			// Seventh group, indices 33 to 35, for Parameters.LE_CT_SelPoint_1.
			ret[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "97_TableNumber", "6d7b769a-0b14-f9d4-f5f6-f6052bf9f02a", "Table number (97)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_SelPoint_1");
			ret[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_SelPoint_TT", "c1dd8b70-8275-9050-3f63-45658d72748d", "Table point you are going to enter or change.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_SelPoint_1");
			ret[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Table number (97)WizardEmptyLine", "", "\n*    *    *", "Table number (97)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_SelPoint_1");
			// Eighth and last group, indices 36 to 38, for Parameters.LE_CT_ActTable_1. Index 38
			// is the final slot of the 39-entry array.
			ret[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActivateTable", "62857628-0b14-0201-0b0c-0c0433f9f616", "Activate table", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_ActTable_1");
			ret[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_ActTable_OH", "b5cf7c70-8275-903e-3d6b-49458478697f", "Activate or deactivate table.\nThe table can only be activated if the table values\nn- are present in at least 2 value pairsn\n- do not exceed the sensor limitsn\n- represent a monotonously increasing or monotonously decreasing functionn", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_ActTable_1");
			ret[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Activate tableWizardEmptyLine", "", "\n*    *    *", "Activate tableTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CT_ActTable_1");
			// Each call allocates its own array, so a caller that changes the returned array
			// affects only that instance.
			return ret;
		}
	}
}
