/*
 * Supplies the twenty density units a value can be shown in. These are metric mass-per-volume
 * units, specific density and specific gravity at three reference temperatures, US and imperial
 * pound-based units, and a user-defined unit. The nested enum names each code. GetList builds a
 * new EnumItemsList whose positions 0 to 19 follow the enum's declaration order, with unit symbols
 * as the display text.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Auto generated localized enumeration list provider class
    /// </summary>
    public class Density_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Localized enumeration list identifier constants
        /// </summary>
        public enum Density_ENUM16_List : uint
        {
            /// <summary>
            /// The codes are not sorted. The metric group lists 1100, 1101, 1099, 1103 and 1097,
            /// and the display order follows this declaration, not numeric value.
            /// </summary>
            Density_Gram_per_cubiccentiMeter = 1100,
            Density_Gram_per_cubicMeter = 1101,
            Density_kiloGram_per_cubicdeciMeter = 1099,
            Density_kiloGram_per_Liter = 1103,
            Density_kiloGram_per_cubicMeter = 1097,
            /// <summary>
            /// The SD codes 1628 to 1630 rise with temperature, while the SG codes below fall, from
            /// 32833 for 4 °C to 32831 for 20 °C. Match entries by name, not by arithmetic on
            /// codes.
            /// </summary>
            Density_SD4degC = 1628,
            Density_SD15degC = 1629,
            Density_SD20degC = 1630,
            Density_SG4degC = 32833,
            Density_SG15degC = 32832,
            Density_SG20degC = 32831,
            /// <summary>
            /// The pound-based group mixes small codes (1107, 1108, 1430) with codes in the 32834
            /// to 32839 range. The size of a code does not tell its unit family.
            /// </summary>
            Density_PoundPerCubicfoot = 1107,
            Density_PoundPerGallon = 1108,
            /// <summary>
            /// The four US barrel codes span 32834 to 32837 but are listed as liquid, beer, oil and
            /// tank (32836, 32835, 32837, 32834). No entry in this list uses 32838.
            /// </summary>
            Density_PoundPerBarrelLiquid = 32836,
            Density_PoundPerBarrelFederal = 32835,
            Density_PoundPerBarrelOil = 32837,
            Density_PoundPerBarrelTank = 32834,
            Density_PoundPerImpGallon = 1430,
            Density_PoundPerImpBarrelOil = 32839,
            /// <summary>
            /// 32804 is the user-defined unit, displayed as the shortened text "User dens.".
            /// </summary>
            Density_UserDensity = 32804,
        }

        /// <summary>
        /// IEDDEnumerationListProvider implementation
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
		{
			// The array size of 20 must equal the number of initializers, or compilation fails, so
			// adding a unit means changing the enum, this count and the list together. The display
			// texts use the superscript ³ and the degree sign °, so the source file's encoding
			// must keep them.
			IEnumListItem[] items = new IEnumListItem[20]
			{
				new EnumListItem(0, 1100, new LocalizedString( "DeviceModelResources", "Gram_per_cubiccentiMeter", "9eaec3f1-c4b2-6b3a-4559-393d490df696", "g/cm³", "no description available")),
				new EnumListItem(1, 1101, new LocalizedString( "DeviceModelResources", "Gram_per_cubicMeter", "4653626c-5c3d-602d-474d-3348e0a7b115", "g/m³", "no description available")),
				new EnumListItem(2, 1099, new LocalizedString( "DeviceModelResources", "kiloGram_per_cubicdeciMeter", "a5becbef-cb97-cd8b-bcb0-9c95461c1787", "kg/dm³", "no description available")),
				new EnumListItem(3, 1103, new LocalizedString( "DeviceModelResources", "kiloGram_per_Liter", "435a4d85-6835-6a4c-5555-c9dfb5baaf0d", "kg/l", "no description available")),
				new EnumListItem(4, 1097, new LocalizedString( "DeviceModelResources", "kiloGram_per_cubicMeter", "b8a5d6f2-644c-622b-5c4d-2658301d1b59", "kg/m³", "no description available")),
				new EnumListItem(5, 1628, new LocalizedString( "DeviceModelResources", "SD4degC", "d5ef03ec-946b-6940-7997-5252603c226e", "SD4°C", "no description available")),
				new EnumListItem(6, 1629, new LocalizedString( "DeviceModelResources", "SD15degC", "a2bf000f-fbae-693d-4a96-50764448317e", "SD15°C", "no description available")),
				new EnumListItem(7, 1630, new LocalizedString( "DeviceModelResources", "SD20degC", "a3ba000f-fbae-693e-4596-50764448317e", "SD20°C", "no description available")),
				new EnumListItem(8, 32833, new LocalizedString( "DeviceModelResources", "SG4degC", "d5ef03ec-946b-6c40-7997-5252603c256e", "SG4°C", "no description available")),
				new EnumListItem(9, 32832, new LocalizedString( "DeviceModelResources", "SG15degC", "a2bf000f-fbae-6c3d-4a96-507644483181", "SG15°C", "no description available")),
				new EnumListItem(10, 32831, new LocalizedString( "DeviceModelResources", "SG20degC", "a3ba000f-fbae-6c3e-4596-507644483181", "SG20°C", "no description available")),
				new EnumListItem(11, 1107, new LocalizedString( "DeviceModelResources", "PoundPerCubicfoot", "50506b7c-6a4c-6346-f20c-a9d8c391c5df", "lb/ft³", "no description available")),
				new EnumListItem(12, 1108, new LocalizedString( "DeviceModelResources", "PoundPerGallon", "4d680a09-e4d7-0aef-e7e6-a0e6ba91ab13", "lb/gal (us)", "no description available")),
				new EnumListItem(13, 32836, new LocalizedString( "DeviceModelResources", "PoundPerBarrelLiquid", "49624a57-704c-6f57-345f-fc5952fda3fc", "lb/bbl (us;liq.)", "no description available")),
				new EnumListItem(14, 32835, new LocalizedString( "DeviceModelResources", "PoundPerBarrelFederal", "34557a32-5b3f-6c59-5149-002948130f7d", "lb/bbl (us;beer)", "no description available")),
				new EnumListItem(15, 32837, new LocalizedString( "DeviceModelResources", "PoundPerBarrelOil", "45627a5e-6a24-5d3e-f20c-a9d8c390b1ee", "lb/bbl (us;oil)", "no description available")),
				new EnumListItem(16, 32834, new LocalizedString( "DeviceModelResources", "PoundPerBarrelTank", "26517a70-5b43-5442-4271-b0e2d77ba41f", "lb/bbl (us;tank)", "no description available")),
				new EnumListItem(17, 1430, new LocalizedString( "DeviceModelResources", "PoundPerImpGallon", "265c4f77-7043-6340-f20c-a9d8c397bdf3", "lb/gal (imp)", "no description available")),
				new EnumListItem(18, 32839, new LocalizedString( "DeviceModelResources", "PoundPerImpBarrelOil", "195e5789-6a17-455d-625b-f733520daffa", "lb/bbl (imp;oil)", "no description available")),
				new EnumListItem(19, 32804, new LocalizedString( "DeviceModelResources", "UserDensity", "d0df0f0f-07b1-fddf-fadf-c4f6745252b3", "User dens.", "no description available"))
			};
			// Every call returns a new list built from the array above.
			EnumItemsList list = new EnumItemsList(items);
			return list;
		}
    }
}
