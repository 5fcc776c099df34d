/*
 * Lists the eleven unit choices for a heat capacity value. The nested uint enum holds one code per
 * unit, and GetList pairs each code with its position and a localized unit label, then returns
 * them as an EnumItemsList. Positions 0 to 3 are per-kilogram units, 4 to 9 are per-pound units,
 * and 10 is a user value. A new list is built on every call.
 */
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public class ThermalHeatCapacity_ENUM16 : IEDDEnumerationListProvider
	{

    /// <summary>
    /// Member order is not code order: kiloJoule_per_kiloGram is 1208 and megaJoule_per_kiloGram is
    /// 1207. The per-pound joule and watt-hour codes run 33104 to 33107. Every value here is
    /// distinct.
    /// </summary>
    public enum ThermalHeatCapacity_ENUM16_List : uint { ThermalHeatCapacity_kiloJoule_per_kiloGram=1208, ThermalHeatCapacity_megaJoule_per_kiloGram=1207, ThermalHeatCapacity_kiloWattHour_per_kiloGram=33110, ThermalHeatCapacity_MegaWattHour_per_kiloGram=33111, ThermalHeatCapacity_kiloJoule_per_Pound=33104, ThermalHeatCapacity_MegaJoule_per_Pound=33105, ThermalHeatCapacity_kiloWattHour_per_Pound=33106, ThermalHeatCapacity_MegaWattHour_per_Pound=33107, ThermalHeatCapacity_BritishThermalUnit_per_Pound=1516, ThermalHeatCapacity_kiloBritishThermalUnit_per_Pound=33109, ThermalHeatCapacity_UserCalorificValue=32958};

		/// <summary>
		/// GetList uses no fields or arguments, so every call yields the same eleven entries in the
		/// same order.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The length 11 matches indexes 0 through 10. Adding a unit requires raising it, or
			// the new assignment throws IndexOutOfRangeException.
			IEnumListItem[] items = new IEnumListItem[11];
            // Each key is the member's unit part plus the suffix UnitOrParam. Here
            // kiloJoule_per_kiloGram becomes kiloJoule_per_kiloGramUnitOrParam, with the short
            // text kJ/kg.
            items[0] = new EnumListItem(0, (uint)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_kiloJoule_per_kiloGram, new LocalizedString("DeviceModelResources", "kiloJoule_per_kiloGramUnitOrParam", "412a3729-2433-e200-1808-d16ec275b17e", "kJ/kg", "no description available"));
            items[1] = new EnumListItem(1, (uint)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_megaJoule_per_kiloGram, new LocalizedString("DeviceModelResources", "megaJoule_per_kiloGramUnitOrParam", "412a3925-1f25-e200-180a-cd69b475b17e", "MJ/kg", "no description available"));
            items[2] = new EnumListItem(2, (uint)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_kiloWattHour_per_kiloGram, new LocalizedString("DeviceModelResources", "kiloWattHour_per_kiloGramUnitOrParam", "270d3d3b-242f-21c9-33eb-21ec121ef80e", "kWh/kg", "no description available"));
            items[3] = new EnumListItem(3, (uint)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_MegaWattHour_per_kiloGram, new LocalizedString("DeviceModelResources", "MegaWattHour_per_kiloGramUnitOrParam", "270d1f37-1f21-21c9-33eb-21ecf31af300", "MWh/kg", "no description available"));
            // The per-pound block starts here at position 4 with code 33104. Positions 4 to 7 map
            // to codes 33104 to 33107 in order.
            items[4] = new EnumListItem(4, (uint)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_kiloJoule_per_Pound, new LocalizedString("DeviceModelResources", "kiloJoule_per_PoundUnitOrParam", "1d394035-b9cc-a18c-be87-b193ca85ac63", "kJ/lb", "no description available"));
            items[5] = new EnumListItem(5, (uint)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_MegaJoule_per_Pound, new LocalizedString("DeviceModelResources", "MegaJoule_per_PoundUnitOrParam", "1d392231-b4be-8388-b979-b193ca85ac63", "MJ/lb", "no description available"));
            items[6] = new EnumListItem(6, (uint)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_kiloWattHour_per_Pound, new LocalizedString("DeviceModelResources", "kiloWattHour_per_PoundUnitOrParam", "43163a0f-5923-0ee2-2003-95a6ca9c878e", "kWh/lb", "no description available"));
            items[7] = new EnumListItem(7, (uint)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_MegaWattHour_per_Pound, new LocalizedString("DeviceModelResources", "MegaWattHour_per_PoundUnitOrParam", "43161c0b-5415-0ee2-20e4-91a1bc9c878e", "MWh/lb", "no description available"));
            // The British thermal unit entries break the code runs: position 8 carries 1516 and
            // position 9 carries 33109.
            items[8] = new EnumListItem(8, (uint)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_BritishThermalUnit_per_Pound, new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_PoundUnitOrParam", "a9797db8-a8a8-e903-1bdb-3dec2cf406bb", "Btu/lb", "no description available"));
            items[9] = new EnumListItem(9, (uint)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_kiloBritishThermalUnit_per_Pound, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_PoundUnitOrParam", "b6a48988-9e97-7427-9a54-a8827f3ede07", "MBtu/lb", "no description available"));
            // The last entry is the user value, code 32958, with key UserCalorificValueUnitOrParam
            // and short text "User enth.".
            items[10] = new EnumListItem(10, (uint)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_UserCalorificValue, new LocalizedString("DeviceModelResources", "UserCalorificValueUnitOrParam", "272facca-c9cb-9261-c572-db80b8909083", "User enth.", "no description available"));
			EnumItemsList enumItemsList = new EnumItemsList(items);
			return enumItemsList;
		}
	}
}
