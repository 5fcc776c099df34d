/*
 * Supplies fixed menu layouts for online pages of a device model: each class implements
 * IEDDMenuItemsListProvider, and its GetList returns a newly built array of menu items in the
 * order they appear in the array. The lists mix several kinds of item: parameter entries named by
 * string, column and row breaks, images referenced by data-object name, localized text items, and
 * links to other menus by name. The classes share no state, and no call order is required, because
 * each call allocates new item objects. Lists refer to one another, and to parameters and images,
 * only through these name strings. Nothing here checks those strings, so renaming a menu,
 * parameter or image elsewhere means editing the matching literal here by hand.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	#pragma warning disable 1591
	/// <summary>
	/// Lays out the sensors page in three runs separated by column breaks. The first run holds
	/// eleven parameter entries, the second holds one image, and the third holds a heading and a
	/// help text for each of the first ten parameters. SB_ApplicationParameterChanged_1 is the only
	/// parameter with no text pair.
	/// </summary>
	internal class Online_SensorsPage_1899781450_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the whole array on each call, so a caller that alters the returned array or its
		/// items does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each text pair below passes the same trailing "Parameters.<name>" string, and that
			// name matches one of the parameter entries above. A rename must be made in both
			// places, or the text will point at a name that is not in the list. In each pair, the
			// heading item passes true for the first and third Font flags and the help item passes
			// false for both. The help items use font size 100, as the headings do.
			MenuListItem[] listItems = new MenuListItem[] {
				new ParameterMenuListItem(@"SU_Length_1"),
				new ParameterMenuListItem(@"SU_Temperature_1"),
				new ParameterMenuListItem(@"SB_TankType_1"),
				new ParameterMenuListItem(@"SB_TubeDiameter_1"),
				new ParameterMenuListItem(@"SB_BinType_1"),
				new ParameterMenuListItem(@"SB_LiquidFillingSpeedRange_1"),
				new ParameterMenuListItem(@"SB_LiquidDrainingSpeedRange_1"),
				new ParameterMenuListItem(@"SB_SolidFillingSpeedRange_1"),
				new ParameterMenuListItem(@"SB_SolidDrainingSpeedRange_1"),
				new ParameterMenuListItem(@"SB_SpecialProcessCondition_1"),
				new ParameterMenuListItem(@"SB_ApplicationParameterChanged_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("SensorsPage_1899781450_1538731136_1_Image"), false),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "807576c7-4af2-fcda-0c09-172003061a0f", "Distance unit (2)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Length_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "87864c6a-ba96-5251-7178-6982480f0327", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Length_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "677a6b3c-4a15-0304-13fa-15200918271f", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "efeba99f-059e-6d50-7a64-87997c7688a1", "Used to display the electronics temperature.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "120c02c7-4a15-fe05-0ee9-1c2ff9a2b4b9", "Tank type", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_TankType_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankTypeFMR_OH", "68735967-abaa-6d50-4a51-60726068241d", "Optimizes the signal filters for the respective tank type.\n\nNote:\n\'Workbench test\' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_TankType_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780673a-4af1-d1f5-f60b-0524d80c1627", "Tube diameter (14)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_TubeDiameter_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a55b-aba6-5f50-5c61-697066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_TubeDiameter_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "120c02c7-4a03-0705-f60f-132494a2b4b9", "Bin type", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_BinType_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinTypeFMR_OH", "7d803f75-c796-4326-5e63-468008151e00", "Optimizes the signal filters for the respective bin type.\n\nNote:\n\'Workbench test\' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_BinType_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "80735538-af72-6b5a-796d-6e6afd0f2123", "Max. filling speed liquid", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_LiquidFillingSpeedRange_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "4e3f303b-764d-2b04-25c2-e7fdb6cbecdb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_LiquidFillingSpeedRange_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "7b7a691b-ba72-6c6c-6a60-756a6c041e28", "Max. draining speed liquid", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_LiquidDrainingSpeedRange_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "2f4f2a32-8957-1920-3224-21f2d8c2e9ee", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_LiquidDrainingSpeedRange_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange", "795f722d-af78-5f64-7a61-4e28010f1e28", "Max. filling speed solid", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_SolidFillingSpeedRange_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange_OH", "4b581efa-9052-17b7-d2ca-cdfaa8dde2eb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_SolidFillingSpeedRange_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange", "80735538-af79-7155-6d68-4e96f50c2323", "Max. draining speed solid", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_SolidDrainingSpeedRange_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange_OH", "563a2436-5679-2308-2dbd-dbf896f7e4df", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_SolidDrainingSpeedRange_1"),
			};
			// The array is returned as is, with no filtering, so every item above is always
			// present in the result regardless of device state.
			return listItems;
		}
	}
	#pragma warning restore 1591

	#pragma warning disable 1591
	/// <summary>
	/// Lays out the gas phase compensation page as eight parameter entries, then a column break,
	/// then one image. Unlike the sensors page, it has no localized text items, so any help text
	/// for these parameters is not supplied by this list.
	/// </summary>
	internal class Online_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The order of these entries is the order returned. To insert a parameter, place it
			// before the ColumnbreakMenuListItem so that it stays in the parameter run rather than
			// moving next to the image.
			MenuListItem[] listItems = new MenuListItem[] {
				new ParameterMenuListItem(@"SB_CalibrationDistanceMode_1"),
				new ParameterMenuListItem(@"SB_GasPhaseCompensationFactor_1"),
				new ParameterMenuListItem(@"SB_PresentCalibrationDistance_1"),
				new ParameterMenuListItem(@"SB_CalibrationDistance_1"),
				new ParameterMenuListItem(@"SB_CalibrationWindowSize_1"),
				new ParameterMenuListItem(@"SB_CalibrationThreshold_1"),
				new ParameterMenuListItem(@"SB_ConstGpcFactor_1"),
				new ParameterMenuListItem(@"SB_PresentCalibrationFactor_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("GasPhaseCompensationPage_1906984081_175726485_1_Image"), false),
			};
			return listItems;
		}
	}
	#pragma warning restore 1591

	#pragma warning disable 1591
	/// <summary>
	/// Lays out the small-empty measurement adjustments menu. It has one parameter entry, an image
	/// between two column breaks, and two text items. This menu is embedded by name in the wizard
	/// list that follows, which links to it through the string at its last entry.
	/// </summary>
	internal class Online_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Local_DummyInvisibleParam_1 is the only parameter entry in this list. The two text
			// items at the end use the two-argument StringMenuListItem constructor, with no
			// trailing flag or "Parameters." reference, so they are not tied to any parameter.
			MenuListItem[] listItems = new MenuListItem[] {
				new ParameterMenuListItem(@"Local_DummyInvisibleParam_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Image"), false),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FactoryMapForSmallTanks_OH", "10671d46-9788-731a-17ca-92d2d79dbec8", "For vessels smaller than 1m (3.3ft) the factory map stored in the device will be used. Therefore it is not necessary to record a map in the tank or silo.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
			};
			return listItems;
		}
	}
	#pragma warning restore 1591

	#pragma warning disable 1591
	/// <summary>
	/// Wraps the menu from the previous class for wizard use. It places a progress image, then a
	/// localized heading, then a row break, then a link to that menu.
	/// </summary>
	internal class Online_Wizard_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The heading passes font size 200 and an explicit RGB colour of 0, 89, 122, where the
			// other text items in this document pass 100 and Color.Black. The MenuMenuListItem
			// string matches the previous class name without its "_MenuItemsList" suffix, so
			// renaming either one requires renaming the other.
			MenuListItem[] listItems = new MenuListItem[] {
				new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "032c212b-2900-0901-15fd-01786a6a776c", "Measurement adjustments", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new RowbreakMenuListItem(),
				new MenuMenuListItem(@"Online_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1"),
			};
			return listItems;
		}
	}
	#pragma warning restore 1591

	#pragma warning disable 1591
	/// <summary>
	/// Returns only two menu links, DisplayPage1 and DisplayPage2, in that order. This list holds
	/// no parameters, images or text of its own; its content comes from the two referenced menus.
	/// </summary>
	internal class Online_DisplayExpert_1923872392_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The two referenced names end in the same "_1923872392_1" group, which also appears
			// in this class's own name. Keep them consistent if these menus are renumbered.
			MenuListItem[] listItems = new MenuListItem[] {
				new MenuMenuListItem(@"Online_DisplayPage1_1639079679_1923872392_1"),
				new MenuMenuListItem(@"Online_DisplayPage2_1033269055_1923872392_1"),
			};
			return listItems;
		}
	}
	#pragma warning restore 1591

	#pragma warning disable 1591
	/// <summary>
	/// Returns a single link to the first current output page for index _1. The class below is
	/// identical except that it uses index _2, so the two lists differ only in the trailing number
	/// of the referenced menu.
	/// </summary>
	internal class Online_CurrentOutputX_1935284591_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[] {
				new MenuMenuListItem(@"Online_CurrentOutput_X_Page1_81223318_1935284591_1"),
			};
			return listItems;
		}
	}
	#pragma warning restore 1591

	#pragma warning disable 1591
	/// <summary>
	/// Mirrors the class above for index _2 and returns a one-element array linking to the page
	/// whose name ends in _2. A new output index would follow the same pattern, with a new class
	/// whose name and referenced string both end in the new number.
	/// </summary>
	internal class Online_CurrentOutputX_1935284591_1939043483_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[] {
				new MenuMenuListItem(@"Online_CurrentOutput_X_Page1_81223318_1935284591_2"),
			};
			return listItems;
		}
	}
	#pragma warning restore 1591
}
