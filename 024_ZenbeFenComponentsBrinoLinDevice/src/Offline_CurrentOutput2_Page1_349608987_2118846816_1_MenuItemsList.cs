/*
 * Builds the fixed item list for a menu page about the second current output: six parameter
 * entries, one image entry, and six pairs of a heading and a help text, one pair per parameter and
 * in the same order. GetList takes no input and reads no state. Each call builds and returns a new
 * array, so callers never share one instance. Column break items split the array into three runs:
 * parameters, then the image, then the texts. Each text item is tied to its parameter by a
 * 'Parameters.'-prefixed name in its last argument.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
	/// <summary>
	/// Has no fields and a single method, so it keeps nothing between calls. The parameter names
	/// and the image name are plain string literals, so the compiler does not check them against
	/// anything.
	/// </summary>
	internal class Offline_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Headings and help texts follow the same sequence as the parameter entries, from
		/// CO_InputSelector_2 through CO_FailsafeValue_2, and so keep the same order as the
		/// parameters.
		/// </summary>
		public MenuListItem[] GetList() {
			// Each pair uses two Font values. The heading sets the first and third flags, and the
			// help text sets all three to false; both use the value 100 and black. Each heading's
			// English text ends with a number in parentheses, for example 'Current span (32)' for
			// CO_OperatingMode_2. Renaming a parameter means changing its ParameterMenuListItem
			// and both string array entries that name it; for example,
			// 'Parameters.CO_FixedValue_2' appears twice.
			return new MenuListItem[] {
				new ParameterMenuListItem(@"CO_InputSelector_2"), 
				new ParameterMenuListItem(@"CO_OperatingMode_2"), 
				new ParameterMenuListItem(@"CO_FixedValue_2"), 
				new ParameterMenuListItem(@"CO_TauDamping_2"), 
				new ParameterMenuListItem(@"CO_FailsafeMode_2"), 
				new ParameterMenuListItem(@"CO_FailsafeValue_2"), 
				new ColumnbreakMenuListItem(), 
				new ImageMenuListItem(
					global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.TransferCyclic, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(@"CurrentOutput2_Page1_349608987_2118846816_1_Image")), 
				new ColumnbreakMenuListItem(), 
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "AssignCurrentOutputX", "80804f3e-be72-867e-64fc-14020a15271f", "Assign current output"), 
					new Font(true, false, true, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.CO_InputSelector_2" }),
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "InputSelector_OH", "e6f8b7bd-fe7a-6b50-867a-6e98577a8e97", "Determines which process variable is transmitted via the current output."), 
					new Font(false, false, false, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.CO_InputSelector_2" }),
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "32_CurrentSpan", "826d6ec8-4af3-cff5-e50b-1831f911290d", "Current span (32)"), 
					new Font(true, false, true, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.CO_OperatingMode_2" }),
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "OperatingMode_OH", "c5e6acb0-fe80-6d4b-855c-8c897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n"), 
					new Font(false, false, false, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.CO_OperatingMode_2" }),
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "33_FixedCurrent", "84716e3d-4af3-d0f5-e8fe-1e24f8e52a2c", "Fixed current (33)"), 
					new Font(true, false, true, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.CO_FixedValue_2" }),
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "FixedValue_OH", "79712f65-cf96-6133-6d7a-80884d607333", "Define constant value of the output current."), 
					new Font(false, false, false, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.CO_FixedValue_2" }),
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "DampingOutputX", "878058c8-4a05-fe04-13fe-1426e318292a", "Damping output"), 
					new Font(true, false, true, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.CO_TauDamping_2" }),
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "TauDamping_OH", "7b713d5d-cc75-5e58-7474-5887646f702c", "Reaction time of the output signal on fluctuation in the measured value."), 
					new Font(false, false, false, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.CO_TauDamping_2" }),
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "34_FailureMode", "817065c8-4af3-d1f5-e8f6-0f2b0a151a07", "Failure mode (34)"), 
					new Font(true, false, true, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.CO_FailsafeMode_2" }),
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcafc4-071a-d0b5-ceba-f5e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n"), 
					new Font(false, false, false, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.CO_FailsafeMode_2" }),
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "35_FailureCurrent", "877e722e-b868-d2f5-e8f6-0f2b0a151afc", "Failure current (35)"), 
					new Font(true, false, true, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.CO_FailsafeValue_2" }),
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "FailsafeValue_OH", "eae3bdb0-fe77-5e46-7072-73985e6c8580", "Defines which current the output assumes in case of an error."), 
					new Font(false, false, false, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.CO_FailsafeValue_2" })
			};
		}
	}
}
