/*
 * Offers three targeting mode choices as an enumeration: GetList returns a newly built three-entry
 * EnumItemsList on each call, and the nested enum names the same device values.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	#region TargetingMode_ENUM16_List
	
	public class TargetingMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			var enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,    33090,   new LocalizedString("DeviceModelResources", "HistoryOff", "fbcdbeea-39e6-b0c8-755a-4ea778737495", "History off", "no description available")),
				new EnumListItem(1,    33069,   new LocalizedString("DeviceModelResources", "ShortTimeHistory", "360b2c60-a379-363b-bcd0-bb25ddd103fe", "Short time history", "no description available")),
				new EnumListItem(2,    32958,   new LocalizedString("DeviceModelResources", "LongTimeHistory", "5b403857-a48a-a9a7-dfd5-a8e6e7eef6bc", "Long time history", "no description available")),
			});

			return enumItemsList;
		}
		
		/// <summary>
		/// Matching is by number: TargetingMode_Static holds 33090, the value of the entry labelled
		/// History off, while the two history members match their labels. Values fall as the index
		/// rises, from 33090 down to 32958.
		/// </summary>
		public enum TargetingMode_ENUM16_List : System.UInt32
		{
			TargetingMode_Static = 33090,
			TargetingMode_ShortTimeHistory = 33069,
			TargetingMode_LongTimeHistory = 32958,	
		}
	}
	
	#endregion TargetingMode_ENUM16_List
}
#pragma warning restore CS1591
