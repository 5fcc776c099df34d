/*
 * Builds the linearization page's help area as one 39-element array, rebuilt on every GetList
 * call. The first 15 entries are image items, each referring to a data object by name. Seven are
 * named after single fields such as the selected table points, the diameter and the maximum scale,
 * and eight after the linearization type options. The other 24 entries are eight groups of three
 * localized strings: a heading, a help text and a separator. Each group is tied to one parameter
 * that the linearization page lists, given by its "Parameters."-prefixed ID.
 */
using System;
using System.Drawing;

using BrinoLin.Frameworks;
using BrinoLin.Services;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Custom Object MenuItemsListProviders
		/// <summary>
		/// The class has no fields and keeps no state between calls, so every call yields newly
		/// built items. The linearization page lists it last, under the submenu ID that equals this
		/// class name without "_MenuItemsList".
		/// </summary>
		internal class Offline_SensorLinearizationPage_HelpArea_339150749_424290516_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// The array is filled slot by slot with literal indexes rather than an initializer.
			/// Inserting an item therefore means renumbering every later index and raising the
			/// allocated length. The image items come first, and the string groups follow in the
			/// same parameter order as the page's own list.
			/// </summary>
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// 39 = 15 image items (indexes 0 to 14) + 8 groups × 3 strings (indexes 15 to 38).
				// An unassigned slot would be returned as null, and assigning index 39 or higher
				// throws IndexOutOfRangeException.
				global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] z = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[39];
				// Every image item passes 0, MenuListItemAttribute.MarkSelectedByImage, a
				// DataObjectReferenceValue and false, and only the referenced name changes. Each
				// name is "SensorLinearizationPage_339150749_424290516_1_" plus a field name,
				// "_Instance_1" and an image suffix. Because the names are strings, the compiler
				// does not check that a matching object exists.
				z[0] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MarkSelectedByImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CT_SelectedXpoint_Instance_1_Image"), false));
				// Pairs with index 0; the two names differ only in the X or Y of the selected
				// point.
				z[1] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MarkSelectedByImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CT_SelectedYpoint_Instance_1_Image"), false));
				// Named after CT_SelPoint, which is the LE_CT_SelPoint_1 parameter on the
				// linearization page.
				z[2] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MarkSelectedByImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CT_SelPoint_Instance_1_Image"), false));
				// Named after Diameter, which is the LE_Diameter_1 parameter on the page.
				z[3] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MarkSelectedByImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_Diameter_Instance_1_Image"), false));
				// Named after IntMedHeight, which is the LE_IntMedHeight_1 parameter on the page.
				z[4] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MarkSelectedByImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_IntMedHeight_Instance_1_Image"), false));
				// Named after MaximumScale, which is the LE_MaximumScale_1 parameter on the page.
				z[5] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MarkSelectedByImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_MaximumScale_Instance_1_Image"), false));
				// SemiautomaticXValue, like the selected X and Y points at indexes 0 and 1, has no
				// parameter entry of the same name in the linearization page list.
				z[6] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MarkSelectedByImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_SemiautomaticXValue_Instance_1_Image"), false));
				// Indexes 7 to 14 hold one image per linearization type option, sorted
				// alphabetically by the option name after "CstLinType_Instance_1_". A new option
				// needs its own entry in that sequence and the array length raised by one.
				z[7] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MarkSelectedByImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CstLinType_Instance_1_AngledBottom_Image"), false));
				z[8] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MarkSelectedByImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CstLinType_Instance_1_ConicalBottom_Image"), false));
				z[9] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MarkSelectedByImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CstLinType_Instance_1_CustomTable_Image"), false));
				z[10] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MarkSelectedByImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CstLinType_Instance_1_HorizontalCylinder_Image"), false));
				z[11] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MarkSelectedByImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CstLinType_Instance_1_Linear_Image"), false));
				z[12] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MarkSelectedByImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CstLinType_Instance_1_None_Image"), false));
				z[13] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MarkSelectedByImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CstLinType_Instance_1_PyramidBottom_Image"), false));
				z[14] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MarkSelectedByImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CstLinType_Instance_1_Sphere_Image"), false));
				// This is the first string group, for LE_CstLinType_1. Each heading uses
				// Font(true, false, true, 100, Color.Black, Color.Empty), while the help text and
				// separator set all three flags to false. The leading 0 and the true before the
				// parameter array are the same in all 24 string items. The number in parentheses
				// is part of the English heading text, and it reappears in the separator's key.
				z[15] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "94_LinearizationType", "51446899-ab6f-9249-336e-1f4b94762130", "Linearization type (94)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CstLinType_1"}));
				// Help-text keys end in _TT or _OH after a short parameter name, and headings and
				// help texts share the last argument "Wizard help text".
				z[16] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CstLinType_TT", "bab3ab08-a575-830c-6b81-4e66768ca57e", "Select type of linearization.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CstLinType_1"}));
				// This is the separator entry, whose English text is a newline and three spaced
				// asterisks, the same in all eight groups. Its key is the heading's English text
				// plus "WizardEmptyLine", its last argument is that text plus "Test ", and its
				// third argument is empty, unlike the other strings. Editing a heading's text
				// therefore means editing these two values by hand as well.
				z[17] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Linearization type (94)WizardEmptyLine", "", "\n*    *    *", "Linearization type (94)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CstLinType_1"}));
				// Second group, for LE_CustomUnit_1, with the same heading, help text and
				// separator layout.
				z[18] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "c993caa4-9680-6a49-3265-25418d94879f", "Unit after linearization (21)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CustomUnit_1"}));
				// The \n\n sequences inside the literal put a blank line between paragraphs of the
				// help text.
				z[19] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CustomUnit_OH", "cfb2a7f0-9e84-830c-6d80-766c758f999f", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf \"Free text\" is selected, an additional parameter \"Free text\" appears in which the designation of the unit can be defined.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CustomUnit_1"}));
				z[20] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit after linearization (21)WizardEmptyLine", "", "\n*    *    *", "Unit after linearization (21)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CustomUnit_1"}));
				// Third group, for LE_MaximumScale_1. The heading key 89_MaximumValueX does not
				// contain the parameter name, so a search for MaximumScale finds only the
				// help-text key.
				z[21] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "89_MaximumValueX", "55506b9d-876f-8a55-2958-c9d62412193a", "Maximum value (89)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_MaximumScale_1"}));
				z[22] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumScale_OH", "acbed1f9-fdd0-df76-575a-63757b93a598", "Linearized value corresponding to a level of 100 %.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_MaximumScale_1"}));
				z[23] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_MaximumScale_1"}));
				// Fourth group, for LE_Diameter_1. Its help-text key, Diameter_Linearization_OH,
				// adds a suffix beyond the parameter's short name.
				z[24] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "96_Diameter", "59486a95-a30e-1edf-c300-cad324092123", "Diameter (96)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Diameter_1"}));
				z[25] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "bfbfc91f-fdce-ee9e-cee1-e4c1cad56598", "Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Diameter_1"}));
				z[26] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *", "Diameter (96)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Diameter_1"}));
				// Fifth group, for LE_IntMedHeight_1, whose image item sits at index 4.
				z[27] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "85_IntermediateHeight", "51556395-9577-7f54-2948-2f3c8b769a36", "Intermediate height (85)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_IntMedHeight_1"}));
				z[28] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IntMedHeight_TT", "b6b3b208-13d6-e091-5756-70715b989057", "Height of the pyramid, conical or angled bottom", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_IntMedHeight_1"}));
				z[29] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Intermediate height (85)WizardEmptyLine", "", "\n*    *    *", "Intermediate height (85)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_IntMedHeight_1"}));
				// Sixth group, for LE_CT_EditMode_1. Its heading has no number in parentheses, so
				// its separator key is simply "Table modeWizardEmptyLine".
				z[30] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TableMode", "5b475b30-310e-1edf-c300-e5fe27311d0f", "Table mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_EditMode_1"}));
				// The help text names the modes Manual, Semiautomatic, Clear table and Sort table;
				// the image at index 6 is named after the same semiautomatic mode's X value.
				z[31] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_EditMode_OH", "bfb3dce6-f3bc-8928-3b61-61426c828b54", "Defines the editing mode of the linearization table.\n\n\"Manual'\nThe level and the associated linearized value are entered manually for each linearization point.\n\n\"Semiautomatic'\nThe level is measured by the device for each linearization point. The associated linearized value is entered manually.\n\n\"Clear table'\nDeletes the existing linearization table.\n\n\"Sort table'\nRearranges the linerization points into an ascending order.\n\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: \"Additional functions\" -> \"Linearization table'\nFieldCare: \"Device Operation\" -> \"Device Functions\" -> \"Additional functions\" -> \"Linearization table\"", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_EditMode_1"}));
				z[32] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Table modeWizardEmptyLine", "", "\n*    *    *", "Table modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_EditMode_1"}));
				// Seventh group, for LE_CT_SelPoint_1, whose image item sits at index 2.
				z[33] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "97_TableNumber", "584844a5-9e70-8352-c300-cad424191924", "Table number (97)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_SelPoint_1"}));
				z[34] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_SelPoint_TT", "bac0c709-f2d2-9828-3b61-61506d856784", "Enter or change the table point.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_SelPoint_1"}));
				z[35] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Table number (97)WizardEmptyLine", "", "\n*    *    *", "Table number (97)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_SelPoint_1"}));
				// Last group, for LE_CT_ActTable_1, which fills indexes 36 to 38, the final three
				// of the 39 slots.
				z[36] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActivateTable", "60484a91-937a-83df-c300-d201392e2e23", "Activate table", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_ActTable_1"}));
				// The help text lists the activation conditions: at least two value pairs, values
				// within the sensor limits, and a monotonic ascending or descending table. Nothing
				// in this list checks them.
				z[37] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_ActTable_OH", "b1c6bcfa-e6c4-8928-3b61-613e6b8d6b64", "Activate or deactivate table.\nThe table can only be activated if the table values:\n\n- are present in at least 2 value pairs\n\n- do not exceed the sensor limits\n\n- represent a function which is monotonically ascending or descending", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_ActTable_1"}));
				z[38] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Activate tableWizardEmptyLine", "", "\n*    *    *", "Activate tableTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_ActTable_1"}));
				// Returns the array itself; since every GetList call allocates a new one, callers
				// never share an instance.
				return z;
			}
		}
	#endregion
}
