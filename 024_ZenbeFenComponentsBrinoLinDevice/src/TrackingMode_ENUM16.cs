/*
 * Offers three tracking modes, highest, direction and first, as an enumeration: GetList builds a
 * new three-entry EnumItemsList per call, and the nested enum names the same device values.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	#region TrackingMode_ENUM16_List
	
	public class TrackingMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Values 174 and 175 are adjacent, while Track first jumps to 209. The first
			// arguments, 0 to 2, give the entry order, not the value.
			var enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,    174,     new LocalizedString("DeviceModelResources", "TrackHighest", "e2a2dcb5-2af8-9bdd-dbd5-50a0857975a3", "Track highest", "no description available")),
				new EnumListItem(1,    175,     new LocalizedString("DeviceModelResources", "TrackDirectionDependent", "46174135-9144-0dea-d8c1-c20be9f7d3f5", "Track direction", "no description available")),
				new EnumListItem(2,    209,     new LocalizedString("DeviceModelResources", "TrackFirst", "ec85dadf-3406-3178-736c-5f8c658c8294", "Track first", "no description available")),
			});

			return enumItemsList;
		}
		
		/// <summary>
		/// TrackingMode_Direction pairs with the entry labelled Track direction, whose resource key
		/// is TrackDirectionDependent; every member matches its entry by number.
		/// </summary>
		public enum TrackingMode_ENUM16_List : System.UInt32
		{
			TrackingMode_Highest = 174,
			TrackingMode_Direction = 175,
			TrackingMode_First = 209,	
		}
	}
	
	#endregion TrackingMode_ENUM16_List
}
#pragma warning restore CS1591
