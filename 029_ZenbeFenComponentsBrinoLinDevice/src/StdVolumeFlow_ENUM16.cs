/*
 * Defines the codes for standard volume flow units and returns them through GetList as a list that
 * pairs each code with localized text carrying a unit label such as Nl/s or Sgal/min (us). The
 * enum and the list hold the same 28 codes in the same order, and nothing in code keeps them
 * matched, so edits go to both. Both are ordered by volume unit first and then by time base
 * (second, minute, hour, day), not by numeric code.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class StdVolumeFlow_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes are neither ascending nor one continuous run. The normal units use 1588 to 1595
		/// and the standard cubic meter units use 1596 to 1599. The standard cubic foot units mix
		/// 1604, 1360, 1361 and 1605, and the gallon and barrel units start at 32853.
		/// </summary>
		public enum StdVolumeFlow_ENUM16_List : uint
		{
			/// <summary>
			/// The normal liter codes 1592 to 1595 are declared before the normal cubic meter codes
			/// 1588 to 1591, although they are numerically higher. A consumer that relies on list
			/// position therefore sees the liter units first.
			/// </summary>
			StdVolumeFlow_NormalLiter_per_Second  = 1592,
			StdVolumeFlow_NormalLiter_per_Minute  = 1593,
			StdVolumeFlow_NormalLiter_per_Hour  = 1594,
			StdVolumeFlow_NormalLiter_per_Day  = 1595,
			StdVolumeFlow_NormalcubicMeterPerSecond  = 1588,
			StdVolumeFlow_NormalcubicMeterPerMinute  = 1589,
			StdVolumeFlow_NormalcubicMeterPerHour  = 1590,
			StdVolumeFlow_NormalcubicMeterPerDay  = 1591,
			StdVolumeFlow_StandardcubicMeterPerSecond  = 1596,
			StdVolumeFlow_StandardcubicMeterPerMinute  = 1597,
			StdVolumeFlow_StandardcubicMeterPerHour  = 1598,
			StdVolumeFlow_StandardcubicMeterPerDay  = 1599,
			/// <summary>
			/// The per-second and per-day cubic foot codes, 1604 and 1605, are far from the
			/// per-minute and per-hour codes, 1360 and 1361. Each member keeps its own literal
			/// value and follows no arithmetic pattern.
			/// </summary>
			StdVolumeFlow_StandardcubicFootPerSecond  = 1604,
			StdVolumeFlow_StandardcubicFootPerMinute  = 1360,
			StdVolumeFlow_StandardcubicFootPerHour  = 1361,
			StdVolumeFlow_StandardcubicFootPerDay  = 1605,
			/// <summary>
			/// The US gallon, US barrel and imperial gallon blocks each hold four consecutive
			/// codes, with one value skipped before each block. StdVolume_ENUM16 uses 32852, 32857
			/// and 32862 for its gallon and barrel members.
			/// </summary>
			StdVolumeFlow_SusGallonPerSecond  = 32853,
			StdVolumeFlow_SusGallonPerMinute  = 32854,
			StdVolumeFlow_SusGallonPerHour  = 32855,
			StdVolumeFlow_SusGallonPerDay  = 32856,
			StdVolumeFlow_SusBarrelPerSecond  = 32858,
			StdVolumeFlow_SusBarrelPerMinute  = 32859,
			StdVolumeFlow_SusBarrelPerHour  = 32860,
			StdVolumeFlow_SusBarrelPerDay  = 32861,
			StdVolumeFlow_SimpGallonPerSecond  = 32863,
			StdVolumeFlow_SimpGallonPerMinute  = 32864,
			StdVolumeFlow_SimpGallonPerHour  = 32865,
			StdVolumeFlow_SimpGallonPerDay  = 32866
		}

		/// <summary>
		/// Returns a new list per call. The first argument of each item is its index, 0 to 27, and
		/// the second repeats the enum value. The LocalizedString arguments are the shared
		/// DeviceModelResources name, a key equal to the member name without its prefix, an
		/// identifier string, the label text, the literal "no description available" and an empty
		/// argument array.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The items are written in enum declaration order, so index 13 is the cubic foot per
			// minute code 1360. Reordering the enum without reordering these items would make the
			// indexes and the declaration order differ.
			return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem( 0, 1592, new LocalizedString( "DeviceModelResources", "NormalLiter_per_Second", "979b9eee-ddcc-9ab9-3685-1e16482d3a65", "Nl/s", "no description available", new object[0] ) ),
				new EnumListItem( 1, 1593, new LocalizedString( "DeviceModelResources", "NormalLiter_per_Minute", "989b98f2-e8d2-a0ba-3685-1e104c38406b", "Nl/min", "no description available", new object[0] ) ),
				new EnumListItem( 2, 1594, new LocalizedString( "DeviceModelResources", "NormalLiter_per_Hour", "57bbe4f9-695c-1752-5e81-1c0550453f50", "Nl/h", "no description available", new object[0] ) ),
				new EnumListItem( 3, 1595, new LocalizedString( "DeviceModelResources", "NormalLiter_per_Day", "91c86a7b-743c-345d-4f8e-091237561924", "Nl/d", "no description available", new object[0] ) ),
				new EnumListItem( 4, 1588, new LocalizedString( "DeviceModelResources", "NormalcubicMeterPerSecond", "71c8ebd1-dd7f-8dc2-b9d5-8c80b9a3175a", "Nm³/s", "no description available", new object[0] ) ),
				new EnumListItem( 5, 1589, new LocalizedString( "DeviceModelResources", "NormalcubicMeterPerMinute", "7ccef1d2-dd7f-8dc2-b3d9-9786bfa4115e", "Nm³/min", "no description available", new object[0] ) ),
				new EnumListItem( 6, 1590, new LocalizedString( "DeviceModelResources", "NormalcubicMeterPerHour", "aacbdaa6-e0c5-6eae-dae4-32103f40ef66", "Nm³/h", "no description available", new object[0] ) ),
				new EnumListItem( 7, 1591, new LocalizedString( "DeviceModelResources", "NormalcubicMeterPerDay", "9fc5a7dc-f092-7bc3-5c84-1f17392a0467", "Nm³/d", "no description available", new object[0] ) ),
				new EnumListItem( 8, 1596, new LocalizedString( "DeviceModelResources", "StandardcubicMeterPerSecond", "ec2fc4db-d3a9-a894-b8c0-929e9c8188d9", "Sm³/s", "no description available", new object[0] ) ),
				new EnumListItem( 9, 1597, new LocalizedString( "DeviceModelResources", "StandardcubicMeterPerMinute", "ec34cfe1-d9aa-a894-b8c0-929e968593df", "Sm³/min", "no description available", new object[0] ) ),
				new EnumListItem( 10, 1598, new LocalizedString( "DeviceModelResources", "StandardcubicMeterPerHour", "67d5bae0-eb98-bb8d-a5e5-68a9c17f3669", "Sm³/h", "no description available", new object[0] ) ),
				new EnumListItem( 11, 1599, new LocalizedString( "DeviceModelResources", "StandardcubicMeterPerDay", "5db1d6dc-d0c6-86af-a8b4-92a54b1f2370", "Sm³/d", "no description available", new object[0] ) ),
				new EnumListItem( 12, 1604, new LocalizedString( "DeviceModelResources", "StandardcubicFootPerSecond", "7dcfcabd-ebae-9ca0-91f9-719d9b929fc1", "Sft³/s", "no description available", new object[0] ) ),
				new EnumListItem( 13, 1360, new LocalizedString( "DeviceModelResources", "StandardcubicFootPerMinute", "81dad0c3-ecae-9ca0-91f9-6ba1a698a5bc", "Sft³/min", "no description available", new object[0] ) ),
				new EnumListItem( 14, 1361, new LocalizedString( "DeviceModelResources", "StandardcubicFootPerHour", "88bed9d7-dfa4-9bbc-77e9-a1ad29343046", "Sft³/h", "no description available", new object[0] ) ),
				new EnumListItem( 15, 1605, new LocalizedString( "DeviceModelResources", "StandardcubicFootPerDay", "5debc6d0-dca6-b584-8d05-1e3a3b21373c", "Sft³/d", "no description available", new object[0] ) ),
				new EnumListItem( 16, 32853, new LocalizedString( "DeviceModelResources", "SusGallonPerSecond", "34446480-5f52-4c1c-4f7f-0d363e3af56b", "Sgal/s (us)", "no description available", new object[0] ) ),
				new EnumListItem( 17, 32854, new LocalizedString( "DeviceModelResources", "SusGallonPerMinute", "34446480-5f52-4c16-538a-0d404a40fb6c", "Sgal/min (us)", "no description available", new object[0] ) ),
				new EnumListItem( 18, 32855, new LocalizedString( "DeviceModelResources", "SusGallonPerHour", "22696f83-6133-4333-3c8e-3234c9e0a7d8", "Sgal/h (us)", "no description available", new object[0] ) ),
				new EnumListItem( 19, 32856, new LocalizedString( "DeviceModelResources", "SusGallonPerDay", "2d697282-4348-5001-479c-a9b5ebde7bf2", "Sgal/d (us)", "no description available", new object[0] ) ),
				new EnumListItem( 20, 32858, new LocalizedString( "DeviceModelResources", "SusBarrelPerSecond", "3a455a84-6548-4a1c-4f7f-0d363e3af06b", "Sbbl/s (us;liq.)", "no description available", new object[0] ) ),
				new EnumListItem( 21, 32859, new LocalizedString( "DeviceModelResources", "SusBarrelPerMinute", "3a455a84-6548-4a16-538a-0d404a40f66c", "Sbbl/min (us;liq.)", "no description available", new object[0] ) ),
				new EnumListItem( 22, 32860, new LocalizedString( "DeviceModelResources", "SusBarrelPerHour", "28756b77-5f33-4333-3c8e-3234c9e0a2d3", "Sbbl/h (us;liq.)", "no description available", new object[0] ) ),
				new EnumListItem( 23, 32861, new LocalizedString( "DeviceModelResources", "SusBarrelPerDay", "39755e7e-4348-5001-479c-a9b5ebde71f2", "Sbbl/d (us;liq.)", "no description available", new object[0] ) ),
				new EnumListItem( 24, 32863, new LocalizedString( "DeviceModelResources", "SimpGallonPerSecond", "8dce705c-723a-3d5a-465f-13442c2f203a", "Sgal/s (imp)", "no description available", new object[0] ) ),
				new EnumListItem( 25, 32864, new LocalizedString( "DeviceModelResources", "SimpGallonPerMinute", "93cf705c-723a-3d5a-4063-1e4a2c342b40", "Sgal/min (imp)", "no description available", new object[0] ) ),
				new EnumListItem( 26, 32865, new LocalizedString( "DeviceModelResources", "SimpGallonPerHour", "26446181-7d3d-3f3b-328b-08443f2bc6e4", "Sgal/h (imp)", "no description available", new object[0] ) ),
				new EnumListItem( 27, 32866, new LocalizedString( "DeviceModelResources", "SimpGallonPerDay", "fc5e6c81-803c-2150-3b4f-253bbdcecae7", "Sgal/d (imp)", "no description available", new object[0] ) )
			} );
		}
	}
}
