/*
 * Lists four temperature units as an enumeration: GetList creates a new EnumItemsList per call
 * with °C, °F, K and °R in that order, and the nested enum names the matching device values.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	#region Temperature_ENUM16_List
	
	public class Temperature_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Index order differs from value order: Kelvin has the lowest value, 1000, yet sits at
			// index 2, after Celsius (1001) and Fahrenheit (1002). Rankine is 1003.
			var enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,    1001,    new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "02d0e9e1-10e3-b9ef-c3d4-a30eefb8fc90", "°C", "no description available")),
				new EnumListItem(1,    1002,    new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "252a4f42-8de6-b4dc-dcd2-a110ecf1edf5", "°F", "no description available")),
				new EnumListItem(2,    1000,    new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "f7d5c9dc-24f1-9fed-c7c3-bef9d679969a", "K", "no description available")),
				new EnumListItem(3,    1003,    new LocalizedString("DeviceModelResources", "RankineUnitOrParam", "f9d0e2d3-10f2-b5f1-bbd4-9c00efc7f892", "°R", "no description available")),
			});

			return enumItemsList;
		}
		
		/// <summary>
		/// Values 1000 to 1003 are contiguous, one per unit, and each member matches its list entry
		/// by number.
		/// </summary>
		public enum Temperature_ENUM16_List : System.UInt32
		{
			Temperature_Celsius = 1001,
			Temperature_Fahrenheit = 1002,
			Temperature_Kelvin = 1000,
			Temperature_Rankine = 1003,	
		}
	}
	
	#endregion Temperature_ENUM16_List
}
#pragma warning restore CS1591
