/*
 * Builds the choice lists for several enumerated device parameters: standard volume-flow units, a
 * filter delimiter strength, trend control, logging mode and status, verification mode, web server
 * login page and operating mode, and WLAN mode. Each class implements IEDDEnumerationListProvider
 * with one GetList method, and nests a uint enum whose members supply the raw number behind each
 * choice. Every EnumListItem pairs a running position with a cast enum value and a LocalizedString
 * whose fourth argument is the readable text, such as "Nl/s" or "Stop". The running position
 * starts at 0 and rises by one in array order. Position and enum value often differ, so the order
 * of entries and the number behind each choice are kept apart. The classes share no state, and
 * their GetList methods can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Security.Cryptography;

	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;

	using System.Collections.Generic;
    
	#region Fragment: ENUM-16 StdVolumeFlow
	/// <summary>
	/// Lists 44 volume-flow units in groups of four, each group giving per second, per minute, per
	/// hour and per day. The enum uses every value from 0 to 43 once, but not in list order, so an
	/// entry's position cannot be taken as its enum value.
	/// </summary>
	public class StdVolumeFlow_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Creates a new array and a new EnumItemsList on each call, so two calls never return the
		/// same instance. The first EnumListItem argument follows array order from 0 to 43, and the
		/// second is the enum value cast to uint. For example, position 4 carries
		/// NormalhectoLiter_per_Second, whose value is 36. To add a unit, append an entry at
		/// position 44 and give its enum member a value no other member uses, as holds for every
		/// current entry.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each text follows its member name. An N prefix goes with Normal members and an S
			// prefix with Standard ones. The bracketed tags in the texts tell the US, imperial,
			// liquid and oil variants of gallons and barrels apart, because their unit letters
			// alone would repeat.
			return new EnumItemsList(new IEnumListItem[]
			{ 
				new EnumListItem(0, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Second,new LocalizedString("DeviceModelResources", "NormalLiter_per_SecondUnitOrParam", "1f172623-ec07-b4ac-8974-e089c685899a", "Nl/s", "no description available")),
				new EnumListItem(1, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Minute,new LocalizedString("DeviceModelResources", "NormalLiter_per_MinuteUnitOrParam", "2a1d2c24-ec01-b8b7-8f7a-e189c685839e", "Nl/min", "no description available")),
				new EnumListItem(2, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Hour,new LocalizedString("DeviceModelResources", "NormalLiter_per_HourUnitOrParam", "2639af70-abdf-bf8d-875a-edabc66a65c5", "Nl/h", "no description available")),
				new EnumListItem(3, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Day,new LocalizedString("DeviceModelResources", "NormalLiter_per_DayUnitOrParam", "d5a583aa-b8ba-afac-6d5d-f69dc27972a7", "Nl/d", "no description available")),
				new EnumListItem(4, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalhectoLiter_per_Second,new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_SecondUnitOrParam", "1d222310-22f8-1632-e7b2-29271b0ddd11", "Nhl/s", "no description available")),
				new EnumListItem(5, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalhectoLiter_per_Minute,new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_MinuteUnitOrParam", "212d2910-2704-1c38-e8b2-29271b0ddd0b", "Nhl/min", "no description available")),
				new EnumListItem(6, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalhectoLiter_per_Hour,new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_HourUnitOrParam", "25232ed7-362d-1908-b8e3-4244a26f93be", "Nhl/h", "no description available")),
				new EnumListItem(7, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalhectoLiter_per_Day,new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_DayUnitOrParam", "323211d6-3123-0206-ead6-e8b792849a9c", "Nhl/d", "no description available")),
				new EnumListItem(8, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerSecond,new LocalizedString("DeviceModelResources", "NormalcubicMeterPerSecondUnitOrParam", "23f828f3-2d36-0afc-9dd9-4b25a88a7fbc", "Nm³/s", "no description available")),
				new EnumListItem(9, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerMinute,new LocalizedString("DeviceModelResources", "NormalcubicMeterPerMinuteUnitOrParam", "24f22cfe-333c-0bfc-9dd9-4b1fac9585c2", "Nm³/min", "no description available")),
				new EnumListItem(10, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerHour,new LocalizedString("DeviceModelResources", "NormalcubicMeterPerHourUnitOrParam", "34cb3814-1d48-cd1d-8248-d5d8b7857dab", "Nm³/h", "no description available")),
				new EnumListItem(11, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerDay,new LocalizedString("DeviceModelResources", "NormalcubicMeterPerDayUnitOrParam", "1ce0282b-1710-a2bf-4f55-eaafc5868a8b", "Nm³/d", "no description available")),
				new EnumListItem(12, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Second,new LocalizedString("DeviceModelResources", "StandardLiter_per_SecondUnitOrParam", "042b3100-3318-dd13-e3cc-e5a9bd8e9c79", "Sl/s", "no description available")),
				new EnumListItem(13, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Minute,new LocalizedString("DeviceModelResources", "StandardLiter_per_MinuteUnitOrParam", "fd2f3c06-3919-dd13-e3c6-e9b4c3949d79", "Sl/min", "no description available")),
				new EnumListItem(14, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Hour,new LocalizedString("DeviceModelResources", "StandardLiter_per_HourUnitOrParam", "f81a2a24-1926-8b84-8c84-e5a9bf63b19b", "Sl/h", "no description available")),
				new EnumListItem(15, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Day,new LocalizedString("DeviceModelResources", "StandardLiter_per_DayUnitOrParam", "f01b3f01-b8c6-5daa-8c61-f2afad66ba8d", "Sl/d", "no description available")),
				new EnumListItem(16, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerSecond,new LocalizedString("DeviceModelResources", "StandardcubicMeterPerSecondUnitOrParam", "01153906-1f15-100c-dad1-2e07f403fe0d", "Sm³/s", "no description available")),
				new EnumListItem(17, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerMinute,new LocalizedString("DeviceModelResources", "StandardcubicMeterPerMinuteUnitOrParam", "05203f06-2420-1612-dbd1-2e07f403fe07", "Sm³/min", "no description available")),
				new EnumListItem(18, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerHour,new LocalizedString("DeviceModelResources", "StandardcubicMeterPerHourUnitOrParam", "fe1837e9-3a05-190b-b608-1611b866a8c4", "Sm³/h", "no description available")),
				new EnumListItem(19, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerDay,new LocalizedString("DeviceModelResources", "StandardcubicMeterPerDayUnitOrParam", "0d1944c5-1422-0412-e4cd-d6a68790a4a3", "Sm³/d", "no description available")),
				new EnumListItem(20, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerSecond,new LocalizedString("DeviceModelResources", "StandardcubicFootPerSecondUnitOrParam", "122c21eb-2e2f-f70a-ddc6-29022edc9c9e", "Sft³/s", "no description available")),
				new EnumListItem(21, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerMinute,new LocalizedString("DeviceModelResources", "StandardcubicFootPerMinuteUnitOrParam", "18321cef-3935-fd0b-ddc6-29022ed6a0a9", "Sft³/min", "no description available")),
				new EnumListItem(22, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerHour,new LocalizedString("DeviceModelResources", "StandardcubicFootPerHourUnitOrParam", "22261af0-2125-fe21-c2e2-e375bc9fac81", "Sft³/h", "no description available")),
				new EnumListItem(23, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerDay,new LocalizedString("DeviceModelResources", "StandardcubicFootPerDayUnitOrParam", "15130ec6-3d34-f719-638f-ab8bd771a7a7", "Sft³/d", "no description available")),
				new EnumListItem(24, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_megaStandardcubicFoot_per_Second,new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_SecondUnitOrParam", "688a9c58-9884-777b-2242-302e32e60cd5", "MMSft³/s", "no description available")),
				new EnumListItem(25, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_megaStandardcubicFoot_per_Minute,new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_MinuteUnitOrParam", "688a9c58-9884-777b-1c40-3f3f3eed0dd5", "MMSft³/min", "no description available")),
				new EnumListItem(26, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_megaStandardcubicFoot_per_Hour,new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_HourUnitOrParam", "91628c85-87a6-03ec-c8f1-602216ebfed5", "MMSft³/h", "no description available")),
				new EnumListItem(27, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_megaStandardcubicFoot_per_Day,new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_DayUnitOrParam", "77908a82-2923-f8f7-cdd5-4d2a24ac28d0", "MMSft³/d", "no description available")),
				new EnumListItem(28, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerSecond,new LocalizedString("DeviceModelResources", "SusGallonPerSecondUnitOrParam", "b982caa2-a2c8-ba7d-8176-a4bfb3783541", "Sgal/s (us)", "no description available")),
				new EnumListItem(29, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerMinute,new LocalizedString("DeviceModelResources", "SusGallonPerMinuteUnitOrParam", "bf88cba2-a2c8-ba7d-8176-9ec3be783f4d", "Sgal/min (us)", "no description available")),
				new EnumListItem(30, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerHour,new LocalizedString("DeviceModelResources", "SusGallonPerHourUnitOrParam", "ce9dac8a-cbba-aaa2-518a-5a3a61303322", "Sgal/h (us)", "no description available")),
				new EnumListItem(31, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerDay,new LocalizedString("DeviceModelResources", "SusGallonPerDayUnitOrParam", "d257c496-badf-a97f-052a-28456ffc2358", "Sgal/d (us)", "no description available")),
				new EnumListItem(32, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerSecond,new LocalizedString("DeviceModelResources", "SusBarrelPerSecondUnitOrParam", "b97dcaa8-a3be-be83-7774-a4bfb3783541", "Sbbl/s (us;liq.)", "no description available")),
				new EnumListItem(33, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerMinute,new LocalizedString("DeviceModelResources", "SusBarrelPerMinuteUnitOrParam", "bf83cba8-a3be-be83-7774-9ec3be783f4d", "Sbbl/min (us;liq.)", "no description available")),
				new EnumListItem(34, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerHour,new LocalizedString("DeviceModelResources", "SusBarrelPerHourUnitOrParam", "ce98a790-d7b6-9ea0-518a-5a3a61303322", "Sbbl/h (us;liq.)", "no description available")),
				new EnumListItem(35, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerDay,new LocalizedString("DeviceModelResources", "SusBarrelPerDayUnitOrParam", "d24dc4a2-c6cb-a57f-052a-28456ffc2358", "Sbbl/d (us;liq.)", "no description available")),
				new EnumListItem(36, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerSecond,new LocalizedString("DeviceModelResources", "SimpGallonPerSecondUnitOrParam", "aeac99a6-bec0-90aa-6b66-f3949383a49c", "Sgal/s (imp)", "no description available")),
				new EnumListItem(37, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerMinute,new LocalizedString("DeviceModelResources", "SimpGallonPerMinuteUnitOrParam", "b3b79fac-bfc0-90aa-6b66-f38e978eaa9c", "Sgal/min (imp)", "no description available")),
				new EnumListItem(38, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerHour,new LocalizedString("DeviceModelResources", "SimpGallonPerHourUnitOrParam", "aaa8b2a8-a8ab-b99c-5b8b-c39d5e064342", "Sgal/h (imp)", "no description available")),
				new EnumListItem(39, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerDay,new LocalizedString("DeviceModelResources", "SimpGallonPerDayUnitOrParam", "bcc0bb65-c0b7-a8c1-5a68-773922233a16", "Sgal/d (imp)", "no description available")),
				new EnumListItem(40, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardBarrelOil_per_Second,new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_SecondUnitOrParam", "6b8030d3-1739-e7fc-f5d4-42fd12d30321", "Sbbl/s (us;oil)", "no description available")),
				new EnumListItem(41, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardBarrelOil_per_Minute,new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_MinuteUnitOrParam", "6b7a34de-1743-f303-fbd5-42fd12d30321", "Sbbl/min (us;oil)", "no description available")),
				new EnumListItem(42, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardBarrelOil_per_Hour,new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_HourUnitOrParam", "1d053af5-1c31-04e3-e7c7-3a3301f58e92", "Sbbl/h (us;oil)", "no description available")),
				new EnumListItem(43, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardBarrelOil_per_Day,new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_DayUnitOrParam", "0504470a-1110-e8eb-cdfd-3830a272849d", "Sbbl/d (us;oil)", "no description available")),
			});
		}

		/// <summary>
		/// Gives the number behind each unit, declared as uint so that the casts in GetList pass
		/// values through unchanged. Members are declared in list order, so their values jump
		/// between groups: 0–3, 36–39, 4–7, 40–43, 8–11, 12–15, 28–31, 16–19, 20–23, 24–27 and
		/// 32–35.
		/// </summary>
		public enum StdVolumeFlow_ENUM16_List : uint
		{
			/// <summary>
			/// The normal liter group is the only unit group whose positions 0 to 3 equal its
			/// values.
			/// </summary>
			StdVolumeFlow_NormalLiter_per_Second = 0,
			StdVolumeFlow_NormalLiter_per_Minute = 1,
			StdVolumeFlow_NormalLiter_per_Hour = 2,
			StdVolumeFlow_NormalLiter_per_Day = 3,
			/// <summary>
			/// The normal hectoliter group sits at list positions 4 to 7 but takes values 36 to 39.
			/// For example, "Nhl/min" is entry 5 with value 37.
			/// </summary>
			StdVolumeFlow_NormalhectoLiter_per_Second = 36,
			StdVolumeFlow_NormalhectoLiter_per_Minute = 37,
			StdVolumeFlow_NormalhectoLiter_per_Hour = 38,
			StdVolumeFlow_NormalhectoLiter_per_Day = 39,
			/// <summary>
			/// The normal cubic meter group steps back down to values 4 to 7, while its list
			/// positions are 8 to 11. For example, "Nm³/h" is entry 10 carrying value 6.
			/// </summary>
			StdVolumeFlow_NormalcubicMeterPerSecond = 4,
			StdVolumeFlow_NormalcubicMeterPerMinute = 5,
			StdVolumeFlow_NormalcubicMeterPerHour = 6,
			StdVolumeFlow_NormalcubicMeterPerDay = 7,
			/// <summary>
			/// The standard liter group takes 40 to 43, the top of the value range, while sitting
			/// at list positions 12 to 15.
			/// </summary>
			StdVolumeFlow_StandardLiter_per_Second = 40,
			StdVolumeFlow_StandardLiter_per_Minute = 41,
			StdVolumeFlow_StandardLiter_per_Hour = 42,
			StdVolumeFlow_StandardLiter_per_Day = 43,
			/// <summary>
			/// The standard cubic meter group sits at positions 16 to 19 and takes values 8 to 11,
			/// eight lower than its positions.
			/// </summary>
			StdVolumeFlow_StandardcubicMeterPerSecond = 8,
			StdVolumeFlow_StandardcubicMeterPerMinute = 9,
			StdVolumeFlow_StandardcubicMeterPerHour = 10,
			StdVolumeFlow_StandardcubicMeterPerDay = 11,
			/// <summary>
			/// The standard cubic foot group sits at positions 20 to 23 and takes values 12 to 15.
			/// </summary>
			StdVolumeFlow_StandardcubicFootPerSecond = 12,
			StdVolumeFlow_StandardcubicFootPerMinute = 13,
			StdVolumeFlow_StandardcubicFootPerHour = 14,
			StdVolumeFlow_StandardcubicFootPerDay = 15,
			/// <summary>
			/// The mega standard cubic foot group takes 28 to 31 while sitting at positions 24 to
			/// 27. The US gallon, US barrel and imperial gallon groups that follow then fill values
			/// 16 to 27, at positions 28 to 39.
			/// </summary>
			StdVolumeFlow_megaStandardcubicFoot_per_Second = 28,
			StdVolumeFlow_megaStandardcubicFoot_per_Minute = 29,
			StdVolumeFlow_megaStandardcubicFoot_per_Hour = 30,
			StdVolumeFlow_megaStandardcubicFoot_per_Day = 31,
			StdVolumeFlow_SusGallonPerSecond = 16,
			StdVolumeFlow_SusGallonPerMinute = 17,
			StdVolumeFlow_SusGallonPerHour = 18,
			StdVolumeFlow_SusGallonPerDay = 19,
			StdVolumeFlow_SusBarrelPerSecond = 20,
			StdVolumeFlow_SusBarrelPerMinute = 21,
			StdVolumeFlow_SusBarrelPerHour = 22,
			StdVolumeFlow_SusBarrelPerDay = 23,
			StdVolumeFlow_SimpGallonPerSecond = 24,
			StdVolumeFlow_SimpGallonPerMinute = 25,
			StdVolumeFlow_SimpGallonPerHour = 26,
			StdVolumeFlow_SimpGallonPerDay = 27,
			/// <summary>
			/// The oil barrel group closes the list at positions 40 to 43 with values 32 to 35.
			/// With it, the enum covers 0 to 43 with no gap and no duplicate.
			/// </summary>
			StdVolumeFlow_StandardBarrelOil_per_Second = 32,
			StdVolumeFlow_StandardBarrelOil_per_Minute = 33,
			StdVolumeFlow_StandardBarrelOil_per_Hour = 34,
			StdVolumeFlow_StandardBarrelOil_per_Day = 35,
		}
	}
	#endregion

	#region Fragment 2: ENUM-16 SystemFilterCIPDelimiter
	/// <summary>
	/// Lists three filter delimiter strengths whose enum values step by two: 0, 2 and 4. Only
	/// Standard, at position 0 with value 0, has a position equal to its value. Medium is entry 1
	/// with value 2, and Strong is entry 2 with value 4.
	/// </summary>
	public class SystemFilterCIPDelimiter_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{ 
				new EnumListItem(0, (uint)SystemFilterCIPDelimiter_ENUM16_List.SystemFilterCIPDelimiter_Standard,new LocalizedString("DeviceModelResources", "Standard", "414a5b6d-4172-0641-132b-0de6b696bfba", "Standard", "no description available")),
				new EnumListItem(1, (uint)SystemFilterCIPDelimiter_ENUM16_List.SystemFilterCIPDelimiter_Medium,new LocalizedString("DeviceModelResources", "Medium", "2a506c62-5571-a1df-a0c0-fde9b1a7cba7", "Medium", "no description available")),
				new EnumListItem(2, (uint)SystemFilterCIPDelimiter_ENUM16_List.SystemFilterCIPDelimiter_Strong,new LocalizedString("DeviceModelResources", "Strong", "305f7a68-4e6b-a1df-a0c6-0df7b7a0c5a7", "Strong", "no description available")),
			});
		}

		/// <summary>
		/// Values 1 and 3 have no member here. A raw 1 or 3 cast to this enum yields an unnamed
		/// value that matches none of the list entries.
		/// </summary>
		public enum SystemFilterCIPDelimiter_ENUM16_List : uint
		{
			SystemFilterCIPDelimiter_Standard = 0,
			SystemFilterCIPDelimiter_Medium = 2,
			SystemFilterCIPDelimiter_Strong = 4,
		}
	}
	#endregion

	#region Fragment 4: ENUM-16 TrendControl
	/// <summary>
	/// Lists three trend control choices. The last two swap their numbers against their positions:
	/// "Delete + start" is entry 1 with value 2, and "Stop" is entry 2 with value 1.
	/// </summary>
	public class TrendControl_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// TrendResetAndStart is shown through the key "DeleteAndStart" with the text "Delete +
			// start", so a search by member name will not find its resource entry. The other two
			// keys match their texts.
			return new EnumItemsList(new IEnumListItem[]
			{ 
				new EnumListItem(0, (uint)TrendControl_ENUM16_List.TrendControl_TrendNone,new LocalizedString("DeviceModelResources", "None", "e6dbdef4-e3ca-c4c0-b8df-087f643d8069", "None", "no description available")),
				new EnumListItem(1, (uint)TrendControl_ENUM16_List.TrendControl_TrendResetAndStart,new LocalizedString("DeviceModelResources", "DeleteAndStart", "2b414f50-5d30-1b22-1c29-6a553824f4c8", "Delete + start", "no description available")),
				new EnumListItem(2, (uint)TrendControl_ENUM16_List.TrendControl_TrendStop,new LocalizedString("DeviceModelResources", "Stop", "e6dbe3f9-e4d5-c4c5-bde0-137f643d8069", "Stop", "no description available")),
			});
		}

		/// <summary>
		/// Members are declared in list order, not value order. TrendStop comes last but holds
		/// value 1, below TrendResetAndStart's 2.
		/// </summary>
		public enum TrendControl_ENUM16_List : uint
		{
			TrendControl_TrendNone = 0,
			TrendControl_TrendResetAndStart = 2,
			TrendControl_TrendStop = 1,
		}
	}
	#endregion

	#region Fragment 6: ENUM-16 TrendLoggingmode
	/// <summary>
	/// Lists two logging modes whose positions equal their values. FIFO is 0 with the text
	/// "Overwriting", and StopOnFull is 1 with the text "Not overwriting".
	/// </summary>
	public class TrendLoggingmode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Both resource keys follow the shown texts rather than the member names. Renaming
			// FIFO or StopOnFull therefore changes neither key nor text.
			return new EnumItemsList(new IEnumListItem[]
			{ 
				new EnumListItem(0, (uint)TrendLoggingmode_ENUM16_List.TrendLoggingmode_FIFO,new LocalizedString("DeviceModelResources", "Overwriting", "3fbdd9cb-c4cd-b4e1-a1da-19ecdbccdbd7", "Overwriting", "no description available")),
				new EnumListItem(1, (uint)TrendLoggingmode_ENUM16_List.TrendLoggingmode_StopOnFull,new LocalizedString("DeviceModelResources", "NotOverwriting", "4e30776c-5827-481b-203c-0ed9c0c7e6b8", "Not overwriting", "no description available")),
			});
		}

		/// <summary>
		/// Values 0 and 1 match the list positions, so for this enum the entry index and the value
		/// agree.
		/// </summary>
		public enum TrendLoggingmode_ENUM16_List : uint
		{
			TrendLoggingmode_FIFO = 0,
			TrendLoggingmode_StopOnFull = 1,
		}
	}
	#endregion

	#region Fragment 7: ENUM-16 TrendStatus
	/// <summary>
	/// Lists four trend states. Only Done, at position 0, and LoggingActive, at position 2, have
	/// values equal to their positions. DelayActive is entry 1 with value 3, and Stopped is entry 3
	/// with value 1.
	/// </summary>
	public class TrendStatus_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The text "Active" belongs to TrendLoggingActive and "Delay active" to
			// TrendDelayActive. Entries must be matched by member, not by similar wording.
			return new EnumItemsList(new IEnumListItem[]
			{ 
				new EnumListItem(0, (uint)TrendStatus_ENUM16_List.TrendStatus_TrendDone,new LocalizedString("DeviceModelResources", "Done", "dcbb00f3-dad4-aed4-b7d9-a672595b7372", "Done", "no description available")),
				new EnumListItem(1, (uint)TrendStatus_ENUM16_List.TrendStatus_TrendDelayActive,new LocalizedString("DeviceModelResources", "DelayActive", "3e353755-4b58-222e-bddd-1dd7b89fd8de", "Delay active", "no description available")),
				new EnumListItem(2, (uint)TrendStatus_ENUM16_List.TrendStatus_TrendLoggingActive,new LocalizedString("DeviceModelResources", "Active", "40386963-42de-d8cc-8ad7-1bdbcfc0d2b3", "Active", "no description available")),
				new EnumListItem(3, (uint)TrendStatus_ENUM16_List.TrendStatus_TrendStopped,new LocalizedString("DeviceModelResources", "Stopped", "dcca05f4-e5e5-cfc9-a8c7-1be1c9cbd8d6", "Stopped", "no description available")),
			});
		}

		/// <summary>
		/// Members are declared in list order, and their values run 0, 3, 2, 1. Sorting by value
		/// would therefore give Done, Stopped, LoggingActive, DelayActive.
		/// </summary>
		public enum TrendStatus_ENUM16_List : uint
		{
			TrendStatus_TrendDone = 0,
			TrendStatus_TrendDelayActive = 3,
			TrendStatus_TrendLoggingActive = 2,
			TrendStatus_TrendStopped = 1,
		}
	}
	#endregion

	#region Fragment 12: ENUM-16 VerificationMode
	/// <summary>
	/// Lists two verification modes whose positions equal their values. Internal, value 0, is shown
	/// as "Standard verification", and External, value 1, as "Extended verification". The keys
	/// follow those texts rather than the member names.
	/// </summary>
	public class VerificationMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{ 
				new EnumListItem(0, (uint)VerificationMode_ENUM16_List.VerificationMode_Internal,new LocalizedString("DeviceModelResources", "StandardVerification", "4c18625a-4f67-2e30-1929-6a5f2335d6ca", "Standard verification", "no description available")),
				new EnumListItem(1, (uint)VerificationMode_ENUM16_List.VerificationMode_External,new LocalizedString("DeviceModelResources", "ExtendedVerification", "3f146c5a-4f67-2e30-1929-5c63362ce0cd", "Extended verification", "no description available")),
			});
		}

		/// <summary>
		/// Values 0 and 1 line up with the list positions. Unlike the trend lists, a position here
		/// can stand for the value.
		/// </summary>
		public enum VerificationMode_ENUM16_List : uint
		{
			VerificationMode_Internal = 0,
			VerificationMode_External = 1,
		}
	}
	#endregion

	#region Fragment 19: ENUM-16 WebserverLoginPage
	/// <summary>
	/// Lists two login page layouts whose positions equal their values. LoginPageBasic, value 0,
	/// reads "Without header", and LoginPageExtended, value 1, reads "With header". The keys
	/// WithoutHeader and WithHeader follow those texts.
	/// </summary>
	public class WebserverLoginPage_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{ 
				new EnumListItem(0, (uint)WebserverLoginPage_ENUM16_List.WebserverLoginPage_LoginPageBasic,new LocalizedString("DeviceModelResources", "WithoutHeader", "462f4440-5a64-454d-0cf4-6f41151e44ce", "Without header", "no description available")),
				new EnumListItem(1, (uint)WebserverLoginPage_ENUM16_List.WebserverLoginPage_LoginPageExtended,new LocalizedString("DeviceModelResources", "WithHeader", "5134523b-4553-3f4c-00f4-6f41183545ca", "With header", "no description available")),
			});
		}

		/// <summary>
		/// Any value other than 0 or 1 cast to this enum gives an unnamed member.
		/// </summary>
		public enum WebserverLoginPage_ENUM16_List : uint
		{
			WebserverLoginPage_LoginPageBasic = 0,
			WebserverLoginPage_LoginPageExtended = 1,
		}
	}
	#endregion

	#region Fragment 21: ENUM-8 WebserverOperatingMode
	/// <summary>
	/// Lists three web server operating modes and returns uint values like the ENUM16 lists do.
	/// "HTML Off" is entry 1 with value 2, and "On" is entry 2 with value 1. The list therefore
	/// reads Off, HTML Off, On, while the numbers run 0, 2, 1.
	/// </summary>
	public class WebserverOperatingMode_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The keys "Off", "HTMLOff" and "On" match the member suffixes. Entries 0 and 2 still
			// differ only in their texts and identifiers, not in their key pattern.
			return new EnumItemsList(new IEnumListItem[]
			{ 
				new EnumListItem(0, (uint)WebserverOperatingMode_ENUM8_List.WebserverOperatingMode_Off,new LocalizedString("DeviceModelResources", "Off", "e9d1daf9-daf9-cbb8-adb4-03c7ddb0826d", "Off", "no description available")),
				new EnumListItem(1, (uint)WebserverOperatingMode_ENUM8_List.WebserverOperatingMode_HTMLOff,new LocalizedString("DeviceModelResources", "HTMLOff", "3e1f2749-4160-cbb1-9b9b-efc7ddb0e1b5", "HTML Off", "no description available")),
				new EnumListItem(2, (uint)WebserverOperatingMode_ENUM8_List.WebserverOperatingMode_On,new LocalizedString("DeviceModelResources", "On", "e9d1daf9-daf9-cbb8-b5ad-f2e6774a826d", "On", "no description available")),
			});
		}

		/// <summary>
		/// Declared as uint like the other enums, and all three values fit in eight bits.
		/// </summary>
		public enum WebserverOperatingMode_ENUM8_List : uint
		{
			WebserverOperatingMode_Off = 0,
			/// <summary>
			/// HTMLOff takes 2 and On takes 1, the reverse of their list positions 1 and 2.
			/// Reordering the members or the entries must keep this pairing.
			/// </summary>
			WebserverOperatingMode_HTMLOff = 2,
			WebserverOperatingMode_On = 1,
		}
	}
	#endregion

	#region Fragment 22: ENUM-16 WLANMode
	/// <summary>
	/// Lists two WLAN roles whose positions equal their values: access point is 0 and station is 1.
	/// </summary>
	public class WLANMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// WLANStation is shown through the key "WLANClient" with the text "WLAN Client". A
			// search for the member name will not find its resource entry.
			return new EnumItemsList(new IEnumListItem[]
			{ 
				new EnumListItem(0, (uint)WLANMode_ENUM16_List.WLANMode_WLANAccessPoint,new LocalizedString("DeviceModelResources", "WLANAccessPoint", "46385306-3d64-3752-93ad-cb95a16bd4ca", "WLAN access point", "no description available")),
				new EnumListItem(1, (uint)WLANMode_ENUM16_List.WLANMode_WLANStation,new LocalizedString("DeviceModelResources", "WLANClient", "efbadbd3-bde8-a6aa-8299-ebbdb8aaf665", "WLAN Client", "no description available")),
			});
		}

		/// <summary>
		/// Only values 0 and 1 are named here. Any other raw number cast to this enum has no list
		/// entry.
		/// </summary>
		public enum WLANMode_ENUM16_List : uint
		{
			WLANMode_WLANAccessPoint = 0,
			WLANMode_WLANStation = 1,
		}
	}
	#endregion
}
