/*
 * Provides enumeration lists for Ethernet link diagnostics and for temperature and measurement
 * units. Each class implements GetList, which builds an EnumItemsList of items. Each item pairs a
 * zero-based position, a uint code and a LocalizedString from the DeviceModelResources set. The
 * third and fifth string arguments are empty throughout. A nested enum in each class names the
 * same codes, so a code changed in one place and not the other leaves the enum and the list out of
 * step. Positions count up in array order while codes follow no numeric order. The classes share
 * no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	#region PreciseTimeSyncState_List
	/// <summary>Generated from 'Enums.cs', version 1.1.1.10.</summary>
	public class PreciseTimeSyncState_ENUM8 : IEDDEnumerationListProvider
	{
	    /// <summary>Grants access to the list defined in 'Enums.cs'.</summary>
		public EnumItemsList GetList()
		{
		  // Unlike every other provider here, items take an extra false argument before the code,
		  // passed identically to both entries. The codes 1 and 2 match PreciseTimeSyncState_List.
		  return new EnumItemsList(
		     new IEnumListItem[]
		     {
		     new EnumListItem(0,false,1U, new LocalizedString("DeviceModelResources","T_Text_Bad","","Bad","")),
		     new EnumListItem(1,false,2U, new LocalizedString("DeviceModelResources","T_Text_Good","","Good",""))
		     }
		  );
		}
		  /// <summary>
		  /// Casting a received uint to this enum yields a named member only for 1 or 2; any other
		  /// value stays an unnamed enum value.
		  /// </summary>
		  public enum PreciseTimeSyncState_List : uint
		        {
		PreciseTimeSyncStateBad = 1U,
		PreciseTimePSyncStateGood = 2U,
		        }
		}
	#endregion

	#region NegotiationState_List
	/// <summary>Generated from 'Enums.cs', version 1.1.1.10.</summary>
	public class NegotiationState_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>Grants access to the list defined in 'Enums.cs'.</summary>
		public EnumItemsList GetList()
		{
		  // A new EnumItemsList is built on each call. Position 0 carries code 33296, while
		  // positions 1 to 4 carry 273 and then 2327 to 2329, so code order and position order
		  // disagree.
		  return new EnumItemsList(
		     new IEnumListItem[]
		     {
		     new EnumListItem(0,33296U, new LocalizedString("DeviceModelResources","T_Text_Idle","","Idle","")),
		     new EnumListItem(1,273U, new LocalizedString("DeviceModelResources","T_Text_InProgress_LN","","In progress","")),
		     new EnumListItem(2,2327U, new LocalizedString("DeviceModelResources","T_Text_Completed_LN","","Completed","")),
		     new EnumListItem(3,2328U, new LocalizedString("DeviceModelResources","T_Text_Failed","","Failed","")),
		     new EnumListItem(4,2329U, new LocalizedString("DeviceModelResources","T_Text_SpeedDetectionFailed","","Speed detection failed",""))
		     }
		  );
		}
		  /// <summary>
		  /// Member values equal the second argument of the matching list item, for example
		  /// NegotiationFailedSpeedDetected is 2329, the code of the item whose text is Speed
		  /// detection failed.
		  /// </summary>
		  public enum NegotiationState_List : uint
		        {
		Idle = 33296U,
		InProgress = 273U,
		Completed = 2327U,
		NegotiationFailed = 2328U,
		NegotiationFailedSpeedDetected = 2329U,
		        }
		}
	#endregion

	#region DuplexStatus_List
	/// <summary>Generated from 'Enums.cs', version 1.1.1.10.</summary>
	public class DuplexStatus_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>Grants access to the list defined in 'Enums.cs'.</summary>
		public EnumItemsList GetList()
		{
		  // Full duplex is first at position 0 with code 2331, although half duplex has the lower
		  // code 2330. Anything indexing by position sees full, half, unknown.
		  return new EnumItemsList(
		     new IEnumListItem[]
		     {
		     new EnumListItem(0,2331U, new LocalizedString("DeviceModelResources","T_Text_FullDuplex","","Full duplex","")),
		     new EnumListItem(1,2330U, new LocalizedString("DeviceModelResources","T_Text_HalfDuplex","","Half duplex","")),
		     new EnumListItem(2,2332U, new LocalizedString("DeviceModelResources","T_Text_Unknown_LN","","Unknown",""))
		     }
		  );
		}
		  /// <summary>
		  /// UndefinedDuplex, 2332, is the member behind the item whose text is Unknown.
		  /// </summary>
		  public enum DuplexStatus_List : uint
		        {
		FullDuplex = 2331U,
		HalfDuplex = 2330U,
		UndefinedDuplex = 2332U,
		        }
		}
	#endregion

	#region ResetStatistics_List
	/// <summary>Generated from 'Enums.cs', version 1.1.1.10.</summary>
	public class ResetStatistics_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>Grants access to the list defined in 'Enums.cs'.</summary>
		public EnumItemsList GetList()
		{
		  // Position 0 is Cancel with code 32823 and position 1 is Reset with code 2334.
		  return new EnumItemsList(
		     new IEnumListItem[]
		     {
		     new EnumListItem(0,32823U, new LocalizedString("DeviceModelResources","T_Text_Cancel_LN","","Cancel","")),
		     new EnumListItem(1,2334U, new LocalizedString("DeviceModelResources","T_Text_Reset_LN","","Reset",""))
		     }
		  );
		}
		  /// <summary>
		  /// ResetStatistics carries 2334, the code of the item whose text is Reset.
		  /// </summary>
		  public enum ResetStatistics_List : uint
		        {
		Cancel = 32823U,
		ResetStatistics = 2334U,
		        }
		}
	#endregion

	#region PhysicalTestModes_List
	/// <summary>Generated from 'Enums.cs', version 1.1.1.10.</summary>
	public class PhysicalTestModes_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>Grants access to the list defined in 'Enums.cs'.</summary>
		public EnumItemsList GetList()
		{
		  // Seven items. The three test modes use keys of the UniversalFillerWithDimension form,
		  // the auto-negotiation items use UniversalFiller keys, and the readable text sits only
		  // in the fourth argument.
		  return new EnumItemsList(
		     new IEnumListItem[]
		     {
		     new EnumListItem(0,4298U, new LocalizedString("DeviceModelResources","T_Text_Inactive","","Inactive","")),
		     new EnumListItem(1,4268U, new LocalizedString("DeviceModelResources","T_Text_UniversalFillerWithDimension_used_by_EnumListElement_PhysicalTestMode1_1","","Test mode 1","")),
		     new EnumListItem(2,4295U, new LocalizedString("DeviceModelResources","T_Text_UniversalFillerWithDimension_used_by_EnumListElement_PhysicalTestMode2_1","","Test mode 2","")),
		     new EnumListItem(3,4296U, new LocalizedString("DeviceModelResources","T_Text_UniversalFillerWithDimension_used_by_EnumListElement_PhysicalTestMode3_1","","Test mode 3","")),
		     new EnumListItem(4,4332U, new LocalizedString("DeviceModelResources","T_Text_UniversalFiller_used_by_EnumListElement_PhysicalTestAutoNegotiationOff_1","","Auto negotiation off","")),
		     new EnumListItem(5,4308U, new LocalizedString("DeviceModelResources","T_Text_UniversalFiller_used_by_EnumListElement_PhysicalTestAutoNegotiationRestart_1","","Auto negotiation restart","")),
		     new EnumListItem(6,4307U, new LocalizedString("DeviceModelResources","T_Text_UniversalFiller_used_by_EnumListElement_PhysicalTestAutoNegotiationSlaveMode_1","","Auto negotiation in slave mode",""))
		     }
		  );
		}
		  /// <summary>
		  /// Codes are not contiguous: Mode1 is 4268, but Mode2 and Mode3 are 4295 and 4296. Slave
		  /// mode, 4307, is below restart, 4308. No arithmetic on member values maps them to list
		  /// positions.
		  /// </summary>
		  public enum PhysicalTestModes_List : uint
		        {
		PhysicalTestInactive = 4298U,
		PhysicalTestMode1 = 4268U,
		PhysicalTestMode2 = 4295U,
		PhysicalTestMode3 = 4296U,
		PhysicalTestAutoNegotiationOff = 4332U,
		PhysicalTestAutoNegotiationRestart = 4308U,
		PhysicalTestAutoNegotiationSlaveMode = 4307U,
		        }
		}
	#endregion

	#region PhysicalTestStatus_List
	/// <summary>Generated from 'Enums.cs', version 1.1.1.10.</summary>
	public class PhysicalTestStatus_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>Grants access to the list defined in 'Enums.cs'.</summary>
		public EnumItemsList GetList()
		{
		  // Activated sits at position 0 with code 32788, and Deactivated at position 1 with code
		  // 3365.
		  return new EnumItemsList(
		     new IEnumListItem[]
		     {
		     new EnumListItem(0,32788U, new LocalizedString("DeviceModelResources","T_Text_Activated","","Activated","")),
		     new EnumListItem(1,3365U, new LocalizedString("DeviceModelResources","T_Text_Deactivated","","Deactivated",""))
		     }
		  );
		}
		  /// <summary>
		  /// Values mirror the two codes above, so Activated is the larger value despite coming
		  /// first.
		  /// </summary>
		  public enum PhysicalTestStatus_List : uint
		        {
		Activated = 32788U,
		Deactivated = 3365U,
		        }
		}
	#endregion

	#region PhysicalTransmitAmplitude_List
	/// <summary>Generated from 'Enums.cs', version 1.1.1.10.</summary>
	public class PhysicalTransmitAmplitude_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>Grants access to the list defined in 'Enums.cs'.</summary>
		public EnumItemsList GetList()
		{
		  // Position 0 is the single 1V level with code 5190. Position 1 is the combined 1V and
		  // 2.4V level with the lower code 5189.
		  return new EnumItemsList(
		     new IEnumListItem[]
		     {
		     new EnumListItem(0,5190U, new LocalizedString("DeviceModelResources","T_Text_1V","","1V","")),
		     new EnumListItem(1,5189U, new LocalizedString("DeviceModelResources","T_Text_1VAnd2Point4V","","1V and 2.4V",""))
		     }
		  );
		}
		  /// <summary>
		  /// Level1VAnd2V4 names the item whose text is 1V and 2.4V.
		  /// </summary>
		  public enum PhysicalTransmitAmplitude_List : uint
		        {
		Level1V = 5190U,
		Level1VAnd2V4 = 5189U,
		        }
		}
	#endregion

	#region MeasurementUnits_List
	/// <summary>Generated from 'Enums.cs', version 1.1.1.10.</summary>
	public class MeasurementUnits_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>Grants access to the list defined in 'Enums.cs'.</summary>
		public EnumItemsList GetList()
		{
		  // Combines the four temperature units with Ohm, 1281, and mV, 1243. The first four items
		  // repeat TemperatureUnits_ENUM16 exactly in code, key and position.
		  return new EnumItemsList(
		     new IEnumListItem[]
		     {
		     new EnumListItem(0,1001U, new LocalizedString("DeviceModelResources","T_Unit_degCelsius_unit","","°C","")),
		     new EnumListItem(1,1002U, new LocalizedString("DeviceModelResources","T_Unit_degFahrenheit_unit","","°F","")),
		     new EnumListItem(2,1000U, new LocalizedString("DeviceModelResources","T_Unit_Kelvin_unit","","K","")),
		     new EnumListItem(3,1003U, new LocalizedString("DeviceModelResources","T_Unit_degRankine_unit","","°R","")),
		     new EnumListItem(4,1281U, new LocalizedString("DeviceModelResources","T_Unit_Ohm_unit","","Ohm","")),
		     new EnumListItem(5,1243U, new LocalizedString("DeviceModelResources","T_Unit_milliVolt_unit","","mV",""))
		     }
		  );
		}
		  /// <summary>
		  /// Codes 1000 to 1003 are shared with TemperatureUnits_List, so casting one of those
		  /// values between the two enums keeps the same member name. Ohm and milliVolt have no
		  /// counterpart there.
		  /// </summary>
		  public enum MeasurementUnits_List : uint
		        {
		Celsius = 1001U,
		Fahrenheit = 1002U,
		Kelvin = 1000U,
		Rankine = 1003U,
		Ohm = 1281U,
		milliVolt = 1243U,
		        }
		}
	#endregion

	#region UnitDifference_List
	/// <summary>Generated from 'Enums.cs', version 1.1.1.10.</summary>
	public class UnitDifference_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>Grants access to the list defined in 'Enums.cs'.</summary>
		public EnumItemsList GetList()
		{
		  // Shows the same symbols as MeasurementUnits_ENUM16 but with different codes and keys.
		  // For example, °C is 32794 here against 1001 there, so values from the two lists are not
		  // interchangeable. Kelvin is second here rather than third, and Ohm follows mV.
		  return new EnumItemsList(
		     new IEnumListItem[]
		     {
		     new EnumListItem(0,32794U, new LocalizedString("DeviceModelResources","T_Unit_DifferenceCelsius_unit","","°C","")),
		     new EnumListItem(1,32793U, new LocalizedString("DeviceModelResources","T_Unit_DifferenceKelvin_unit","","K","")),
		     new EnumListItem(2,32795U, new LocalizedString("DeviceModelResources","T_Unit_DifferenceFahrenheit_unit","","°F","")),
		     new EnumListItem(3,32796U, new LocalizedString("DeviceModelResources","T_Unit_DifferenceRankine_unit","","°R","")),
		     new EnumListItem(4,32867U, new LocalizedString("DeviceModelResources","T_Unit_DifferenceMilliVolt_unit","","mV","")),
		     new EnumListItem(5,32868U, new LocalizedString("DeviceModelResources","T_Unit_DifferenceOhm_unit","","Ohm",""))
		     }
		  );
		}
		  /// <summary>
		  /// Codes run from 32793 to 32796 for the four temperature differences, then 32867 and
		  /// 32868 for mV and Ohm. DifferenceKelvin, 32793, is the lowest value though listed
		  /// second.
		  /// </summary>
		  public enum UnitDifference_List : uint
		        {
		DifferenceCelsius = 32794U,
		DifferenceKelvin = 32793U,
		DifferenceFahrenheit = 32795U,
		DifferenceRankine = 32796U,
		DifferenceMilliVolt = 32867U,
		DifferenceOhm = 32868U,
		        }
		}
	#endregion

	#region TemperatureUnits_List
	/// <summary>Generated from 'Enums.cs', version 1.1.1.10.</summary>
	public class TemperatureUnits_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>Grants access to the list defined in 'Enums.cs'.</summary>
		public EnumItemsList GetList()
		{
		  // Same four items, codes and keys as the first four of MeasurementUnits_ENUM16. A change
		  // to the temperature entries of one list leaves the other list unchanged unless it is
		  // edited too.
		  return new EnumItemsList(
		     new IEnumListItem[]
		     {
		     new EnumListItem(0,1001U, new LocalizedString("DeviceModelResources","T_Unit_degCelsius_unit","","°C","")),
		     new EnumListItem(1,1002U, new LocalizedString("DeviceModelResources","T_Unit_degFahrenheit_unit","","°F","")),
		     new EnumListItem(2,1000U, new LocalizedString("DeviceModelResources","T_Unit_Kelvin_unit","","K","")),
		     new EnumListItem(3,1003U, new LocalizedString("DeviceModelResources","T_Unit_degRankine_unit","","°R",""))
		     }
		  );
		}
		  /// <summary>
		  /// Kelvin has the lowest code, 1000, yet sits at position 2 in the list above.
		  /// </summary>
		  public enum TemperatureUnits_List : uint
		        {
		Celsius = 1001U,
		Fahrenheit = 1002U,
		Kelvin = 1000U,
		Rankine = 1003U,
		        }
		}
	#endregion


}
