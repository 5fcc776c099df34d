/*
 * Supplies fixed menu layouts for one device model's online pages, one class per menu, each
 * implementing IEDDMenuItemsListProvider with a single GetList method. Each list names device
 * parameters by string, adds images through DataObjectReferenceValue keys, and pairs localized
 * help text with parameters through "Parameters."-prefixed names. None of the classes has fields
 * or shared state, so GetList can be called any number of times and in any order. One list, the
 * wizard menu, nests another menu by its name string, which ties those two classes together.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System.Drawing;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	/// <summary>
	/// Holds one parameter in its first group, then two images keyed by the same prefix with
	/// "_No_Image" and "_Yes_Image" suffixes, then a heading and body text that both point back to
	/// that parameter.
	/// </summary>
	internal class Online_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Holds seven items in this order: one parameter, a column break, two images, another
			// column break, and two strings; moving a column break moves items between those
			// groups.
			return new MenuListItem[] {
					new ParameterMenuListItem("Local_VerifySettingsSimulation_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.NoneAlighment, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image"), false),
					new ImageMenuListItem(0, MenuListItemAttribute.NoneAlighment, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image"), false),
					new ColumnbreakMenuListItem(0),
					new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerifySettingsSimulation", "8073731b-b384-7875-6d70-888168172923", "Check output by simulation?", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
							"Parameters.Local_VerifySettingsSimulation_1"}),
					new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerifySettingsSimulation_OH", "4c56362e-a567-292e-5138-2208e1e5e5fa", "The simulation can be used to check the  configuration of the device and of connected evaluation units.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
							"Parameters.Local_VerifySettingsSimulation_1"})};
		}
	}
	
	
	/// <summary>
	/// Wraps the settings menu in a wizard page with a progress image, a title and a row break,
	/// then embeds the menu itself.
	/// </summary>
	internal class Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
					new ImageMenuListItem(0, MenuListItemAttribute.NoneAlighment, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image"), false),
					new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckOutputSignal", "d5182126-2e12-ccd2-8f89-b1e2cfbb83c8", "Check output / signal", "Wizard help text"), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
					new RowbreakMenuListItem(0),
					new MenuMenuListItem("Online_AdditionalSettings4bLiquid_275347958_100385301_1")};
		}
	}
	
	
	/// <summary>
	/// Lists only the wrong-safety-code parameter and one image, with no help text.
	/// </summary>
	internal class Online_SILDeactReenterCode_278062714_1861972313_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Returns three items: the parameter, a column break, then the image.
			return new MenuListItem[] {
					new ParameterMenuListItem("SIL_WrongSafetyCode_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.NoneAlighment, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILDeactReenterCode_278062714_1861972313_1_Image"), false)};
		}
	}
	
	
	/// <summary>
	/// Builds the expert page for the current output: eight parameters, an image, and twelve help
	/// strings.
	/// </summary>
	internal class Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array holds 23 items, 8 parameters, 2 column breaks, 1 image and 12 strings, in
			// that order.
			return new MenuListItem[] {
					new ParameterMenuListItem("CO_InputSelector_1"),
					new ParameterMenuListItem("CO_OperatingMode_1"),
					new ParameterMenuListItem("CO_FixedValue_1"),
					new ParameterMenuListItem("CO_TauDamping_1"),
					new ParameterMenuListItem("SB_GlobalDampingTime_1"),
					new ParameterMenuListItem("CO_OutValue_1"),
					new ParameterMenuListItem("CO_FailsafeMode_1"),
					new ParameterMenuListItem("CO_FailsafeValue_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.NoneAlighment, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image"), false),
					new ColumnbreakMenuListItem(0),
					new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "80804f3d-be72-867e-64fc-14020a15271f", "Assign current output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
							"Parameters.CO_InputSelector_1"}),
					new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b7bd-fe7a-6b50-867a-6e98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
							"Parameters.CO_InputSelector_1"}),
					new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d6ec7-4af3-cff5-e50b-1831f911290d", "Current span (32)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
							"Parameters.CO_OperatingMode_1"}),
					new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6acb0-fe80-6d4b-855c-8c897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
							"Parameters.CO_OperatingMode_1"}),
					new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "33_FixedCurrent", "84716e3c-4af3-d0f5-e8fe-1e24f8e52a2c", "Fixed current (33)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
							"Parameters.CO_FixedValue_1"}),
					new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedValue_OH", "79712f65-cf96-6133-6d7a-80884d607333", "Define constant value of the output current.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
							"Parameters.CO_FixedValue_1"}),
					new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingOutputX", "878058c7-4a05-fe04-13fe-1426e318292a", "Damping output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
							"Parameters.CO_TauDamping_1"}),
					new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713d5d-cc75-5e58-7474-5887646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
							"Parameters.CO_TauDamping_1"}),
					new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "34_FailureMode", "817065c7-4af3-d1f5-e8f6-0f2b0a151a07", "Failure mode (34)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
							"Parameters.CO_FailsafeMode_1"}),
					new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcafc4-071a-d0b5-ceba-f5e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
							"Parameters.CO_FailsafeMode_1"}),
					new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e722d-b868-d2f5-e8f6-0f2b0a151afc", "Failure current (35)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
							"Parameters.CO_FailsafeValue_1"}),
					new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bdb0-fe77-5e46-7072-73985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
							"Parameters.CO_FailsafeValue_1"})};
		}
	}
	
	
	/// <summary>
	/// Lists the maximum-scale and diameter parameters next to one image for the sphere
	/// linearization page.
	/// </summary>
	internal class Online_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Returns four items, the two parameters, a column break and the image; no help text
			// is attached to either parameter.
			return new MenuListItem[] {
					new ParameterMenuListItem("LE_MaximumScale_1"),
					new ParameterMenuListItem("LE_Diameter_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.NoneAlighment, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Sphere_289960886_939484704_1_Image"), false)};
		}
	}
}
