/*
 * Provides the eleven tank type choices as an enumeration. GetList allocates a new EnumItemsList
 * on each call, with entries indexed 0 through 10, each tied to a device value and a localized
 * label. The nested enum mirrors those device values by name. The two stay in step only by hand,
 * since nothing in the code links a list entry to its enum member.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	#region TankType_ENUM16_List
	
	public class TankType_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Index order is not value order: indexes run from 0 to 10 while the values jump
			// around, from 1562 at index 5 up to 33444 at index 3. Lookups must therefore use the
			// value, not the index.
			var enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,    33288,   new LocalizedString("DeviceModelResources", "Metallic", "ebbab26e-cf93-577b-6a5c-39877e77929f", "Metallic", "no description available")),
				new EnumListItem(1,    32816,   new LocalizedString("DeviceModelResources", "BypassPipe", "e0c4b7d2-3504-c382-5162-4a9f7845aaa3", "Bypass / pipe", "no description available")),
				new EnumListItem(2,    33441,   new LocalizedString("DeviceModelResources", "NonMetallic", "ed9eb5ec-2beb-bcec-c565-46a37c627fa2", "Non metallic", "no description available")),
				new EnumListItem(3,    33444,   new LocalizedString("DeviceModelResources", "MountedOutside", "de9ebeed-3f15-c4d8-b4bd-c322f5d0fa98", "Mounted outside", "no description available")),
				new EnumListItem(4,    33302,   new LocalizedString("DeviceModelResources", "Coaxial", "7f514578-bcaa-4a52-705a-52a37a6f3133", "Coaxial", "-")),
				new EnumListItem(5,    1562,    new LocalizedString("DeviceModelResources", "CoaxialCenteringDisc", "5b2e173f-4483-0350-d8ce-abefe7df0ddc", "Coaxial centering disc metallic", "no description available")),
				new EnumListItem(6,    33438,   new LocalizedString("DeviceModelResources", "RodCenteringDisc", "5c2817ca-2fd9-93e2-e3d2-b116f0d8dce0", "Rod centering disc metallic", "Rod with centering disc derivative because of visibility reasons")),
				new EnumListItem(7,    33437,   new LocalizedString("DeviceModelResources", "RopeCenteringDisc", "5009214b-8107-9ed9-b2d2-ad21e7e302e5", "Rope centering disc metallic", "Rope with centering disc derivative because of visibility reasons")),
				new EnumListItem(8,    33433,   new LocalizedString("DeviceModelResources", "TwinRod", "e3515680-c4a0-3d7e-6558-2eb1827183a2", "Twin rod", "no description available")),
				new EnumListItem(9,    33432,   new LocalizedString("DeviceModelResources", "TwinRope", "eec1bb80-c4a0-3d7e-715e-398e906c9f85", "Twin rope", "no description available")),
				new EnumListItem(10,    33094,   new LocalizedString("DeviceModelResources", "StillingWell", "f3bac1e9-2e0d-becf-d4cc-9d9f856f9086", "Stilling well", "no description available")),
			});

			return enumItemsList;
		}
		
		/// <summary>
		/// Each member carries the value of the list entry at the same index; for example,
		/// TankType_Coax = 33302 pairs with entry 4, labelled Coaxial. Adding an entry to GetList
		/// needs a matching member added here.
		/// </summary>
		public enum TankType_ENUM16_List : System.UInt32
		{
			TankType_Metallic = 33288,
			TankType_BypassPipe = 32816,
			TankType_NonMetallic = 33441,
			TankType_MountedOutside = 33444,
			TankType_Coax = 33302,
			TankType_CoaxCenteringDisc = 1562,
			TankType_RodCenteringDisc = 33438,
			TankType_RopeCenteringDisc = 33437,
			TankType_TwinRod = 33433,
			TankType_TwinRope = 33432,
			/// <summary>
			/// All values, the largest being 33444, fit in 16 bits even though the base type is
			/// UInt32.
			/// </summary>
			TankType_StillingWell = 33094,	
		}
	}
	
	#endregion TankType_ENUM16_List
}
#pragma warning restore CS1591
