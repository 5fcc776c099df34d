/*
 * Builds the fixed, ordered menu for the page tied to current output 1: seven parameter entries, a
 * column break, an image, another column break, then six heading-and-help-text pairs. Each GetList
 * call allocates a fresh 22-slot array and fills every slot by index, so the class keeps no state
 * and nothing is shared between calls. The pairs follow the same order as the first six parameters
 * and are tied to them by their "Parameters." paths.
 */
using System;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
	#line hidden
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with one method; the #line hidden directive above makes
	/// the debugger step over these lines.
	/// </summary>
	internal class Offline_CurrentOutput_X_Page1_81223318_1935284591_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		/// <summary>
		/// The array index is the position in the menu, so reordering means moving both the
		/// assignment and its index.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The size 22 must equal the highest index written plus one: adding an entry without
			// raising it throws IndexOutOfRangeException, and raising it without filling the new
			// slot leaves a null at the end.
			MenuListItem[] result = new MenuListItem [22];
			// Parameter n at index 0 to 5 gets its heading at 10 + 2n and its help text at 11 +
			// 2n; for example, CO_TauDamping_1 at index 3 maps to entries 16 and 17.
			result[0] = new ParameterMenuListItem("CO_InputSelector_1");
			result[1] = new ParameterMenuListItem("CO_OperatingMode_1");
			result[2] = new ParameterMenuListItem("CO_FixedValue_1");
			result[3] = new ParameterMenuListItem("CO_TauDamping_1");
			result[4] = new ParameterMenuListItem("CO_FailsafeMode_1");
			result[5] = new ParameterMenuListItem("CO_FailsafeValue_1");
			// This output value entry has no matching heading or help text among the entries
			// below.
			result[6] = new ParameterMenuListItem("CO_OutValue_1");
			// The column breaks at 7 and 9 bracket the image, separating it from the parameter
			// entries before it and from the help texts after it.
			result[7] = new ColumnbreakMenuListItem(0);
			// The image is looked up by the data object name ending in _1, matching this list's
			// suffix; the attribute is passed as the raw value 64 cast to MenuListItemAttribute.
			result[8] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("CurrentOutput_X_Page1_81223318_1935284591_1_Image"), false);
			result[9] = new ColumnbreakMenuListItem(0);
			// Headings use Font(true, false, true, ...) and help texts use Font(false, false,
			// false, ...), all at size 100 in black; each string array holds the one parameter
			// path its text belongs to.
			result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513d-be72-867e-64fc-11020a15271f", "Assign current output", "Wizard help text"), new Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] {
                        "Parameters.CO_InputSelector_1"});
			result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6b98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] {
                        "Parameters.CO_InputSelector_1"});
			// Resource keys here do not follow the parameter names: the heading 32_CurrentSpan and
			// the help text OperatingMode_OH both belong to CO_OperatingMode_1 through their
			// paths.
			result[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c7-4af3-cff5-e50b-1531f911290d", "Current span (32)", "Wizard help text"), new Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] {
                        "Parameters.CO_OperatingMode_1"});
			result[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-89897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"), new Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] {
                        "Parameters.CO_OperatingMode_1"});
			result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703c-4af3-d0f5-e8fe-1b24f8e52a2c", "Fixed current (33)", "Wizard help text"), new Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] {
                        "Parameters.CO_FixedValue_1"});
			result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7d884d607333", "Define constant value of the output current.", "Wizard help text"), new Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] {
                        "Parameters.CO_FixedValue_1"});
			result[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "120c02c7-4a05-fe04-13fe-112694a2b4b9", "Damping", "Wizard help text"), new Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] {
                        "Parameters.CO_TauDamping_1"});
			result[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5587646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] {
                        "Parameters.CO_TauDamping_1"});
			result[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "34_FailureMode", "817067c7-4af3-d1f5-e8f6-0c2b0a151a07", "Failure mode (34)", "Wizard help text"), new Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] {
                        "Parameters.CO_FailsafeMode_1"});
			result[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f2e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] {
                        "Parameters.CO_FailsafeMode_1"});
			result[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742d-b868-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text"), new Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] {
                        "Parameters.CO_FailsafeValue_1"});
			result[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-70985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"), new Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] {
                        "Parameters.CO_FailsafeValue_1"});
			// The finished array goes straight back to the caller, with no copying or null check.
			return result;
		}
	}
}
