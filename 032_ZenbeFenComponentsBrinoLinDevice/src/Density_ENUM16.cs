/*
 * Exposes the density units a device parameter can take as an enumeration list. GetList builds
 * twenty entries, and each entry pairs a list position, a numeric code and a LocalizedString from
 * the DeviceModelResources set. The nested Density_ENUM16_List enum carries the same twenty codes,
 * so a stored code can be compared against a named member instead of a literal. No state is kept
 * between calls, because every GetList call creates a new array and a new list.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public class Density_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member values are the codes, not list positions. For example,
        /// Density_kiloGram_per_cubicMeter is 1097 but sits at position 4 in GetList, so any
        /// mapping between enum and list has to go through the code, not the enum ordinal.
        /// </summary>
        public enum Density_ENUM16_List : uint
        {
            Density_Gram_per_cubiccentiMeter = 1100,
            Density_Gram_per_cubicMeter = 1101,
            Density_kiloGram_per_cubicdeciMeter = 1099,
            Density_kiloGram_per_Liter = 1103,
            Density_kiloGram_per_cubicMeter = 1097,
            /// <summary>
            /// The SD codes 1628 to 1630 rise with temperature, while the SG codes below fall from
            /// 32833 at 4°C to 32831 at 20°C, so a code's size does not give the temperature order.
            /// </summary>
            Density_SD4degC = 1628,
            Density_SD15degC = 1629,
            Density_SD20degC = 1630,
            Density_SG4degC = 32833,
            Density_SG15degC = 32832,
            Density_SG20degC = 32831,
            Density_PoundPerCubicfoot = 1107,
            Density_PoundPerGallon = 1108,
            Density_PoundPerBarrelLiquid = 32836,
            Density_PoundPerBarrelFederal = 32835,
            Density_PoundPerBarrelOil = 32837,
            Density_PoundPerBarrelTank = 32834,
            Density_PoundPerImpGallon = 1430,
            Density_PoundPerimpBarrelFederal = 32838,
            Density_PoundPerImpBarrelOil = 32839
        }

        public EnumItemsList GetList()
        {
            // The array size must match the number of assignments below, because any slot left
            // unset would stay null inside the returned list.
            IEnumListItem[] enumListItemArray = new IEnumListItem[20];
            // Each entry takes its position, which repeats the array index, then the code as an
            // unsigned value equal to the matching enum member. After that come the resource set
            // name, the key, an identifier string, the unit text, a description placeholder and an
            // empty object array.
            enumListItemArray[0] = new EnumListItem(0, 1100U, new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeter", "90bdefd0-a05f-3343-2a68-3c4c0bf36865", "g/cm³", "no description available", new object[0]));
            enumListItemArray[1] = new EnumListItem(1, 1101U, new LocalizedString("DeviceModelResources", "Gram_per_cubicMeter", "355c6a68-2b54-2645-1e62-47e3a5aee60d", "g/m³", "no description available", new object[0]));
            enumListItemArray[2] = new EnumListItem(2, 1099U, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeter", "a0c5edd7-85c1-84ba-81cb-94491a14596c", "kg/dm³", "no description available", new object[0]));
            enumListItemArray[3] = new EnumListItem(3, 1103U, new LocalizedString("DeviceModelResources", "kiloGram_per_Liter", "3c478374-235e-4553-26f8-deb8b8acde0a", "kg/l", "no description available", new object[0]));
            enumListItemArray[4] = new EnumListItem(4, 1097U, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeter", "87d0f070-3a56-245a-1e55-57331b182b7f", "kg/m³", "no description available", new object[0]));
            enumListItemArray[5] = new EnumListItem(5, 1628U, new LocalizedString("DeviceModelResources", "SD4degC", "d1fceaa0-595d-3977-6881-51633a1f409c", "SD4°C", "no description available", new object[0]));
            enumListItemArray[6] = new EnumListItem(6, 1629U, new LocalizedString("DeviceModelResources", "SD15degC", "a1f90d08-9c5d-3648-677f-7547462e5069", "SD15°C", "no description available", new object[0]));
            enumListItemArray[7] = new EnumListItem(7, 1630U, new LocalizedString("DeviceModelResources", "SD20degC", "9cf90d08-9c5d-3743-677f-7547462e506a", "SD20°C", "no description available", new object[0]));
            // The SG entries are listed from 4°C to 20°C, so their positions 8 to 10 run upward
            // while their codes 32833 to 32831 run downward.
            enumListItemArray[8] = new EnumListItem(8, 32833U, new LocalizedString("DeviceModelResources", "SG4degC", "d1fceaa0-5960-3977-6881-51633a22409c", "SG4°C", "no description available", new object[0]));
            enumListItemArray[9] = new EnumListItem(9, 32832U, new LocalizedString("DeviceModelResources", "SG15degC", "a1f90d08-9c60-3648-677f-7547462e5369", "SG15°C", "no description available", new object[0]));
            enumListItemArray[10] = new EnumListItem(10, 32831U, new LocalizedString("DeviceModelResources", "SG20degC", "9cf90d08-9c60-3743-677f-7547462e536a", "SG20°C", "no description available", new object[0]));
            enumListItemArray[11] = new EnumListItem(11, 1107U, new LocalizedString("DeviceModelResources", "PoundPerCubicfoot", "32657a76-3a57-3ff0-dcd8-d7c68fc2b117", "lb/ft³", "no description available", new object[0]));
            enumListItemArray[12] = new EnumListItem(12, 1108U, new LocalizedString("DeviceModelResources", "PoundPerGallon", "4a0407f0-c5fd-e8e5-b7cf-e5bd8fa8e414", "lb/gal (us)", "no description available", new object[0]));
            // The US barrel entries at positions 13 to 16 are not in code order, since their codes
            // run 32836, 32835, 32837, 32834.
            enumListItemArray[13] = new EnumListItem(13, 32836U, new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquid", "4444557c-3a63-5032-302c-5855fba0ce10", "lb/bbl (us;liq.)", "no description available", new object[0]));
            enumListItemArray[14] = new EnumListItem(14, 32835U, new LocalizedString("DeviceModelResources", "PoundPerBarrelFederal", "37743067-2d60-524f-1a2f-284b110c4ffa", "lb/bbl (us;beer)", "no description available", new object[0]));
            enumListItemArray[15] = new EnumListItem(15, 32837U, new LocalizedString("DeviceModelResources", "PoundPerBarrelOil", "44745c76-1251-37f0-dcd8-d7c68eaec00c", "lb/bbl (us;oil)", "no description available", new object[0]));
            enumListItemArray[16] = new EnumListItem(16, 32834U, new LocalizedString("DeviceModelResources", "PoundPerBarrelTank", "33746e67-3148-3b40-42df-e1da79a1f0ec", "lb/bbl (us;tank)", "no description available", new object[0]));
            // Code 1430 lies outside the 32834 to 32839 run used by the pound-per-barrel entries
            // on either side of it.
            enumListItemArray[17] = new EnumListItem(17, 1430U, new LocalizedString("DeviceModelResources", "PoundPerImpGallon", "3e49757c-3157-39f0-dcd8-d7c695bac5ec", "lb/gal (imp)", "no description available", new object[0]));
            enumListItemArray[18] = new EnumListItem(18, 32838U, new LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederal", "a0d1dccc-a138-4d56-0f3e-475515053255", "lb/bbl (imp;beer)", "no description available", new object[0]));
            enumListItemArray[19] = new EnumListItem(19, 32839U, new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOil", "40518776-0539-5660-2c27-32550bacccdf", "lb/bbl (imp;oil)", "no description available", new object[0]));
            // The list wraps the array in position order, so callers see the units in the order
            // written above, not sorted by code.
            return new EnumItemsList(enumListItemArray);
        }
    }
}
