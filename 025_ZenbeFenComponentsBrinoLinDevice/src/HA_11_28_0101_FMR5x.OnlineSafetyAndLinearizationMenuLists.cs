/*
 * Builds the fixed menu item lists for six online device pages: simulation, safety settings,
 * angled-bottom linearization, filter settings, trend recording and safety-code re-entry. Each
 * class implements IEDDMenuItemsListProvider with a single GetList that allocates a new array and
 * fills it by index, so no state is shared between calls or between classes. Entries refer to
 * parameters and images by string name only, so those names must match the identifiers defined
 * elsewhere in the device model. Every page lists its parameter entries first, then a column break
 * and the page image; three pages follow these with another break and localized help texts.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// Simulation expert page menu with four simulation parameters, the page image, and then two
	/// heading/description pairs for the simulation mode and the simulated value.
	/// </summary>
	internal class Online_SimulationExpertPage1_368641959_675763041_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 11 must equal the number of indexed assignments below. Adding an entry
			// without enlarging the array throws IndexOutOfRangeException, and a larger size
			// leaves null slots at the end.
			MenuListItem[] MenuListItems = new MenuListItem[11];
			MenuListItems[0] = new ParameterMenuListItem("SB_SimulationDistanceOn_1");
			MenuListItems[1] = new ParameterMenuListItem("SB_SimulationDistance_1");
			MenuListItems[2] = new ParameterMenuListItem("LE_SimulatMode_1");
			MenuListItems[3] = new ParameterMenuListItem("LE_SimulatValue_1");
			// Items are laid out in array order, so this break separates the parameter group from
			// the image, and the break at index 6 separates the image from the help texts.
			MenuListItems[4] = new ColumnbreakMenuListItem(0);
			MenuListItems[5] = new ImageMenuListItem(0, MenuListItemAttribute.Bold, new DataObjectReferenceValue("SimulationExpertPage1_368641959_675763041_1_Image"), false);
			MenuListItems[6] = new ColumnbreakMenuListItem(0);
			// Heading and description entries come in pairs that name the same parameter path. The
			// heading uses a Font whose first and third flags are true, while the description has
			// all three flags false. The path is the parameter name prefixed with "Parameters.",
			// so LE_SimulatMode_1 becomes Parameters.LE_SimulatMode_1. Renaming a parameter
			// therefore means changing both places.
			MenuListItems[7] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "dceee53a-af62-3864-585c-7f95717d6393", "Assign measurement variable (45)", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.LE_SimulatMode_1" }
			);
			MenuListItems[8] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "SimulatMode_OH", "c0774a4f-c09e-7256-6d77-659a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.LE_SimulatMode_1" }
			);
			MenuListItems[9] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "ValueProcessVariable", "8562633a-b378-616f-7dfa-f23104061a2d", "Process variable value", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.LE_SimulatValue_1" }
			);
			MenuListItems[10] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "SimulatValue_OH", "dfd6985b-aa9a-6a5f-7864-8c815a908a84", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.LE_SimulatValue_1" }
			);
			return MenuListItems;
		}
	}

	/// <summary>
	/// Safety settings menu with four echo-loss and blocking-distance parameters, the page image,
	/// and one heading/description pair per parameter. The help pairs at indices 7 to 14 follow the
	/// same order as the parameters.
	/// </summary>
	internal class Online_SafetySettingsPage_376459515_1364612372_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length works out as 15 = 4 parameters + 2 column breaks + 1 image + 4 help pairs
			// of 2 entries each.
			MenuListItem[] MenuListItems = new MenuListItem[15];
			MenuListItems[0] = new ParameterMenuListItem("LE_ErrorMode_1");
			MenuListItems[1] = new ParameterMenuListItem("LE_OnErrVal_1");
			MenuListItems[2] = new ParameterMenuListItem("LE_RampSpeed_1");
			MenuListItems[3] = new ParameterMenuListItem("SB_HighBlockDistance_1");
			MenuListItems[4] = new ColumnbreakMenuListItem(0);
			MenuListItems[5] = new ImageMenuListItem(0, MenuListItemAttribute.Bold, new DataObjectReferenceValue("SafetySettingsPage_376459515_1364612372_1_Image"), false);
			MenuListItems[6] = new ColumnbreakMenuListItem(0);
			MenuListItems[7] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "7a7b4e37-bd67-d4f5-f10b-172f0a17f91d", "Output echo lost (27)", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.LE_ErrorMode_1" }
			);
			MenuListItems[8] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "ErrorMode_OH", "73575d6e-c6a3-4a4b-796d-71802d1f2323", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.LE_ErrorMode_1" }
			);
			MenuListItems[9] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "8158713b-bef5-cef5-f8f6-0f34f9e71822", "Value echo lost (51)", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.LE_OnErrVal_1" }
			);
			MenuListItems[10] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "OnErrVal_OH", "6380306e-c987-5e52-702a-5d31ed112b1d", "Value of the output in case of an echo loss.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.LE_OnErrVal_1" }
			);
			MenuListItems[11] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "7a7b4e37-bd6a-cff5-f4f6-102fd517f91d", "Ramp at echo lost (52)", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.LE_RampSpeed_1" }
			);
			MenuListItems[12] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "RampSpeed_OH", "73644c69-c784-6d4e-6967-726150152422", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.LE_RampSpeed_1" }
			);
			MenuListItems[13] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675753c-ab60-3a5b-e402-1222000c2321", "Blocking distance (19)", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SB_HighBlockDistance_1" }
			);
			// This is the description half of the last pair, which refers to
			// SB_HighBlockDistance_1 at index 3. It fills the final slot, index 14.
			MenuListItems[14] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "HighBlockDistanceFMR_OH", "bbe6a2d9-2c14-c1b2-ceaa-bab5bec0dde0", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SB_HighBlockDistance_1" }
			);

			return MenuListItems;
		}
	}

	/// <summary>
	/// Linearization page menu with only two parameters and the image. It has no help texts, so no
	/// second column break is added.
	/// </summary>
	internal class Online_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] MenuListItems = new MenuListItem[4];
			MenuListItems[0] = new ParameterMenuListItem("LE_MaximumScale_1");
			MenuListItems[1] = new ParameterMenuListItem("LE_IntMedHeight_1");
			MenuListItems[2] = new ColumnbreakMenuListItem(0);
			// The image is referenced by a data object name built from the page identifier plus an
			// _Image suffix. The name must match the image object exactly, because nothing here
			// checks it.
			MenuListItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.Bold, new DataObjectReferenceValue("LinearizationPage_AngledBottom_393019966_939484704_1_Image"), false);
			return MenuListItems;
		}
	}

	/// <summary>
	/// Filter settings menu with five SB_ filter parameters, followed by a break and the page
	/// image. The length works out as 7 = 5 + 1 + 1.
	/// </summary>
	internal class Online_DistancePage2_395729846_1779676113_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] MenuListItems = new MenuListItem[7];
			MenuListItems[0] = new ParameterMenuListItem("SB_MedianFilterDelayTime_1");
			MenuListItems[1] = new ParameterMenuListItem("SB_AdaptFilterConstantMin_1");
			MenuListItems[2] = new ParameterMenuListItem("SB_AdaptFilterConstantMax_1");
			MenuListItems[3] = new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1");
			MenuListItems[4] = new ParameterMenuListItem("SB_VelocityFilterOn_1");
			MenuListItems[5] = new ColumnbreakMenuListItem(0);
			MenuListItems[6] = new ImageMenuListItem(0, MenuListItemAttribute.Bold, new DataObjectReferenceValue("DistancePage2_395729846_1779676113_1_Image"), false);
			return MenuListItems;
		}
	}

	/// <summary>
	/// Trend page menu with four input selectors plus the interval and clear parameters, then the
	/// image. The length works out as 8 = 6 + 1 + 1.
	/// </summary>
	internal class Online_TrendPage_396565691_1171697588_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] MenuListItems = new MenuListItem[8];
			MenuListItems[0] = new ParameterMenuListItem("HB_InputSelector1_1");
			MenuListItems[1] = new ParameterMenuListItem("HB_InputSelector2_1");
			MenuListItems[2] = new ParameterMenuListItem("HB_InputSelector3_1");
			MenuListItems[3] = new ParameterMenuListItem("HB_InputSelector4_1");
			MenuListItems[4] = new ParameterMenuListItem("HB_TrendInterval_1");
			MenuListItems[5] = new ParameterMenuListItem("HB_TrendClear_1");
			MenuListItems[6] = new ColumnbreakMenuListItem(0);
			MenuListItems[7] = new ImageMenuListItem(0, MenuListItemAttribute.Bold, new DataObjectReferenceValue("TrendPage_396565691_1171697588_1_Image"), false);
			return MenuListItems;
		}
	}

	/// <summary>
	/// Safety-code re-entry page with one parameter, its image and a help text. Unlike the other
	/// pages, its strings use the shorter StringMenuListItem overload, which takes no flag and no
	/// linked parameter path.
	/// </summary>
	internal class Online_SILReenterCode_404574889_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] MenuListItems = new MenuListItem[6];
			MenuListItems[0] = new ParameterMenuListItem("SIL_WrongSafetyCode_1");
			MenuListItems[1] = new ColumnbreakMenuListItem(0);
			MenuListItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.Bold, new DataObjectReferenceValue("SILReenterCode_404574889_1042222900_1_Image"), false);
			MenuListItems[3] = new ColumnbreakMenuListItem(0);
			MenuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILReenterCode_OH", "50608f6c-bc8b-47fe-19fa-4c436360240d", "An incorrect code was entered.\n\nSelect if the code is to be entered again or if the locking procedure is to be aborted.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// This final entry is appended after the help text. Both its default text and the last
			// LocalizedString argument are a single space.
			MenuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			return MenuListItems;
		}
	}
}
