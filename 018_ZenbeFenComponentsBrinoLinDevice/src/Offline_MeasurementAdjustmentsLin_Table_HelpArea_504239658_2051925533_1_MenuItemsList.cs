/*
 * Builds the help-area content for the linearization table page and hands it out through GetList
 * as a new array on each call, with no fields or shared state, so the calls can come in any order.
 * The sibling Offline_MeasurementAdjustmentsLin_Table menu list names this help area as its last
 * entry. That entry comes after the parameters LE_CT_EditMode_1, LE_CT_SelPoint_1 and
 * LE_CT_ActTable_1. The text items here refer back to those same three parameters, written with a
 * "Parameters." prefix.
 */
using System;
using System.Drawing;
using System.Linq;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

/// <summary>
///     Offline_MeasurementAdjustmentsLin_Table_HelpArea_504239658_2051925533_1_MenuItemsList
/// </summary>
/// <remarks>
///		This file has been automatically generated from an EDD
///		development and modeling environment.
///
///		wizard help text
/// </remarks>
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	///		Offline_MeasurementAdjustmentsLin_Table_HelpArea_504239658_2051925533_1_MenuItemsList
	/// </summary>
	internal class Offline_MeasurementAdjustmentsLin_Table_HelpArea_504239658_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region "Methods"
		/// <summary>
		///    MenuItemsList
		/// </summary>
		/// <remarks>
		///    List of menu items
		/// </remarks>
		/// <returns>
		///    MenuItemsList
		/// </returns>
		public MenuListItem[] GetList()
		{
			// The array holds sixteen items. First come five image items that name image data
			// objects by string and share the same int, attribute and false arguments. Next come
			// two text items, an intro paragraph and a one-space WizardEmptyLine spacer, which
			// pass no parameter list. The rest are three groups of three, in the order EditMode,
			// SelPoint, ActTable. Each group has a heading with font flags true,false,true, then a
			// body text with all flags false, then a separator. The separator's key is the heading
			// text plus WizardEmptyLine, and its id is empty. A new parameter needs all three
			// items, each passing true and that parameter's name.
			return new MenuListItem[]
			{
				/// <summary>
				///    MenuItemsListItem_1
				/// </summary>
				/// <remarks>
				///    Image menu list item
				/// </remarks>
				new ImageMenuListItem(
											(int)0,
											(MenuListItemAttribute)(0x00000040),
											new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(
												"MeasurementAdjustmentsLin_Table_504239658_2051925533_1_Image"),
											false
										),

				/// <summary>
				///    MenuItemsListItem_2
				/// </summary>
				/// <remarks>
				///    Image menu list item
				/// </remarks>
				new ImageMenuListItem(
											(int)0,
											(MenuListItemAttribute)(0x00000040),
											new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(
												"MeasurementAdjustmentsLin_Table_504239658_2051925533_1_CT_SelectedXpoint_Instance_1_Image"),
											false
										),

				/// <summary>
				///    MenuItemsListItem_3
				/// </summary>
				/// <remarks>
				///    Image menu list item
				/// </remarks>
				new ImageMenuListItem(
											(int)0,
											(MenuListItemAttribute)(0x00000040),
											new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(
												"MeasurementAdjustmentsLin_Table_504239658_2051925533_1_CT_SelectedYpoint_Instance_1_Image"),
											false
										),

				/// <summary>
				///    MenuItemsListItem_4
				/// </summary>
				/// <remarks>
				///    Image menu list item
				/// </remarks>
				new ImageMenuListItem(
											(int)0,
											(MenuListItemAttribute)(0x00000040),
											new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(
												"MeasurementAdjustmentsLin_Table_504239658_2051925533_1_CT_SelPoint_Instance_1_Image"),
											false
										),

				/// <summary>
				///    MenuItemsListItem_5
				/// </summary>
				/// <remarks>
				///    Image menu list item
				/// </remarks>
				new ImageMenuListItem(
											(int)0,
											(MenuListItemAttribute)(0x00000040),
											new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(
												"MeasurementAdjustmentsLin_Table_504239658_2051925533_1_SemiautomaticXValue_Instance_1_Image"),
											false
										),

				/// <summary>
				///    MenuItemsListItem_6
				/// </summary>
				/// <remarks>
				///    String menu list item
				/// </remarks>
				new StringMenuListItem(
											(int)0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString(
												"DeviceModelResources",
												"MeasurementAdjustmentsLin_Table_OH",
												"295bbbcc-a383-a152-3d21-433180510a24",
												@"An individual linearization table can be created for a special application. Special applications are i. e. gauging the capacity of a tank by litres and dipping.",
												"Wizard help text"
											),
											new Font(
												false,
												false,
												false,
												100,
												Color.Black,
												Color.Empty
											)
										),

				/// <summary>
				///    MenuItemsListItem_7
				/// </summary>
				/// <remarks>
				///    String menu list item
				/// </remarks>
				new StringMenuListItem(
											(int)0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString(
												"DeviceModelResources",
												"WizardEmptyLine",
												"07f70732-110f-2ffb-14f4-fa1129afa9b8",
												" ",
												" "
											),
											new Font(
												false,
												false,
												false,
												100,
												Color.Black,
												Color.Empty
											)
										),

				/// <summary>
				///    MenuItemsListItem_8
				/// </summary>
				/// <remarks>
				///    String menu list item
				/// </remarks>
				new StringMenuListItem(
											(int)0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString(
												"DeviceModelResources",
												"TableMode",
												"5b475b30-310e-1edf-c300-e5fe27311d0f",
												@"Table mode",
												"Wizard help text"
											),
											new Font(
												true,
												false,
												true,
												100,
												Color.Black,
												Color.Empty
											),
											true,
											new string[] {"Parameters.LE_CT_EditMode_1"}
										),

				/// <summary>
				///    MenuItemsListItem_9
				/// </summary>
				/// <remarks>
				///    String menu list item
				/// </remarks>
				new StringMenuListItem(
											(int)0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString(
												"DeviceModelResources",
												"CT_EditMode_OH",
												"bfb3dce6-f3bc-8928-3b61-61426c828b54",
												"Defines the editing mode of the linearization table.\n\n" +
												"\"Manual'\nThe level and the associated linearized value are entered manually for each linearization point.\n\n" +
												"\"Semiautomatic'\nThe level is measured by the device for each linearization point. The associated linearized value is entered manually.\n\n" +
												"\"Clear table'\nDeletes the existing linearization table.\n\n" +
												"\"Sort table'\nRearranges the linerization points into an ascending order.\n\n\n" +
												"Note:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\n" +
												"Device Care: \"Additional functions\" -> \"Linearization table'\n" +
												"FieldCare: \"Device Operation\" -> \"Device Functions\" -> \"Additional functions\" -> \"Linearization table\"",
												"Wizard help text"
											),
											new Font(
												false,
												false,
												false,
												100,
												Color.Black,
												Color.Empty
											),
											true,
											new string[] {"Parameters.LE_CT_EditMode_1"}
										),

				/// <summary>
				///    MenuItemsListItem_10
				/// </summary>
				/// <remarks>
				///    String menu list item
				/// </remarks>
				new StringMenuListItem(
											(int)0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString(
												"DeviceModelResources",
												"Table modeWizardEmptyLine",
												"",
												"\n*    *    *",
												@"Table modeTest "
											),
											new Font(
												false,
												false,
												false,
												100,
												Color.Black,
												Color.Empty
											),
											true,
											new string[] {"Parameters.LE_CT_EditMode_1"}
										),

				/// <summary>
				///    MenuItemsListItem_11
				/// </summary>
				/// <remarks>
				///    String menu list item
				/// </remarks>
				new StringMenuListItem(
											(int)0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString(
												"DeviceModelResources",
												"97_TableNumber",
												"584844a5-9e70-8352-c300-cad424191924",
												@"Table number (97)",
												"Wizard help text"
											),
											new Font(
												true,
												false,
												true,
												100,
												Color.Black,
												Color.Empty
											),
											true,
											new string[] {"Parameters.LE_CT_SelPoint_1"}
										),

				/// <summary>
				///    MenuItemsListItem_12
				/// </summary>
				/// <remarks>
				///    String menu list item
				/// </remarks>
				new StringMenuListItem(
											(int)0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString(
												"DeviceModelResources",
												"CT_SelPoint_TT",
												"bac0c709-f2d2-9828-3b61-61506d856784",
												@"Enter or change the table point.",
												"Wizard help text"
											),
											new Font(
												false,
												false,
												false,
												100,
												Color.Black,
												Color.Empty
											),
											true,
											new string[] {"Parameters.LE_CT_SelPoint_1"}
										),

				/// <summary>
				///    MenuItemsListItem_13
				/// </summary>
				/// <remarks>
				///    String menu list item
				/// </remarks>
				new StringMenuListItem(
											(int)0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString(
												"DeviceModelResources",
												"Table number (97)WizardEmptyLine",
												"",
												"\n*    *    *",
												@"Table number (97)Test "
											),
											new Font(
												false,
												false,
												false,
												100,
												Color.Black,
												Color.Empty
											),
											true,
											new string[] {"Parameters.LE_CT_SelPoint_1"}
										),

				/// <summary>
				///    MenuItemsListItem_14
				/// </summary>
				/// <remarks>
				///    String menu list item
				/// </remarks>
				new StringMenuListItem(
											(int)0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString(
												"DeviceModelResources",
												"ActivateTable",
												"60484a91-937a-83df-c300-d201392e2e23",
												@"Activate table",
												"Wizard help text"
											),
											new Font(
												true,
												false,
												true,
												100,
												Color.Black,
												Color.Empty
											),
											true,
											new string[] {"Parameters.LE_CT_ActTable_1"}
										),

				/// <summary>
				///    MenuItemsListItem_15
				/// </summary>
				/// <remarks>
				///    String menu list item
				/// </remarks>
				new StringMenuListItem(
											(int)0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString(
												"DeviceModelResources",
												"CT_ActTable_OH",
												"b1c6bcfa-e6c4-8928-3b61-613e6b8d6b64",
												"Activate or deactivate table.\nThe table can only be activated if the table values:\n\n" +
												"- are present in at least 2 value pairs\n\n" +
												"- do not exceed the sensor limits\n\n" +
												"- represent a function which is monotonically ascending or descending",
												"Wizard help text"
											),
											new Font(
												false,
												false,
												false,
												100,
												Color.Black,
												Color.Empty
											),
											true,
											new string[] {"Parameters.LE_CT_ActTable_1"}
										),

				/// <summary>
				///    MenuItemsListItem_16
				/// </summary>
				/// <remarks>
				///    String menu list item
				/// </remarks>
				new StringMenuListItem(
											(int)0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString(
												"DeviceModelResources",
												"Activate tableWizardEmptyLine",
												"",
												"\n*    *    *",
												@"Activate tableTest "
											),
											new Font(
												false,
												false,
												false,
												100,
												Color.Black,
												Color.Empty
											),
											true,
											new string[] {"Parameters.LE_CT_ActTable_1"}
										)
			};
		}
		#endregion
	}
}
