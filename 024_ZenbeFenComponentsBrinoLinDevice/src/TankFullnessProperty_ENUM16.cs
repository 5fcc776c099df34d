/*
 * Lists the two tank fullness choices as an enumeration: GetList builds a new two-entry
 * EnumItemsList per call, and the nested enum gives the same numbers names for use in code.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	#region TankFullnessProperty_ENUM16_List
	
	public class TankFullnessProperty_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			var enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,    33021,   new LocalizedString("DeviceModelResources", "PartiallyFilled", "6b493a3f-a75b-500b-4437-25795bb3cdf1", "Partially filled", "-")),
				new EnumListItem(1,    32919,   new LocalizedString("DeviceModelResources", "FullyFlooded", "39395032-9f57-31e2-d6c2-abf408c0df1e", "Fully flooded", "-")),
			});

			return enumItemsList;
		}
		
		/// <summary>
		/// Members match list entries by number, not by index: PartiallyFilled is entry 0 with
		/// 33021 and FullyFlooded is entry 1 with 32919. Both fit in 16 bits despite the UInt32
		/// base.
		/// </summary>
		public enum TankFullnessProperty_ENUM16_List : System.UInt32
		{
			TankFullnessProperty_PartiallyFilled = 33021,
			TankFullnessProperty_FullyFlooded = 32919,	
		}
	}
	
	#endregion TankFullnessProperty_ENUM16_List
}
#pragma warning restore CS1591
