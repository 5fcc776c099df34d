/*
 * Builds the help area for the linearization page as forty-two menu items. The first fifteen are
 * ImageMenuListItem entries that name image data objects as strings. Next come nine title, help
 * and separator triples of StringMenuListItem, one triple per linearization parameter. All the
 * image entries share one attribute constant, and each text triple points at a single
 * "Parameters."-prefixed path. GetList keeps no state and returns new objects on each call. The
 * page list above names this menu in its last entry.
 */
using System.Drawing;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Eight images belong to the linearization type and carry a variant suffix, from AngledBottom
	/// to Sphere. The other seven name single items such as Diameter or MaximumScale.
	/// SelectedXpoint, SelectedYpoint and SemiautomaticXValue have no entry in the page list. The
	/// names follow
	/// "SensorLinearizationPage_296099197_512741539_1_&lt;item&gt;_Instance_1[_&lt;variant&gt;]_Image"
	/// and are plain strings, so the compiler cannot check them.
	/// </summary>
	internal class Offline_SensorLinearizationPage_HelpArea_296099197_512741539_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Casts the raw value 64 to MenuListItemAttribute. All fifteen image entries pass this one
		/// constant, so changing it changes every image entry at once; the text rows do not use it.
		/// </summary>
		private const MenuListItemAttribute ImageItemAttribute = (MenuListItemAttribute) 64;

		/// <summary>
		/// Worked count: 15 images plus 9 parameters times 3 rows gives 42 entries in a new array
		/// on each call. Text rows follow the same layout as the event-setting help list. Title
		/// rows use Font flags (true, false, true) and help and separator rows use (false, false,
		/// false), all with 100.0, Color.Black and Color.Empty. Every image passes (ushort)0, the
		/// shared attribute and false.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// All three rows of a triple pass the same path array. For example, "Diameter (96)",
			// its help text and its separator all pass {"Parameters.LE_Diameter_1"}. Separator
			// keys and last arguments, such as "Diameter (96)WizardEmptyLine" and "Diameter
			// (96)Test ", are written out as literals and are not derived from the title at run
			// time, so changing a title's wording leaves them unchanged. Multi-line help texts use
			// regular strings with \n and \" escapes. The activation conditions listed in the
			// activate-table help are text only, and nothing in this list checks them.
			return new MenuListItem[]
			{
				new ImageMenuListItem((ushort) 0, ImageItemAttribute, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CT_SelectedXpoint_Instance_1_Image"), false
				),
				new ImageMenuListItem((ushort) 0, ImageItemAttribute, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CT_SelectedYpoint_Instance_1_Image"), false
				),
				new ImageMenuListItem((ushort) 0, ImageItemAttribute, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CT_SelPoint_Instance_1_Image"), false
				),
				new ImageMenuListItem((ushort) 0, ImageItemAttribute, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_Diameter_Instance_1_Image"), false
				),
				new ImageMenuListItem((ushort) 0, ImageItemAttribute, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_IntMedHeight_Instance_1_Image"), false
				),
				new ImageMenuListItem((ushort) 0, ImageItemAttribute, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_MaximumScale_Instance_1_Image"), false
				),
				new ImageMenuListItem((ushort) 0, ImageItemAttribute, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_SemiautomaticXValue_Instance_1_Image"), false
				),
				new ImageMenuListItem((ushort) 0, ImageItemAttribute, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CstLinType_Instance_1_AngledBottom_Image"), false
				),
				new ImageMenuListItem((ushort) 0, ImageItemAttribute, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CstLinType_Instance_1_ConicalBottom_Image"), false
				),
				new ImageMenuListItem((ushort) 0, ImageItemAttribute, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CstLinType_Instance_1_CustomTable_Image"), false
				),
				new ImageMenuListItem((ushort) 0, ImageItemAttribute, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CstLinType_Instance_1_HorizontalCylinder_Image"), false
				),
				new ImageMenuListItem((ushort) 0, ImageItemAttribute, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CstLinType_Instance_1_Linear_Image"), false
				),
				new ImageMenuListItem((ushort) 0, ImageItemAttribute, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CstLinType_Instance_1_None_Image"), false
				),
				new ImageMenuListItem((ushort) 0, ImageItemAttribute, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CstLinType_Instance_1_PyramidBottom_Image"), false
				),
				new ImageMenuListItem((ushort) 0, ImageItemAttribute, new DataObjectReferenceValue("SensorLinearizationPage_296099197_512741539_1_CstLinType_Instance_1_Sphere_Image"), false
				),
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94_LinearizationType", @"7a7a8591-3282-4e4b-6654-fe1224f5151e", @"Linearization type (94)", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_CstLinType_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CstLinType_TT", @"74807654-6a95-7d66-486a-83608d65588c", @"Select type of linearization.", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_CstLinType_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Linearization type (94)WizardEmptyLine", @"", "\n*    *    *", @"Linearization type (94)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_CstLinType_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", @"658b5d91-3179-5441-5f72-65819c457729", @"Unit after linearization (21)", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_CustomUnit_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustomUnit_OH", @"6d8f7654-6c94-a56c-476d-7781a2645475", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf \"Free text\" is selected, an additional parameter \"Free text\" appears in which the designation of the unit can be defined.", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_CustomUnit_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Unit after linearization (21)WizardEmptyLine", @"", "\n*    *    *", @"Unit after linearization (21)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_CustomUnit_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "89_MaximumValueX", @"567a7d9d-286c-f8d6-f5ef-f61c28021822", @"Maximum value (89)", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_MaximumScale_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumScale_OH", @"ccdbd2be-566e-9275-4d71-837a7f707e7e", @"Linearized value corresponding to a level of 100 %.", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_MaximumScale_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", @"", "\n*    *    *", @"Maximum value (89)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_MaximumScale_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "96_Diameter", @"72191128-c214-f9d3-f5e6-fe052cf9171a", @"Diameter (96)", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_Diameter_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", @"ccd9e1e6-cdf5-14c1-9cb3-437a927176a3", @"Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_Diameter_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", @"", "\n*    *    *", @"Diameter (96)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_Diameter_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "85_IntermediateHeight", @"6482729c-285c-5e3c-5d54-78182407101a", @"Intermediate height (85)", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_IntMedHeight_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IntMedHeight_TT", @"e1e1d3d9-566a-9f71-2d76-6e3989655f8c", @"Height of the pyramid, conical or angled bottom", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_IntMedHeight_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Intermediate height (85)WizardEmptyLine", @"", "\n*    *    *", @"Intermediate height (85)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_IntMedHeight_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TableMode", @"00191128-c214-15fe-f80f-faf02ef808b4", @"Table mode", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_CT_EditMode_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CT_EditMode_new_OH", @"e1e4f3cf-89bd-9042-3e60-69369265896b", "Defines the editing mode of the linearization table.\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: \"Additional functions\" -> \"Linearization table\"\nFieldCare: \"Device Operation\" -> \"Device Functions\" -> \"Additional functions\" -> \"Linearization table\"", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_CT_EditMode_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Table modeWizardEmptyLine", @"", "\n*    *    *", @"Table modeTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_CT_EditMode_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "97_TableNumber", @"6d7b769a-c214-f9d4-f5f6-f6062bf9f02a", @"Table number (97)", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_CT_SelPoint_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CT_SelPoint_TT", @"c1dd8b70-3a75-9050-3f63-45668d72748d", @"Enter or change the table point.", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_CT_SelPoint_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Table number (97)WizardEmptyLine", @"", "\n*    *    *", @"Table number (97)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_CT_SelPoint_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActivateTable", @"62857628-c214-0201-0b0c-0c0533f9f616", @"Activate table", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_CT_ActTable_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CT_ActTable_OH", @"b5cf7c70-3a75-903e-3d6b-49468478697f", "Activate or deactivate table.\nThe table can only be activated if the table values:\n\n- are present in at least 2 value pairs\n\n- do not exceed the sensor limits\n\n- represent a function which is monotonically ascending or descending", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_CT_ActTable_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Activate tableWizardEmptyLine", @"", "\n*    *    *", @"Activate tableTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_CT_ActTable_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCLinearizationTable", @"7a7a8591-3282-5851-3c5b-641224f5151e", @"CRC linearization table", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_LinearizationTableCRC_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCLinearizationTable_OH", @"0b484f4e-1a1f-05c8-c9d2-bbc4d2d7b0ec", "CRC checksum based on the current parameter settings of the linearization table.\nCan be used to detect changes in the parameter settings.", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_LinearizationTableCRC_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRC linearization tableWizardEmptyLine", @"", "\n*    *    *", @"CRC linearization tableTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_LinearizationTableCRC_1"
				})
			};
		}
	}
}
