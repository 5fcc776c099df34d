// Core Namespaces

// BrinoLin Namespaces
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	// =========================================================================
	// ENUM DEFINITIONS
	// =========================================================================

	public class StdVolume_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The nested enum gives typed names to the raw codes that GetList pairs with texts. Its
		/// member order matches the list order, and each value must equal the second argument of
		/// the matching EnumListItem, because nothing in this class ties the two together. Values
		/// are not sorted: NormalLiter 1574 comes before NormalcubicMeter 1573.
		/// </summary>
		public enum StdVolume_ENUM16_List : uint
		{
			StdVolume_NormalLiter = 1574,
			StdVolume_NormalcubicMeter = 1573,
			StdVolume_StandardcubicMeter = 1575,
			StdVolume_StandardcubicFoot = 1053,
			/// <summary>
			/// The user-corrected volume and the three S-prefixed units use codes from 32852 to
			/// 32989. The first four members sit between 1053 and 1575.
			/// </summary>
			StdVolume_UserCorrVolume = 32989,
			/// <summary>
			/// For SusGallon, SusBarrel and SimpGallon, the matching flow codes in
			/// StdVolumeFlow_ENUM16 are this code plus 1 to 4 (32852 gives 32853 to 32856). This
			/// does not hold for the Normal or Standard units, where 1574 pairs with 1592 to 1595.
			/// </summary>
			StdVolume_SusGallon = 32852,
			StdVolume_SusBarrel = 32857,
			StdVolume_SimpGallon = 32862
		}

		/// <summary>
		/// Builds a new list on every call from literal values only, so the result never depends on
		/// any state and each caller gets its own list object.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each item takes a zero-based position (0 to 7 here, in declaration order), the raw
			// code from the enum, and a LocalizedString built from the resource set name, a
			// resource key, an identifier string, the unit text and a description. Adding a unit
			// means appending an item with the next position and adding the same code to the enum.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 1574, new LocalizedString("DeviceModelResources", "NormalLiterUnitOrParam", "63674835-5b47-85f6-2931-3d21165ac1c1", "Nl", "no description available")),
				new EnumListItem(1, 1573, new LocalizedString("DeviceModelResources", "NormalcubicMeterUnitOrParam", "d0b2cb9f-b1b6-cc66-1b4b-431925245334", "Nm³", "no description available")),
				new EnumListItem(2, 1575, new LocalizedString("DeviceModelResources", "StandardcubicMeterUnitOrParam", "d8add8a8-b1af-d765-a293-99860b5d3812", "Sm³", "no description available")),
				new EnumListItem(3, 1053, new LocalizedString("DeviceModelResources", "StandardcubicFootUnitOrParam", "c1ced48b-c0a2-c599-8f8e-3cf63c542c23", "Sft³", "no description available")),
				new EnumListItem(4, 32989, new LocalizedString("DeviceModelResources", "UserCorrVolumeUnitOrParam", "a1e9cfac-3e54-802b-3b2c-370042394df0", "UserCrVol.", "no description available")),
				new EnumListItem(5, 32852, new LocalizedString("DeviceModelResources", "SusGallonUnitOrParam", "5d6b6a35-5928-5330-3d26-caadc4f5e487", "Sgal (us)", "no description available")),
				new EnumListItem(6, 32857, new LocalizedString("DeviceModelResources", "SusBarrelUnitOrParam", "5d71702b-5728-5330-3d21-cab3caebe282", "Sbbl (us;liq.)", "no description available")),
				new EnumListItem(7, 32862, new LocalizedString("DeviceModelResources", "SimpGallonUnitOrParam", "434c644c-5c36-70eb-3351-3bf5b9e6dcca", "Sgal (imp)", "no description available"))
			});
			return list;
		}
	}

	/// <summary>
	/// Follows the same pattern as StdVolume_ENUM16, with 32 items: eight volume bases times four
	/// time bases (second, minute, hour, day).
	/// </summary>
	public class StdVolumeFlow_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes cannot be computed from a volume base and a time base. Normal liter runs upward
		/// from 1592 to 1595 and Normal cubic meter from 1588 to 1591. Standard cubic foot uses
		/// 1604 and 1605 for second and day, but 1360 and 1361 for minute and hour.
		/// </summary>
		public enum StdVolumeFlow_ENUM16_List : uint
		{
			StdVolumeFlow_NormalLiter_per_Second = 1592,
			StdVolumeFlow_NormalLiter_per_Minute = 1593,
			StdVolumeFlow_NormalLiter_per_Hour = 1594,
			StdVolumeFlow_NormalLiter_per_Day = 1595,
			StdVolumeFlow_NormalcubicMeterPerSecond = 1588,
			StdVolumeFlow_NormalcubicMeterPerMinute = 1589,
			StdVolumeFlow_NormalcubicMeterPerHour = 1590,
			StdVolumeFlow_NormalcubicMeterPerDay = 1591,
			StdVolumeFlow_StandardcubicMeterPerSecond = 1596,
			StdVolumeFlow_StandardcubicMeterPerMinute = 1597,
			StdVolumeFlow_StandardcubicMeterPerHour = 1598,
			StdVolumeFlow_StandardcubicMeterPerDay = 1599,
			StdVolumeFlow_StandardcubicFootPerSecond = 1604,
			StdVolumeFlow_StandardcubicFootPerMinute = 1360,
			StdVolumeFlow_StandardcubicFootPerHour = 1361,
			StdVolumeFlow_StandardcubicFootPerDay = 1605,
			/// <summary>
			/// The user-corrected flow codes run downward as the time base grows, from 32995 per
			/// second to 32992 per day, unlike every other group in this enum.
			/// </summary>
			StdVolumeFlow_UserCorrVolumeFlowPerSecond = 32995,
			StdVolumeFlow_UserCorrVolumeFlowPerMinute = 32994,
			StdVolumeFlow_UserCorrVolumeFlowPerHour = 32993,
			StdVolumeFlow_UserCorrVolumeFlowPerDay = 32992,
			StdVolumeFlow_SusGallonPerSecond = 32853,
			StdVolumeFlow_SusGallonPerMinute = 32854,
			StdVolumeFlow_SusGallonPerHour = 32855,
			StdVolumeFlow_SusGallonPerDay = 32856,
			StdVolumeFlow_SusBarrelPerSecond = 32858,
			StdVolumeFlow_SusBarrelPerMinute = 32859,
			StdVolumeFlow_SusBarrelPerHour = 32860,
			StdVolumeFlow_SusBarrelPerDay = 32861,
			StdVolumeFlow_SimpGallonPerSecond = 32863,
			StdVolumeFlow_SimpGallonPerMinute = 32864,
			StdVolumeFlow_SimpGallonPerHour = 32865,
			StdVolumeFlow_SimpGallonPerDay = 32866
		}

		/// <summary>
		/// Positions run from 0 to 31 in the same order as the enum members, grouped in fours per
		/// volume base. Inserting a unit in the middle would shift the position of every later
		/// item, so new items belong at the end.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The unit texts keep the volume text of StdVolume_ENUM16 and add a time suffix, for
			// example "Nl" becomes "Nl/s". For the US and imperial units the suffix goes before
			// the bracketed qualifier, as in "Sgal/min (us)".
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 1592, new LocalizedString("DeviceModelResources", "NormalLiter_per_SecondUnitOrParam", "092c3114-0f2e-0bc0-b1ac-b857b287c487", "Nl/s", "no description available")),
				new EnumListItem(1, 1593, new LocalizedString("DeviceModelResources", "NormalLiter_per_MinuteUnitOrParam", "03303c1a-152f-0bba-b5b7-be5db387c487", "Nl/min", "no description available")),
				new EnumListItem(2, 1594, new LocalizedString("DeviceModelResources", "NormalLiter_per_HourUnitOrParam", "e4573836-987b-c999-bc8d-b63dbfa9c46c", "Nl/h", "no description available")),
				new EnumListItem(3, 1595, new LocalizedString("DeviceModelResources", "NormalLiter_per_DayUnitOrParam", "f139e7a2-6cb5-d674-acac-9c40c89bc07b", "Nl/d", "no description available")),
				new EnumListItem(4, 1588, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerSecondUnitOrParam", "fe4e35f5-11fe-4bef-07fc-ccbc1d23a68c", "Nm³/s", "no description available")),
				new EnumListItem(5, 1589, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerMinuteUnitOrParam", "055436ef-150a-51f5-08fc-ccbc1d1daa97", "Nm³/min", "no description available")),
				new EnumListItem(6, 1590, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerHourUnitOrParam", "fc3d46c8-211f-3b02-ca1d-b12ba7d6b587", "Nm³/h", "no description available")),
				new EnumListItem(7, 1591, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerDayUnitOrParam", "0a1d2edd-1136-35c9-9fbf-7e38bcadc388", "Nm³/d", "no description available")),
				new EnumListItem(8, 1596, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerSecondUnitOrParam", "7e9e1312-2211-3dce-0d0c-0ab40005f205", "Sm³/s", "no description available")),
				new EnumListItem(9, 1597, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerMinuteUnitOrParam", "7e98171d-2811-42d9-1312-0bb40005f205", "Sm³/min", "no description available")),
				new EnumListItem(10, 1598, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerHourUnitOrParam", "28561115-20f4-58be-160b-e5eae70fb668", "Sm³/h", "no description available")),
				new EnumListItem(11, 1599, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerDayUnitOrParam", "24351f16-2dd0-32db-0112-14b0a8a48592", "Sm³/d", "no description available")),
				new EnumListItem(12, 1604, new LocalizedString("DeviceModelResources", "StandardcubicFootPerSecondUnitOrParam", "1c302429-0af6-4ce8-f40a-0da9fa002cde", "Sft³/s", "no description available")),
				new EnumListItem(13, 1360, new LocalizedString("DeviceModelResources", "StandardcubicFootPerMinuteUnitOrParam", "203b2a2f-05fa-57ee-fa0b-0da9fa002cd8", "Sft³/min", "no description available")),
				new EnumListItem(14, 1361, new LocalizedString("DeviceModelResources", "StandardcubicFootPerHourUnitOrParam", "2c133423-03fb-3fde-fb21-f1c5b573baa1", "Sft³/h", "no description available")),
				new EnumListItem(15, 1605, new LocalizedString("DeviceModelResources", "StandardcubicFootPerDayUnitOrParam", "27392710-f6d1-5bed-f419-92727d89d573", "Sft³/d", "no description available")),
				new EnumListItem(16, 32995, new LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerSecondUnitOrParam", "69b01724-f319-47e8-0a1e-f4b81621d701", "UserCrVol./s", "no description available")),
				new EnumListItem(17, 32994, new LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerMinuteUnitOrParam", "69aa1b2f-f919-4cf3-1024-f5b81621d701", "UserCrVol./min", "no description available")),
				new EnumListItem(18, 32993, new LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerHourUnitOrParam", "34680813-090f-62e4-e9fc-fbfaf52b766e", "UserCrVol./h", "no description available")),
				new EnumListItem(19, 32992, new LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerDayUnitOrParam", "3e2c1d24-18e8-4aca-eb18-22c0b69b748a", "UserCrVol./d", "no description available")),
				new EnumListItem(20, 32853, new LocalizedString("DeviceModelResources", "SusGallonPerSecondUnitOrParam", "b4d2cb7f-b3ad-c082-b77d-b05976bdb17a", "Sgal/s (us)", "no description available")),
				new EnumListItem(21, 32854, new LocalizedString("DeviceModelResources", "SusGallonPerMinuteUnitOrParam", "beded185-b4ad-c082-b77d-b05970c1bc7a", "Sgal/min (us)", "no description available")),
				new EnumListItem(22, 32855, new LocalizedString("DeviceModelResources", "SusGallonPerHourUnitOrParam", "b2b3e09a-9595-e974-a7a2-806d2c385f32", "Sgal/h (us)", "no description available")),
				new EnumListItem(23, 32856, new LocalizedString("DeviceModelResources", "SusGallonPerDayUnitOrParam", "a2e9e454-ada1-d899-a67f-340df9436dfe", "Sgal/d (us)", "no description available")),
				new EnumListItem(24, 32858, new LocalizedString("DeviceModelResources", "SusBarrelPerSecondUnitOrParam", "b4d2cb7a-b3b3-c178-bb83-a65776bdb17a", "Sbbl/s (us;liq.)", "no description available")),
				new EnumListItem(25, 32859, new LocalizedString("DeviceModelResources", "SusBarrelPerMinuteUnitOrParam", "beded180-b4b3-c178-bb83-a65770c1bc7a", "Sbbl/min (us;liq.)", "no description available")),
				new EnumListItem(26, 32860, new LocalizedString("DeviceModelResources", "SusBarrelPerHourUnitOrParam", "b2b3e095-909b-f570-9ba0-806d2c385f32", "Sbbl/h (us;liq.)", "no description available")),
				new EnumListItem(27, 32861, new LocalizedString("DeviceModelResources", "SusBarrelPerDayUnitOrParam", "a2e9e44a-adad-e485-a27f-340df9436dfe", "Sbbl/d (us;liq.)", "no description available")),
				new EnumListItem(28, 32863, new LocalizedString("DeviceModelResources", "SimpGallonPerSecondUnitOrParam", "242ec0a9-82b1-dc7a-8daa-9a49c5929185", "Sgal/s (imp)", "no description available")),
				new EnumListItem(29, 32864, new LocalizedString("DeviceModelResources", "SimpGallonPerMinuteUnitOrParam", "2a2ec5b4-88b7-dd7a-8daa-9a49c58c9590", "Sgal/min (imp)", "no description available")),
				new EnumListItem(30, 32865, new LocalizedString("DeviceModelResources", "SimpGallonPerHourUnitOrParam", "c2d3bca5-9bb3-c665-b69c-8a6e959b5c08", "Sgal/h (imp)", "no description available")),
				new EnumListItem(31, 32866, new LocalizedString("DeviceModelResources", "SimpGallonPerDayUnitOrParam", "b9a7cebd-a470-de71-a5c1-894b49372025", "Sgal/d (imp)", "no description available"))
			});
			return list;
		}
	}

	/// <summary>
	/// A two-state list where each position equals its code (Stop 0, Start 1). It is the only list
	/// in this document where that holds.
	/// </summary>
	public class StopStart_ENUM8 : IEDDEnumerationListProvider
	{
		public enum StopStart_ENUM8_List : uint
		{
			/// <summary>
			/// Zero is a valid code here. Every other enum in this document starts at 1 or higher.
			/// </summary>
			StopStart_Stop = 0,
			StopStart_Start = 1
		}

		public EnumItemsList GetList()
		{
			// The Stop item uses the resource key "ToStop" rather than the member name. Keys
			// therefore have to be copied from the resource set, not derived from enum names.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "ToStop", "ece9f8c9-f702-f250-5476-78415885725b", "Stop", "no description available")),
				new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Start", "02f4dcea-e405-f650-5476-78415885645d", "Start", "no description available"))
			});
			return list;
		}
	}

	/// <summary>
	/// Implements the bit-enumeration provider interface instead of the plain one, and returns a
	/// BitEnumItemsList built from BitEnumListItem entries.
	/// </summary>
	public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Each value is a single distinct bit: 1 is bit 0, 4 is bit 2, 64 is bit 6, 16384 is bit
		/// 14 and 32768 is bit 15. Values therefore combine by OR without overlap; for example, 1 |
		/// 16384 gives 16385, and all five together give 49221. A new member needs a bit that is
		/// not yet used.
		/// </summary>
		public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
		{
			SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
			SWOptionEnabledOverview_SwOptionHeartbeatVerification = 32768,
			SWOptionEnabledOverview_SwOptionHeartbeatMonitoring = 16384,
			SWOptionEnabledOverview_PackageConcentrationMeas = 4,
			SWOptionEnabledOverview_PackageViscosity = 64
		}

		/// <summary>
		/// List positions follow declaration order, not bit order: position 1 holds 32768 and
		/// position 2 holds 16384.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// Resource keys here are short names such as "Concentration" and "Viscosity" rather
			// than the member names. They must stay exactly as they appear in the resource set.
			BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "18fcf4ae-2f56-36dd-f2f2-987fa8a0c489", "Extended HistoROM", "no description available")),
				new BitEnumListItem(1, 32768, new LocalizedString("DeviceModelResources", "HeartbeatVerification", "3f0d0f0b-0a51-59cf-e80d-db00fdb8b281", "Heartbeat Verification", "no description available")),
				new BitEnumListItem(2, 16384, new LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "40341b07-0e4d-33e0-08a5-85778ab3c17b", "Heartbeat Monitoring", "no description available")),
				new BitEnumListItem(3, 4, new LocalizedString("DeviceModelResources", "Concentration", "b89bce70-a8dc-de84-baa7-807cadb68d8b", "Concentration", "no description available")),
				new BitEnumListItem(4, 64, new LocalizedString("DeviceModelResources", "Viscosity", "caa4ddab-3978-8014-4e4b-f80833523427", "Viscosity", "no description available"))
			});
			return list;
		}
	}

	/// <summary>
	/// A temperature unit list with four items. Celsius is first at position 0, although Kelvin has
	/// the lowest code, 1000, and sits at position 2.
	/// </summary>
	public class Temperature_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes 1000 to 1003 are consecutive but are declared in a different order than their
		/// numeric order. Any lookup must go by value, not by offset from 1000.
		/// </summary>
		public enum Temperature_ENUM16_List : uint
		{
			Temperature_Celsius = 1001,
			Temperature_Fahrenheit = 1002,
			Temperature_Kelvin = 1000,
			Temperature_Rankine = 1003
		}

		/// <summary>
		/// Positions 0 to 3 follow declaration order. A code of 1000 therefore maps to position 2,
		/// not position 0.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 1001, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "6e58662d-5664-3921-c0eb-e2c9ddc5b4b9", "°C", "no description available")),
				new EnumListItem(1, 1002, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "5b71642b-5861-7212-260f-3c2f3e43b7b4", "°F", "no description available")),
				new EnumListItem(2, 1000, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "6c5c5548-424b-f9ba-cae1-e7a9d8d9c29f", "K", "no description available")),
				new EnumListItem(3, 1003, new LocalizedString("DeviceModelResources", "RankineUnitOrParam", "70506626-4864-481d-c2e3-e2c2cfc5c3b5", "°R", "no description available"))
			});
			return list;
		}
	}

	/// <summary>
	/// Three compensation modes whose codes are not in list order: Exponential 808 sits at position
	/// 1 and Polynomial 807 at position 2.
	/// </summary>
	public class TemperatureCompensationMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum TemperatureCompensationMode_ENUM16_List : uint
		{
			TemperatureCompensationMode_PowerLaw = 806,
			TemperatureCompensationMode_Exponential = 808,
			TemperatureCompensationMode_Polynomial = 807
		}

		public EnumItemsList GetList()
		{
			// The PowerLaw item uses the resource key "Potential" with the unit text "Power law".
			// This is another case where the key does not follow the member name.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 806, new LocalizedString("DeviceModelResources", "Potential", "75606b27-447e-5d0e-323a-4e27441d2434", "Power law", "no description available")),
				new EnumListItem(1, 808, new LocalizedString("DeviceModelResources", "Exponential", "dcded0a1-bd7b-671f-2f25-2e3140232636", "Exponential", "no description available")),
				new EnumListItem(2, 807, new LocalizedString("DeviceModelResources", "Polynomial", "d3d5d34a-5070-5f2a-2216-582549223235", "Polynomial", "no description available"))
			});
			return list;
		}
	}

	/// <summary>
	/// Two choices for where the temperature value comes from. Positions 0 and 1 carry codes 460
	/// and 307, so code order is the reverse of list order.
	/// </summary>
	public class TemperatureMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum TemperatureMode_ENUM16_List : uint
		{
			TemperatureMode_InternalTemperature = 460,
			TemperatureMode_ExternalTemperature = 307
		}

		public EnumItemsList GetList()
		{
			// The keys "InternalMeasuredValue" and "ExternalValue" differ from the member names
			// InternalTemperature and ExternalTemperature, so renaming a member must not change
			// its key.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 460, new LocalizedString("DeviceModelResources", "InternalMeasuredValue", "b5dcbeba-c0bb-a68c-96bf-a528393b2527", "Internal measured value", "no description available")),
				new EnumListItem(1, 307, new LocalizedString("DeviceModelResources", "ExternalValue", "c0deaa52-5b57-4c35-2a4a-4028393b2e23", "External value", "no description available"))
			});
			return list;
		}
	}
}
