using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Supplies the option list for burst device variables; codes 0 to 20 are ordinary variables
	/// and 244 to 251 are special selections.
	/// </summary>
	public class BurstDeviceVariables_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Member values are not in ascending order: NotUsed is 250 but is declared before 244 to
		/// 249. Any code that relies on declaration order rather than value must account for this.
		/// </summary>
		public enum BurstDeviceVariables_ENUM8_List : uint
		{
			BurstDeviceVariables_Level = 0,
			BurstDeviceVariables_Distance = 1,
			BurstDeviceVariables_UnfilteredDistance = 2,
			BurstDeviceVariables_Interface = 3,
			BurstDeviceVariables_InterfaceDistance = 4,
			BurstDeviceVariables_UnfilteredInterfaceDistance = 5,
			BurstDeviceVariables_ThicknessUpperPhase = 6,
			BurstDeviceVariables_TerminalVoltage = 7,
			BurstDeviceVariables_ElectronicTemperature = 8,
			BurstDeviceVariables_MeasuredCapacity = 9,
			BurstDeviceVariables_AbsoluteEchoAmplitude = 10,
			BurstDeviceVariables_RelativeEchoAmplitude = 11,
			BurstDeviceVariables_AbsoluteInterfaceAmplitude = 12,
			BurstDeviceVariables_RelativeInterfaceAmplitude = 13,
			BurstDeviceVariables_AbsoluteEOPAmplitude = 14,
			BurstDeviceVariables_SignalNoise = 15,
			BurstDeviceVariables_EopShift = 16,
			BurstDeviceVariables_UpperMediumFixDC = 17,
			BurstDeviceVariables_SensorDebug = 18,
			BurstDeviceVariables_DiagnosticsOutput1 = 19,
			BurstDeviceVariables_DiagnosticsOutput2 = 20,
			BurstDeviceVariables_NotUsed = 250,
			/// <summary>
			/// Codes 244 to 249 are declared in ascending order after NotUsed, so the highest code,
			/// 251 for None, comes last.
			/// </summary>
			BurstDeviceVariables_PercentRange = 244,
			BurstDeviceVariables_LoopCurrent = 245,
			BurstDeviceVariables_PrimaryVariable = 246,
			BurstDeviceVariables_SecondaryVariable = 247,
			BurstDeviceVariables_TertiaryVariable = 248,
			BurstDeviceVariables_QuaternaryVariable = 249,
			BurstDeviceVariables_None = 251
		}
		
		#region IEDDEnumerationListProvider Members
		
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList= (EnumItemsList)null;

			// Positions run 0 to 28 in array order while codes do not: position 21 carries 250,
			// positions 22 to 27 carry 244 to 249, and position 28 carries 251. Up to position 20
			// the position equals the code, which does not hold afterwards. Some labels such as
			// "Distance " and "Terminal voltage " keep a trailing space, and resource keys
			// sometimes differ from enum names, for example MeasuredCapacity shows "Measured
			// capacitance" and UpperMediumFixDC uses the CalculatedDCValue key. The array length
			// of 29 must match the number of items.
			IEnumListItem[] listItems= new IEnumListItem[29] { new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "LevelLinearized", "812636cd-fdf8-d3dd-ce95-c312f9e3baf6", "Level linearized", "-")),new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DistanceX", "04cfc6dc-15f8-bcbc-cbbc-ce0503e5a5e9", "Distance ", "-")),new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "UnfilteredDistance", "c47da549-8072-3742-1918-325c5f64295d", "Unfiltered distance", "no description available")),new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Interface", "6ac0d7d4-13f6-c2d7-dravevio7-ce0907e8a6f9", "Interface", "-")),new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "InterfaceDistance", "b32f4c3a-855d-2420-3101-387877471959", "Interface distance", "no description available")),new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "UnfilteredDistanceInterface", "34e1021e-35d0-a4b4-7285-87dcb6c093d3", "Unfiltered interface distance", "no description available")),new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "ab7f9eaa-f26a-3c3c-382d-336b555b1776", "Thickness upper layer", "-")),new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "7536384b-746c-0a57-3b32-1d725f3aa4f2", "Terminal voltage ", "no description available")),new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "d8a1a4b2-c7e2-a1b1-9021-37826358f66e", "Electronic temperature", "-")),new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "MeasuredCapacity", "57304e56-895d-051d-341b-1f70727022da", "Measured capacitance", "no description available")),new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "ba9ca7af-d0cf-8baf-9c2e-10764a520f6e", "Absolute echo amplitude", "-")),new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "b38eafa3-e3d2-84a1-a422-12764a522071", "Relative echo amplitude", "-")),new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "AbsoluteInterfaceAmplitude", "4ce812c1-00e0-71ad-9955-70ead5be81b4", "Absolute interface amplitude", "-")),new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "RelativeInterfaceAmplitude", "45da1ab5-02e0-71ad-9966-73e3c7c686b9", "Relative interface amplitude", "-")),new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "AbsoluteEOPAmplitude", "d89c9a99-fdd0-7734-28fe-2d59503cf26d", "Absolute EOP amplitude", "-")),new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "SignalNoise", "4639304e-6503-c6eb-c7a8-ad0dfbf0b0fd", "Noise of signal", "-")),new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "EopShift", "01aecdd7-1808-bcbd-d1b9-ad0cfde8b597", "EOP shift", "no description available")),new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "CalculatedDCValue", "622d3b31-8359-3b53-34d3-07723a322641", "Calculated DC value", "no description available")),new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "SensorDebug", "43343756-5df8-bfed-c9a8-ad0903f5be00", "Sensor debug", "no description available")),new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "956da3a6-00e6-a19f-b470-b3e5d86a1939", "Analog output adv. diagnostics 1", "no description available")),new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "956da3a6-00e6-a19f-b470-b3e5d86b193a", "Analog output adv. diagnostics 2", "no description available")),new EnumListItem(21, 250, new LocalizedString("DeviceModelResources", "NotUsed", "05b0d8d3-16f2-abe7-d69e-cd09f8824a97", "Not used", "-")),new EnumListItem(22, 244, new LocalizedString("DeviceModelResources", "PercentOfRange", "71331a43-7847-2d4e-2fae-b9f3f9f4aff2", "Percent of range", "no description available")),new EnumListItem(23, 245, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "6530eb59-9678-2855-4b01-a709f5f5bd0a", "Measured current ", "no description available")),new EnumListItem(24, 246, new LocalizedString("DeviceModelResources", "PV", "f9c8c6e0-2be9-beea-cbaa-bc10f9e19cf0", "Primary variable (PV)", "no description available")),new EnumListItem(25, 247, new LocalizedString("DeviceModelResources", "SV", "4721d3d2-1306-d6ce-c3bb-c305f6eeb4ec", "Secondary variable (SV)", "no description available")),new EnumListItem(26, 248, new LocalizedString("DeviceModelResources", "TV", "59cfcecf-240d-b3d9-d4b2-bb0601e7afe1", "Tertiary variable (TV)", "no description available")),new EnumListItem(27, 249, new LocalizedString("DeviceModelResources", "QV", "512121e0-20f4-cff1-b8aa-cc0df5e4b903", "Quaternary variable (QV)", "no description available")),new EnumListItem(28, 251, new LocalizedString("DeviceModelResources", "None", "fec0c4bc-2102-c278-6249-5aa394824a97", "None", "-")) };
			// A new list is built per call from the array above.
			enumItemsList = new EnumItemsList(listItems);
			
			return enumItemsList;
		}
		
		#endregion
	}
}
