/*
 * Defines fourteen selectable input sources, each tied to a fixed numeric code, and returns them
 * as an ordered list with localized labels. The sources run from Off, through level, currents,
 * voltage, temperature and echo values, to two diagnostics outputs. The nested uint enum is the
 * only place the codes are written, so changing a value there flows into the list without further
 * edits. Adding or removing a member, however, needs a matching EnumListItem. The class has no
 * fields, so GetList can be called any number of times in any order. The Off code, 33004, is the
 * same number InSafetyDistance_ENUM16 uses for its own Off entry.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// Enumeration provider to provide a list of enumeration values.
	/// </summary>
	public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Enumeration
		/// </summary>
		public enum HistoRomInputSelector_ENUM16_List : uint
		{  
			/// <summary>HistoRomInputSelector_Off</summary>
	        HistoRomInputSelector_Off = 33004,
			/// <summary>HistoRomInputSelector_Level</summary>
	        HistoRomInputSelector_Level = 32949,
			/// <summary>HistoRomInputSelector_Distance</summary>
	        HistoRomInputSelector_Distance = 32856,
			/// <summary>HistoRomInputSelector_CurrentOut1Val</summary>
	        HistoRomInputSelector_CurrentOut1Val = 33464,
			/// <summary>HistoRomInputSelector_MeasuredCurrent</summary>
	        HistoRomInputSelector_MeasuredCurrent = 210,
			/// <summary>HistoRomInputSelector_CurrentOut2Val</summary>
	        HistoRomInputSelector_CurrentOut2Val = 33463,
			/// <summary>HistoRomInputSelector_TerminalVoltage</summary>
	        HistoRomInputSelector_TerminalVoltage = 211,
			/// <summary>HistoRomInputSelector_ElectronicTemperature</summary>
	        HistoRomInputSelector_ElectronicTemperature = 32885,
			/// <summary>HistoRomInputSelector_AbsoluteEchoAmplitude</summary>
	        HistoRomInputSelector_AbsoluteEchoAmplitude = 32786,
			/// <summary>HistoRomInputSelector_RelativeEchoAmplitude</summary>
	        HistoRomInputSelector_RelativeEchoAmplitude = 33044,
			/// <summary>HistoRomInputSelector_IntegralForRingingDetection</summary>
	        HistoRomInputSelector_IntegralForRingingDetection = 32937,
			/// <summary>HistoRomInputSelector_SensorDebug</summary>
	        HistoRomInputSelector_SensorDebug = 212,
			/// <summary>HistoRomInputSelector_DiagnosticsOutput1</summary>
	        HistoRomInputSelector_DiagnosticsOutput1 = 773,
			/// <summary>HistoRomInputSelector_DiagnosticsOutput2</summary>
	        HistoRomInputSelector_DiagnosticsOutput2 = 774,
		}
		
		/// <summary>
		/// Get the list
		/// </summary>
		/// <returns>An enumeration list</returns>
		public EnumItemsList GetList()
		{
			// Array order sets positions 0 to 13, and it is not the order of the codes.
			// CurrentOut1Val (33464) is at position 3 and CurrentOut2Val (33463) at position 5.
			// Small codes such as 210, 211, 212, 773 and 774 are interleaved with codes above
			// 32000, so sorting by code would reshuffle what is listed. Resource keys do not
			// always follow member names: IntegralForRingingDetection uses the key
			// RingingDetectionArea with the text "Area of incoupling". Distance, MeasuredCurrent
			// and TerminalVoltage use keys ending in X, so searching by member name will not find
			// their resource entries. The texts "Distance ", "Measured current " and "Terminal
			// voltage " end in a space as written, which matters when comparing strings.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Off, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Off", "eda1d1c8-370d-3e74-6d52-42b391906981", @"Off", @"no description available")),
				new EnumListItem(1, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Level, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LevelLinearized", "562c3d4a-30f2-a3ea-d2be-8e1d00f5caf0", @"Level linearized", @"-")),
				new EnumListItem(2, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Distance, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DistanceX", "49aee6da-3f0a-a3d3-b1bb-b528f2feccdb", @"Distance ", @"-")),
				new EnumListItem(3, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_CurrentOut1Val, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"CurrentOutputXY_1", "6f204a4d-b36a-035e-52f8-0d6d574fddea", @"Current output 1", @"no description available")),
				new EnumListItem(4, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MeasuredCurrent, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MeasuredCurrentX", "52fd5964-b571-07fa-5837-277e6e7921cc", @"Measured current ", @"no description available")),
				new EnumListItem(5, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_CurrentOut2Val, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"CurrentOutputXY_2", "6f204a4d-b36a-035e-52f9-0d6d574fdeea", @"Current output 2", @"no description available")),
				new EnumListItem(6, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TerminalVoltage, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"TerminalVoltageX", "52204d4c-ad69-1721-4c2b-2b76605b21da", @"Terminal voltage ", @"no description available")),
				new EnumListItem(7, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_ElectronicTemperature, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"ElectronicTemperature", "cd83b8b8-15bc-8db8-a680-1a90705f3f2d", @"Electronic temperature", @"-")),
				new EnumListItem(8, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AbsoluteEchoAmplitude, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AbsoluteEchoAmplitude", "cd65b3bb-12c5-7aa2-a48c-276964463945", @"Absolute echo amplitude", @"-")),
				new EnumListItem(9, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_RelativeEchoAmplitude, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"RelativeEchoAmplitude", "d05ea5c3-06d8-7d9b-9694-1b6b64463956", @"Relative echo amplitude", @"-")),
				new EnumListItem(10, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_IntegralForRingingDetection, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"RingingDetectionArea", "cb5b81ba-1dd0-8298-b5a2-62b0dbcb9b53", @"Area of incoupling", @"-")),
				new EnumListItem(11, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_SensorDebug, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SensorDebug", "5fed4b4b-b852-a3d6-e2b9-a107f6fedcf4", @"Sensor debug", @"no description available")),
				new EnumListItem(12, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_DiagnosticsOutput1, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AnalogOutputAdvDiagnosticsX_1", "984084b7-09f4-91b8-94a4-690dd3d4514f", @"Analog output adv. diagnostics 1", @"no description available")),
				new EnumListItem(13, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_DiagnosticsOutput2, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AnalogOutputAdvDiagnosticsX_2", "994084b7-09f4-91b8-94a4-690dd3d4524f", @"Analog output adv. diagnostics 2", @"no description available")),
			});
			// Nothing is cached: each call creates a new array, new list and fourteen new
			// LocalizedString objects. An edit to the array above therefore reaches the very next
			// caller with no other change needed.
			return list;
		}
	}
}
