/*
 * Describes several device configuration pages as ordered arrays of menu items, with one provider
 * class per page, each implementing IEDDMenuItemsListProvider through a single GetList method. A
 * page can mix parameter entries, column and row breaks, images looked up by data object name,
 * localized text with a font, and references to other menus by name. The classes share no state
 * and need no call order, since each GetList call builds a new array from literals. Text items
 * that carry a "Parameters.X" path name a parameter that also appears as a ParameterMenuListItem
 * in the same array, so renaming a parameter means editing both places.
 */
using System;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using Infrastructure = BrinoLin.Infrastructure;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	///<summary>Menu item provider class</summary>
	internal class Online_Display_1_580533385_132785585_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns ten parameter entries: language and main measurement format, then an input
		/// selector and decimal-places pair for inputs 1 to 4. A column break, the page image and a
		/// second column break follow, then eight text items, a heading and a note for each
		/// decimal-places parameter.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each heading shares one font and each note shares another; the two fonts differ only
			// in their three boolean flags. The note key DecimalPlaces_OH is repeated four times
			// with its own identifier string each time, so a change to its English fallback text
			// has to be made in all four entries.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("DISP_Language_1")
				, new ParameterMenuListItem("DISP_MainMeasFormat_1")
				, new ParameterMenuListItem("DISP_InputSelector01_1")
				, new ParameterMenuListItem("DISP_DecimalPlaces01_1")
				, new ParameterMenuListItem("DISP_InputSelector02_1")
				, new ParameterMenuListItem("DISP_DecimalPlaces02_1")
				, new ParameterMenuListItem("DISP_InputSelector03_1")
				, new ParameterMenuListItem("DISP_DecimalPlaces03_1")
				, new ParameterMenuListItem("DISP_InputSelector04_1")
				, new ParameterMenuListItem("DISP_DecimalPlaces04_1")
				, new ColumnbreakMenuListItem(0)
				, new ImageMenuListItem(0, MenuListItemAttribute.FullWidth, new DataObjectReferenceValue("Display_1_580533385_132785585_1_Image"), false)
				, new ColumnbreakMenuListItem(0)
				, new StringMenuListItem(0
				, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_1", @"777f5a27-7b05-03f9-0c03-042be40f161d", "Decimal places 1", "Wizard help text", new object[]{})
				, new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
				, true
				, 
					"Parameters.DISP_DecimalPlaces01_1"
				)
				, new StringMenuListItem(0
				, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", @"d6d8b5e2-e6b1-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[]{})
				, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
				, true
				, 
					"Parameters.DISP_DecimalPlaces01_1"
				)
				, new StringMenuListItem(0
				, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_2", @"777f5a27-7c05-03f9-0c03-042be40f161d", "Decimal places 2", "Wizard help text", new object[]{})
				, new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
				, true
				, 
					"Parameters.DISP_DecimalPlaces02_1"
				)
				, new StringMenuListItem(0
				, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", @"d6d8b5e2-e6b2-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[]{})
				, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
				, true
				, 
					"Parameters.DISP_DecimalPlaces02_1"
				)
				, new StringMenuListItem(0
				, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_3", @"777f5a27-7d05-03f9-0c03-042be40f161d", "Decimal places 3", "Wizard help text", new object[]{})
				, new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
				, true
				, 
					"Parameters.DISP_DecimalPlaces03_1"
				)
				, new StringMenuListItem(0
				, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", @"d6d8b5e2-e6b3-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[]{})
				, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
				, true
				, 
					"Parameters.DISP_DecimalPlaces03_1"
				)
				, new StringMenuListItem(0
				, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_4", @"777f5a27-7e05-03f9-0c03-042be40f161d", "Decimal places 4", "Wizard help text", new object[]{})
				, new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
				, true
				, 
					"Parameters.DISP_DecimalPlaces04_1"
				)
				, new StringMenuListItem(0
				, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", @"d6d8b5e2-e6b4-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[]{})
				, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
				, true
				, 
					"Parameters.DISP_DecimalPlaces04_1"
				)
			};
		}
	}
	///<summary>Menu item provider class</summary>
	internal class Online_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the simulation-check page. It starts with the Local_VerifySettingsSimulation_1
		/// parameter and a column break. The two images named for that parameter's No and Yes cases
		/// both sit between the two column breaks, followed by a heading and a note that are both
		/// tied to the same parameter by path.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Both image items use the FullWidth attribute and false as the last argument, the
			// same as the page images in the other providers here.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("Local_VerifySettingsSimulation_1")
				, new ColumnbreakMenuListItem(0)
				, new ImageMenuListItem(0, MenuListItemAttribute.FullWidth, new DataObjectReferenceValue("AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image"), false)
				, new ImageMenuListItem(0, MenuListItemAttribute.FullWidth, new DataObjectReferenceValue("AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image"), false)
				, new ColumnbreakMenuListItem(0)
				, new StringMenuListItem(0
				, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerifySettingsSimulation", @"8073751b-b384-7875-6d70-858168172923", "Check output by simulation?", "Wizard help text", new object[]{})
				, new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
				, true
				, 
					"Parameters.Local_VerifySettingsSimulation_1"
				)
				, new StringMenuListItem(0
				, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerifySettingsSimulation_OH", @"4c56382e-a567-292e-5138-1f08e1e5e5fa", "The simulation can be used to check the  configuration of the device and of connected evaluation units.", "Wizard help text", new object[]{})
				, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
				, true
				, 
					"Parameters.Local_VerifySettingsSimulation_1"
				)
			};
		}
	}
	///<summary>Menu item provider class</summary>
	class Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Has no access modifier, which for a top-level C# class means internal, matching the
		/// other providers. Returns a progress image, a title string, a row break and one menu
		/// reference. The referenced name matches the class above without its _MenuItemsList
		/// suffix.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The title uses the three-argument StringMenuListItem constructor with no parameter
			// path. Its font values and colour differ from those of every other string in this
			// document.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.FullWidth, new DataObjectReferenceValue("AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image"), false)
				, new StringMenuListItem(0
				, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckOutputSignal", @"dd3919e4-2604-cfb1-8787-aaead39797c3", "Check output / signal", "Wizard help text", new object[]{})
				, new EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)
				)
				, new RowbreakMenuListItem(0)
				, new MenuMenuListItem("Online_AdditionalSettings4bSolid_590519986_100385301_1")
			};
		}
	}
	///<summary> Menu item provider class </summary>
	internal class Online_MinMaxValues_604793346_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Holds no parameters, images or text of its own and lists only two menus by name.
		/// </summary>
		public MenuListItem[] GetList() 
		{
			// The order is page 1 then page 4, and that is the order callers receive.
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Online_MinMaxValuesPage1_1210599111_604793346_1")
				, new MenuMenuListItem("Online_MinMaxValuesPage4_551275465_604793346_1")
			};
		}
	}
	///<summary>Menu item provider class</summary>
	internal class Online_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists the maximum scale and diameter parameters, then one column break and the page
		/// image. Unlike the display and simulation pages, it has no trailing column break or text
		/// items.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The image reference name repeats the class name's middle part, as the other image
			// references do for their own classes.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("LE_MaximumScale_1")
				, new ParameterMenuListItem("LE_Diameter_1")
				, new ColumnbreakMenuListItem(0)
				, new ImageMenuListItem(0, MenuListItemAttribute.FullWidth, new DataObjectReferenceValue("LinPage_CylindricalExpert_611582464_1230766224_1_Image"), false)
			};
		}
	}
	///<summary>Menu item provider class</summary>
	internal class Online_SILSequenceLastPage_623202453_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the write-protection parameter, then the page image between two column breaks,
		/// then a note and a blank line.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Both strings use the two-argument StringMenuListItem constructor, with no boolean
			// and no parameter path. The blank line's text and its comment are each a single
			// space. The note text contains embedded newline escapes, which come out as line
			// breaks in the localized fallback.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_SetWriteProtection_1")
				, new ColumnbreakMenuListItem(0)
				, new ImageMenuListItem(0, MenuListItemAttribute.FullWidth, new DataObjectReferenceValue("SILSequenceLastPage_623202453_1042222900_1_Image"), false)
				, new ColumnbreakMenuListItem(0)
				, new StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILSequenceLastPage_OH", @"95d0bcac-35ec-a3a1-542e-514a5943566d", "To complete the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.\n", "Wizard help text", new object[]{})
				, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty))
				, new StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", @"131d1e18-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[]{})
				, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty))
			};
		}
	}
	///<summary>Menu item provider class</summary>
	internal class Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists five diagnostic entries, numbered 1 to 5, each a union parameter followed by its
		/// timestamp parameter, then a column break and the page image.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The list depends on pairs staying adjacent. An added entry would need both of its
			// parameters placed before the column break, or a union would end up separated from
			// its timestamp.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_DiagListItem1Union_1")
				, new ParameterMenuListItem("SPV_DiagItem1Timestamp_1")
				, new ParameterMenuListItem("SPV_DiagListItem2Union_1")
				, new ParameterMenuListItem("SPV_DiagItem2Timestamp_1")
				, new ParameterMenuListItem("SPV_DiagListItem3Union_1")
				, new ParameterMenuListItem("SPV_DiagItem3Timestamp_1")
				, new ParameterMenuListItem("SPV_DiagListItem4Union_1")
				, new ParameterMenuListItem("SPV_DiagItem4Timestamp_1")
				, new ParameterMenuListItem("SPV_DiagListItem5Union_1")
				, new ParameterMenuListItem("SPV_DiagItem5Timestamp_1")
				, new ColumnbreakMenuListItem(0)
				, new ImageMenuListItem(0, MenuListItemAttribute.FullWidth, new DataObjectReferenceValue("PageDiagnosticList_629099645_784059548_1_Image"), false)
			};
		}
	}
}
