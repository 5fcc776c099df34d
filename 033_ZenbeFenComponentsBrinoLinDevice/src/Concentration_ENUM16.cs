/*
 * Builds the sixteen concentration unit choices for a parameter. GetList fills a fixed array with
 * items that each pair a position from 0 to 15, a number cast from the nested enum, and a
 * localized label holding a short unit text. It then wraps the array in an EnumItemsList. The
 * nested enum is the single place the numbers are set. The list and any switch over a read value
 * stay aligned as long as each item keeps casting its own member.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System.Collections.Generic; //for List
using System.Reflection; //for Assembly

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public class Concentration_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This method provide enumeration list for given attribute type
        /// </summary>
        /// <returns>list of 'enumeration string and integer value'</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList list;

              // Sixteen slots, one per enum member. The size and the indices 0 to 15 assigned
              // below have to be changed together, or an index past the end throws and an unfilled
              // slot stays null.
              IEnumListItem[] items = new IEnumListItem[16];

              // Every label uses the same resource set name, and only the key, id string and unit
              // text change from item to item.
              items[0] = new EnumListItem(0,(uint) Concentration_ENUM16_List.Concentration_PercentSolid_per_Weight , new LocalizedString("DeviceModelResources", "PercentSolid_per_WeightUnitOrParam", "bfd8b1bf-d0ba-ca9a-c9bf-3f2d2d271637", "% sol/mass", "no description available"));

              items[1] = new EnumListItem(1,(uint) Concentration_ENUM16_List.Concentration_PercentSolid_per_Volume , new LocalizedString("DeviceModelResources", "PercentSolid_per_VolumeUnitOrParam", "c4c9b1bf-cfc4-cda8-ceb0-3f2d2c311945", "% sol/vol", "no description available"));

              // List order is not numeric order. Position 2 holds 1345 and position 3 jumps to
              // 32971, so a value cannot be worked out from its position.
              items[2] = new EnumListItem(2,(uint) Concentration_ENUM16_List.Concentration_PercentSteamQuality , new LocalizedString("DeviceModelResources", "PercentSteamQualityUnitOrParam", "c0ea437a-7b4f-5a34-5d34-53195333142a", "% stm qual", "no description available"));

              items[3] = new EnumListItem(3,(uint) Concentration_ENUM16_List.Concentration_Percent_per_degCelsius , new LocalizedString("DeviceModelResources", "Percent_per_degCelsiusUnitOrParam", "c1a1a1e2-f2b8-d3b4-5c38-2d29482b164b", "%/°C", "no description available"));

              items[4] = new EnumListItem(4,(uint) Concentration_ENUM16_List.Concentration_millionCell_per_milliLiter , new LocalizedString("DeviceModelResources", "millionCell_per_milliLiterUnitOrParam", "a0c1b4d0-f8a4-d3b1-c0bc-aba4ae7688bc", "MM cells/mL", "no description available"));

              // From here the numbers fall between 1560 and 1681 but in no sorted order. For
              // example, 1650 sits at position 5 before 1562 at position 6.
              items[5] = new EnumListItem(5,(uint) Concentration_ENUM16_List.Concentration_WeightPercent , new LocalizedString("DeviceModelResources", "WeightPercentUnitOrParam", "524d5578-7953-08e2-e1c8-deced0b7c0c3", "WT-%", "no description available"));

              items[6] = new EnumListItem(6,(uint) Concentration_ENUM16_List.Concentration_PercentVolume , new LocalizedString("DeviceModelResources", "PercentVolumeUnitOrParam", "3d6e4f85-8154-07d3-e1c1-ded0ccbdb6e4", "%vol", "no description available"));

              items[7] = new EnumListItem(7,(uint) Concentration_ENUM16_List.Concentration_PercentSaturated , new LocalizedString("DeviceModelResources", "PercentSaturatedUnitOrParam", "4c6d5455-7d63-8142-584b-4322b9bdbad3", "%Sat", "no description available"));

              items[8] = new EnumListItem(8,(uint) Concentration_ENUM16_List.Concentration_RelativeHydrogen , new LocalizedString("DeviceModelResources", "RelativeHydrogenUnitOrParam", "566a684e-6957-7050-593e-4d2ebbb7b2e0", "rH", "no description available"));

              items[9] = new EnumListItem(9,(uint) Concentration_ENUM16_List.Concentration_VolumePercent , new LocalizedString("DeviceModelResources", "VolumePercentUnitOrParam", "434d5578-7953-08e2-e1c7-e8d0e8bfbfc8", "Vol%", "no description available"));

              items[10] = new EnumListItem(10,(uint) Concentration_ENUM16_List.Concentration_Liter_per_cubicMeter , new LocalizedString("DeviceModelResources", "Liter_per_cubicMeterUnitOrParam", "89d8cbea-793c-7f36-5e34-2a354429202a", "l/m³", "no description available"));

              items[11] = new EnumListItem(11,(uint) Concentration_ENUM16_List.Concentration_milliLter_per_Liter , new LocalizedString("DeviceModelResources", "milliLter_per_LiterUnitOrParam", "93dd5e7c-535e-6453-412e-486232111a56", "ml/l", "no description available"));

              items[12] = new EnumListItem(12,(uint) Concentration_ENUM16_List.Concentration_millliLiter_per_cubicMeter , new LocalizedString("DeviceModelResources", "millliLiter_per_cubicMeterUnitOrParam", "a19bdadf-f1aa-c9bd-b6b9-a895949294b2", "ml/m³", "no description available"));

              items[13] = new EnumListItem(13,(uint) Concentration_ENUM16_List.Concentration_microLiter_per_Liter , new LocalizedString("DeviceModelResources", "microLiter_per_LiterUnitOrParam", "9bd1c9ea-8925-7348-5a43-255547212926", "µL/L", "no description available"));

              items[14] = new EnumListItem(14,(uint) Concentration_ENUM16_List.Concentration_microLiter_per_cubicMeter , new LocalizedString("DeviceModelResources", "microLiter_per_cubicMeterUnitOrParam", "9acdd8d7-dcbb-d5a0-ca8d-8ecea98a2d27", "L/m", "no description available"));

              // The last choice, value 32988. A new unit is added by enlarging the array,
              // assigning an item at index 16 and adding a matching enum member.
              items[15] = new EnumListItem(15,(uint) Concentration_ENUM16_List.Concentration_UserConcentration , new LocalizedString("DeviceModelResources", "UserConcentrationUnitOrParam", "5a3c5f74-7953-7a44-693c-5d3b460fcab3", "User conc.", "no description available"));

               list = new EnumItemsList(items);

              return  list ;
        }

        //You can use with switch cases in application side or business rule development
         public enum Concentration_ENUM16_List : uint
         {
               /// <summary>
               /// Only positions 0 to 2 form a consecutive run (1343, 1344, 1345). The remaining
               /// members are scattered, so none can be derived from another.
               /// </summary>
               Concentration_PercentSolid_per_Weight = (uint ) 1343,
               Concentration_PercentSolid_per_Volume = (uint ) 1344,
               Concentration_PercentSteamQuality = (uint ) 1345,
               /// <summary>
               /// 32971, 32974 and 32988 lie far above the other members. The uint base type holds
               /// them, and the uint cast in GetList passes them on unchanged.
               /// </summary>
               Concentration_Percent_per_degCelsius = (uint ) 32971,
               Concentration_millionCell_per_milliLiter = (uint ) 32974,
               Concentration_WeightPercent = (uint ) 1650,
               Concentration_PercentVolume = (uint ) 1562,
               Concentration_PercentSaturated = (uint ) 1560,
               Concentration_RelativeHydrogen = (uint ) 1681,
               Concentration_VolumePercent = (uint ) 1669,
               Concentration_Liter_per_cubicMeter = (uint ) 1671,
               Concentration_milliLter_per_Liter = (uint ) 1673,
               Concentration_millliLiter_per_cubicMeter = (uint ) 1674,
               Concentration_microLiter_per_Liter = (uint ) 1678,
               Concentration_microLiter_per_cubicMeter = (uint ) 1679,
               Concentration_UserConcentration = (uint ) 32988,
         }
    }
}
