/*
 * Provides three choices, Off, Automatic DC and Fix DC, as an enumeration: each GetList call
 * builds a new EnumItemsList, and the nested enum holds the same device values under names.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	#region TbrEopOn_ENUM16_List
	
	public class TbrEopOn_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			var enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,    33004,   new LocalizedString("DeviceModelResources", "Off", "8851516f-c191-3a75-67f8-da3ef21e2812", "Off", "no description available")),
				new EnumListItem(1,    33431,   new LocalizedString("DeviceModelResources", "AutomaticDC", "f7beb9de-37fe-90b4-6d5e-1fa1525f9d86", "Automatic DC", "no description available")),
				new EnumListItem(2,    33461,   new LocalizedString("DeviceModelResources", "FixDC", "88514872-d397-4f53-6458-21a76b626b12", "Fix DC", "no description available")),
			});

			return enumItemsList;
		}
		
		/// <summary>
		/// Member names differ from labels, so map by value: TbrEopOn_VariableDc = 33431 is the
		/// Automatic DC entry and TbrEopOn_FixedDc = 33461 is the Fix DC entry.
		/// </summary>
		public enum TbrEopOn_ENUM16_List : System.UInt32
		{
			TbrEopOn_Off = 33004,
			TbrEopOn_VariableDc = 33431,
			TbrEopOn_FixedDc = 33461,	
		}
	}
	
	#endregion TbrEopOn_ENUM16_List
}
#pragma warning restore CS1591
