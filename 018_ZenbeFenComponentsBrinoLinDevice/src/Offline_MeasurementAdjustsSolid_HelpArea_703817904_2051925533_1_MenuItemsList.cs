using System;
using System.Drawing;
using System.Linq;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

/// <summary>
///     Offline_MeasurementAdjustsSolid_HelpArea_703817904_2051925533_1_MenuItemsList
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
	///		Offline_MeasurementAdjustsSolid_HelpArea_703817904_2051925533_1_MenuItemsList
	/// </summary>
	internal class Offline_MeasurementAdjustsSolid_HelpArea_703817904_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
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
			// Six bin type images come first, in the order buffer, bunker pile, concrete, crusher
			// band, silo and workbench test. All of them use attribute 0x00000040 and the flag
			// false, and each is found by data object name alone. After them come the intro text
			// and the shared "WizardEmptyLine" spacer, both without a parameter reference. Then
			// follow the bin type heading, its help text and its separator, all tied to
			// Parameters.SMR_BinType_1. The separator key joins the heading text "Bin type" and
			// "WizardEmptyLine" with an empty id, so a renamed heading needs its separator key
			// changed as well. The spacer reuses the same key and GUID as the spacer in the
			// linearization help area, so the two spacers share one localized entry.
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
												"MeasurementAdjustsSolid_703817904_2051925533_1_BinType_Instance_1_Buffer_Image"),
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
												"MeasurementAdjustsSolid_703817904_2051925533_1_BinType_Instance_1_BunkerPile_Image"),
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
												"MeasurementAdjustsSolid_703817904_2051925533_1_BinType_Instance_1_Concrete_Image"),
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
												"MeasurementAdjustsSolid_703817904_2051925533_1_BinType_Instance_1_CrusherBand_Image"),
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
												"MeasurementAdjustsSolid_703817904_2051925533_1_BinType_Instance_1_Silo_Image"),
											false
										),

				/// <summary>
				///    MenuItemsListItem_6
				/// </summary>
				/// <remarks>
				///    Image menu list item
				/// </remarks>
				new ImageMenuListItem(
											(int)0,
											(MenuListItemAttribute)(0x00000040),
											new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(
												"MeasurementAdjustsSolid_703817904_2051925533_1_BinType_Instance_1_SolidWorkbenchTest_Image"),
											false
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
												"MeasurementAdjustSolid_OH",
												"1f3f5673-4913-baa6-7c75-c0bf17ddbe2c",
												@"Select the matching application. Preset filters optimize the measurement result.",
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
				///    MenuItemsListItem_8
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
				///    MenuItemsListItem_9
				/// </summary>
				/// <remarks>
				///    String menu list item
				/// </remarks>
				new StringMenuListItem(
											(int)0,
											new global::BrinoLin.Infrastructure.Localization.LocalizedString(
												"DeviceModelResources",
												"BinType",
												"51e2f530-310e-1edf-c300-d30733193132",
												@"Bin type",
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
											new string[] {"Parameters.SMR_BinType_1"}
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
												"BinTypeFMR_OH",
												"ad566899-7779-921d-717d-674354808565",
												"Optimizes the signal filters for the respective bin type.\n\n" +
												"Note:\n\"Workbench test\" deactivates all filters. This option should exclusively be used for tests.",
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
											new string[] {"Parameters.SMR_BinType_1"}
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
												"Bin typeWizardEmptyLine",
												"",
												"\n*    *    *",
												@"Bin typeTest "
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
											new string[] {"Parameters.SMR_BinType_1"}
										)
			};
		}
		#endregion
	}
}
