/*
 * Lists six time units as an enumeration. Each GetList call returns a new EnumItemsList whose
 * entries, indexed 0 to 5, pair a device value with a short unit label from ms to d. The nested
 * enum gives those values names.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	#region Time_ENUM16_List
	
	public class Time_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Indexes follow neither unit size nor value: ms (1056) comes first, then µs (1057),
			// ks (1055) and s (1054), followed by h (1059) and d (1060).
			var enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,    1056,    new LocalizedString("DeviceModelResources", "milliSecondUnitOrParam", "ebc1daca-25ea-c8e6-d9a7-c1f2e0ecefec", "ms", "no description available")),
				new EnumListItem(1,    1057,    new LocalizedString("DeviceModelResources", "microSecondUnitOrParam", "e2c7e0ca-25ea-c8e6-d9a7-c1f2d7f2f5ec", "µs", "no description available")),
				new EnumListItem(2,    1055,    new LocalizedString("DeviceModelResources", "kiloSecondUnitOrParam", "f5cfb9c3-2d0b-cdc2-d2b4-ac18e3ce888f", "ks", "no description available")),
				new EnumListItem(3,    1054,    new LocalizedString("DeviceModelResources", "SecondUnitOrParam", "efb1d1df-1cf2-5072-7067-468e81777f77", "s", "no description available")),
				new EnumListItem(4,    1059,    new LocalizedString("DeviceModelResources", "HourUnitOrParam", "f0d16151-caa7-5d64-6f62-5688855e61a4", "h", "no description available")),
				new EnumListItem(5,    1060,    new LocalizedString("DeviceModelResources", "DayUnitOrParam", "9351466a-d487-5978-7548-548974805d91", "d", "no description available")),
			});

			return enumItemsList;
		}
		
		/// <summary>
		/// Values run from 1054 to 1060 with no member at 1058. The member order here matches
		/// GetList, not numeric order.
		/// </summary>
		public enum Time_ENUM16_List : System.UInt32
		{
			Time_milliSecond = 1056,
			Time_microSecond = 1057,
			Time_kiloSecond = 1055,
			Time_Second = 1054,
			Time_Hour = 1059,
			Time_Day = 1060,	
		}
	}
	
	#endregion Time_ENUM16_List
}
#pragma warning restore CS1591
