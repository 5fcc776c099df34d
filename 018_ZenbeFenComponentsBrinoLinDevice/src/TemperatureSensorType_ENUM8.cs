/*
 * Supplies the selectable temperature sensor types and input ranges for one device parameter. The
 * nested uint enum names 36 raw codes. GetList wraps each code in an EnumListItem that holds its
 * list position, the same code in decimal and a localized label. Positions follow the member
 * declaration order, not the numeric value, so entries with close codes may sit far apart in the
 * list. Each call builds a new list.
 */
using System;
using System.Linq;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Going by the labels, one flat enumeration covers resistance thermometers, thermocouples,
	/// coefficient- or polynomial-based RTD choices, plain ohm and millivolt ranges, and a
	/// no-sensor entry. The choice of sensor family is therefore carried by the code alone.
	/// </summary>
	public class TemperatureSensorType_ENUM8 : IEDDEnumerationListProvider //new ENUM classes must inherit from IEDDEnumerationListProvider
    {
        /// <summary>
        /// Every code here is below 256, the largest being 0xFB (251), and no member has the value
        /// 0.
        /// </summary>
        public enum TemperatureSensorType_List : uint
        {
            /// <summary>
            /// The first four platinum entries take consecutive codes 12 to 15 (0x0C to 0x0F) and
            /// sit at positions 0 to 3. The number in parentheses at the end of each label repeats
            /// the IDnn suffix of the member name, not the code: this member's code is 12 but its
            /// label ends in (1).
            /// </summary>
            Pt100_IEC751_ID01 = 0x0000000C,
            /// <summary>
            /// Pt200, Pt500 and Pt1000 step the code up by one each (13, 14, 15), while their
            /// labels keep the same a=0.00385 coefficient text.
            /// </summary>
            Pt200_IEC751_ID02 = 0x0000000D,
            Pt500_IEC751_ID03 = 0x0000000E,
            Pt1000_IEC751_ID04 = 0x0000000F,
            /// <summary>
            /// Pt100_JIS jumps to 0x16, which GetList writes as 22 at position 4. It is the only
            /// code between 16 and 71.
            /// </summary>
            Pt100_JIS_ID05 = 0x00000016,
            /// <summary>
            /// The two DIN nickel codes 0x48 and 0x49 become 72 and 73 at positions 5 and 6.
            /// </summary>
            Ni100_DIN_ID06 = 0x00000048,
            Ni120_DIN_ID07 = 0x00000049,
            /// <summary>
            /// The OIML/GOST nickel codes 0xF8 and 0xF9 (248 and 249) are higher than every
            /// thermocouple code, yet they come before all the thermocouples in the list.
            /// </summary>
            Ni100_OIML_GOST_ID12 = 0x000000F8,
            Ni120_OIML_GOST_ID13 = 0x000000F9,
            /// <summary>
            /// TcA_ID30 stands apart from the other thermocouples. Its code is 0xF6 (246), while
            /// TcB to TcU use 0x83 to 0x8F and TcL_GOST uses 0x94.
            /// </summary>
            TcA_ID30 = 0x000000F6,
            TcB_ID31 = 0x00000083,
            TcC_ID32 = 0x00000084,
            TcD_ID33 = 0x00000085,
            /// <summary>
            /// The thermocouple run skips 0x87: TcE is 0x86 (134) and TcJ is 0x88 (136). Because
            /// the codes are not dense, none of them can be computed from a list position.
            /// </summary>
            TcE_ID34 = 0x00000086,
            TcJ_ID35 = 0x00000088,
            TcK_ID36 = 0x00000089,
            TcN_ID37 = 0x0000008A,
            TcR_ID38 = 0x0000008B,
            TcS_ID39 = 0x0000008C,
            TcT_ID40 = 0x0000008D,
            TcL_ID41 = 0x0000008E,
            /// <summary>
            /// TcL_GOST_ID43 is declared before TcU_ID42. As a result, position 21 holds 148 (0x94)
            /// and position 22 holds 143 (0x8F), because the list follows member order rather than
            /// ID number or code.
            /// </summary>
            TcL_GOST_ID43 = 0x00000094,
            TcU_ID42 = 0x0000008F,
            /// <summary>
            /// The GOST platinum and copper entries use 0xF1 to 0xF5, except Cu100_GOST, which has
            /// 0x69 (105). Cu100_GOST sits at position 26, between the entries with codes 243 and
            /// 244.
            /// </summary>
            Pt50_GOST_ID08 = 0x000000F1,
            Pt100_GOST_ID09 = 0x000000F2,
            /// <summary>
            /// Cu50_GOST_ID10 and Cu50_OIML_ID10 both show (10) in their labels but carry different
            /// codes, 243 and 244. The code and the resource key, not the label suffix, tell them
            /// apart.
            /// </summary>
            Cu50_GOST_ID10 = 0x000000F3,
            Cu100_GOST_ID11 = 0x00000069,
            /// <summary>
            /// Cu50_OIML_ID10 comes right after Cu100_GOST at position 27 and picks up the 0xF4
            /// code, one above the 0xF3 used by Cu50_GOST.
            /// </summary>
            Cu50_OIML_ID10 = 0x000000F4,
            Cu50_OIML_GOST_ID14 = 0x000000F5,
            /// <summary>
            /// CallendarVanDusen uses the low code 3 (0x03) but is placed at position 29, after all
            /// the named sensor types.
            /// </summary>
            CallendarVanDusen = 0x00000003,
            /// <summary>
            /// NiPolynom (0xF0, 240) and CuPolynom (0xF7, 247) fall inside a dense block: every
            /// code from 240 to 251 is taken except 250. A new member needs a code that is not
            /// already used here.
            /// </summary>
            NiPolynom = 0x000000F0,
            CuPolynom = 0x000000F7,
            /// <summary>
            /// The ohm ranges use codes 1 and 2 at positions 32 and 33. Together with the 3 of
            /// CallendarVanDusen, these are the only codes below 12.
            /// </summary>
            x400_OhmRange = 0x00000001,
            x2000_OhmRange = 0x00000002,
            /// <summary>
            /// The millivolt range uses 0x81, written as 129 at position 34. It is the only code
            /// between 74 and 130.
            /// </summary>
            x100mV_Range = 0x00000081,
            /// <summary>
            /// NoSensor occupies the last position, 35, with code 0xFB (251), the highest code in
            /// the enum.
            /// </summary>
            NoSensor = 0x000000FB,
        }

		/// <summary>
		/// Each resource key is TemperatureSensorType_&lt;member&gt;_Enum, which embeds the enum
		/// member name, so a member and its key are matched by name.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The array holds 36 items, positions 0 to 35 with no gaps, one per enum member and in
			// the same order as the members are declared.
			return new EnumItemsList
			(
				new IEnumListItem[] //the new enum list items - as an array, as you can see below
				{
					new EnumListItem
					(
						0,
						12,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_Pt100_IEC751_ID01_Enum",
							"fbea462a-0f02-e248-eb11-0b20aeb3b6a6",
							"Pt100 IEC60751, a=0.00385 (1)",
							"no description available"
						)
					),
					new EnumListItem
					(
						1,
						13,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_Pt200_IEC751_ID02_Enum",
							"fbea462a-0f02-e348-ec11-0b20aeb3b6a6",
							"Pt200 IEC60751, a=0.00385 (2)",
							"no description available"
						)
					),
					new EnumListItem
					(
						2,
						14,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_Pt500_IEC751_ID03_Enum",
							"fbea462a-0f02-e448-ef11-0b20aeb3b6a6",
							"Pt500 IEC60751, a=0.00385 (3)",
							"no description available"
						)
					),
					new EnumListItem
					(
						3,
						15,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_Pt1000_IEC751_ID04_Enum",
							"fdee1840-1416-e11d-06e7-04f832b7b8b2",
							"Pt1000 IEC60751, a=0.00385 (4)",
							"no description available"
						)
					),
					new EnumListItem
					(
						4,
						22,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_Pt100_JIS_ID05_Enum",
							"10fd1716-2a17-205e-14a2-95b2afb7c6ce",
							"Pt100 JIS C1604, a=0.003916 (5)",
							"no description available"
						)
					),
					new EnumListItem
					(
						5,
						72,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_Ni100_DIN_ID06_Enum",
							"10fd1717-2a17-1e53-14a2-95b2a9b7c1ce",
							"Ni100 DIN 43760, a=0.00618 (6)",
							"no description available"
						)
					),
					new EnumListItem
					(
						6,
						73,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_Ni120_DIN_ID07_Enum",
							"10fd1718-2a17-1e53-14a4-95b2a9b7c1ce",
							"Ni120 DIN 43760, a=0.00618 (7)",
							"no description available"
						)
					),
					new EnumListItem
					(
						7,
						248,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_Ni100_OIML_GOST_ID12_Enum",
							"26013634-1f31-f822-d7d4-f4f7232d2ebb",
							"Ni100 OIML/GOST 6651-09, a=0.00617 (12)",
							"no description available"
						)
					),
					new EnumListItem
					(
						8,
						249,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_Ni120_OIML_GOST_ID13_Enum",
							"26013634-1f31-f822-d7d7-f4f7232d2ebb",
							"Ni120 OIML/GOST 6651-09, a=0.00617 (13)",
							"no description available"
						)
					),
					new EnumListItem
					(
						9,
						246,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_TcA_ID30_Enum",
							"352f54e0-cad1-b5d7-b6d1-ae97989ed2b4",
							"Type A (W5Re-W20Re) IEC60584-2013 (30)",
							"no description available"
						)
					),
					new EnumListItem
					(
						10,
						131,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_TcB_ID31_Enum",
							"352f54e0-cad1-b5d7-b7d1-ae97989fd2b4",
							"Type B (PtRh30-PtRh6) IEC60584 (31)",
							"no description available"
						)
					),
					new EnumListItem
					(
						11,
						132,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_TcC_ID32_Enum",
							"352f54e0-cad1-b5d7-b8d1-ae9798a0d2b4",
							"Type C (W5Re-W26Re) IEC60584 (32)",
							"no description available"
						)
					),
					new EnumListItem
					(
						12,
						133,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_TcD_ID33_Enum",
							"352f54e0-cad1-b5d7-b9d1-ae9798a1d2b4",
							"Type D (W3Re-W25Re) ASTM E988-96 (33)",
							"no description available"
						)
					),
					new EnumListItem
					(
						13,
						134,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_TcE_ID34_Enum",
							"352f54e0-cad1-b5d7-bad1-ae9798a2d2b4",
							"Type E (NiCr-CuNi) IEC60584 (34)",
							"no description available"
						)
					),
					new EnumListItem
					(
						14,
						136,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_TcJ_ID35_Enum",
							"352f54e0-cad1-b5d7-bfd1-ae9798a3d2b4",
							"Type J (Fe-CuNi) IEC60584 (35)",
							"no description available"
						)
					),
					new EnumListItem
					(
						15,
						137,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_TcK_ID36_Enum",
							"352f54e0-cad1-b5d7-c0d1-ae9798a4d2b4",
							"Type K (NiCr-Ni) IEC60584 (36)",
							"no description available"
						)
					),
					new EnumListItem
					(
						16,
						138,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_TcN_ID37_Enum",
							"352f54e0-cad1-b5d7-c3d1-ae9798a5d2b4",
							"Type N (NiCrSi-NiSi) IEC60584 (37)",
							"no description available"
						)
					),
					new EnumListItem
					(
						17,
						139,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_TcR_ID38_Enum",
							"352f54e0-cad1-b5d7-c7d1-ae9798a6d2b4",
							"Type R (PtRh13-Pt) IEC60584 (38)",
							"no description available"
						)
					),
					new EnumListItem
					(
						18,
						140,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_TcS_ID39_Enum",
							"352f54e0-cad1-b5d7-c8d1-ae9798a7d2b4",
							"Type S (PtRh10-Pt) IEC60584 (39)",
							"no description available"
						)
					),
					new EnumListItem
					(
						19,
						141,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_TcT_ID40_Enum",
							"352f54e0-cad1-b5d7-c9d1-ae97999ed2b4",
							"Type T (Cu-CuNi) IEC60584 (40)",
							"no description available"
						)
					),
					new EnumListItem
					(
						20,
						142,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_TcL_ID41_Enum",
							"352f54e0-cad1-b5d7-c1d1-ae97999fd2b4",
							"Type L (Fe-CuNi) DIN43710 (41)",
							"no description available"
						)
					),
					new EnumListItem
					(
						21,
						148,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_TcL_GOST_ID43_Enum",
							"0bed1a40-1040-2b45-c1d1-aca2b8c2d2b8",
							"Type L (NiCr-CuNi) GOST R8.8585-01 (43)",
							"no description available"
						)
					),
					new EnumListItem
					(
						22,
						143,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_TcU_ID42_Enum",
							"352f54e0-cad1-b5d7-cad1-ae9799a0d2b4",
							"Type U (Cu-CuNi) DIN43710 (42)",
							"no description available"
						)
					),
					new EnumListItem
					(
						23,
						241,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_Pt50_GOST_ID08_Enum",
							"10fd1719-2a17-205e-18a2-c49ab4c1c7ce",
							"Pt50 GOST 6651-94, a=0.00391 (8)",
							"no description available"
						)
					),
					new EnumListItem
					(
						24,
						242,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_Pt100_GOST_ID09_Enum",
							"26032b11-0431-f657-1c10-95b2acbdc6c3",
							"Pt100 GOST 6651-94, a=0.00391 (9)",
							"no description available"
						)
					),
					new EnumListItem
					(
						25,
						243,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_Cu50_GOST_ID10_Enum",
							"10fd1811-2a17-135f-18a2-c49ab4c1c7ce",
							"Cu50 GOST 6651-09, a=0.00428 (10)",
							"no description available"
						)
					),
					new EnumListItem
					(
						26,
						105,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_Cu100_GOST_ID11_Enum",
							"26032b12-fb31-e958-1c10-95b2acbdc6c3",
							"Cu100 OIML/GOST 6651-09, a=0.00428 (11)",
							"no description available"
						)
					),
					new EnumListItem
					(
						27,
						244,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_Cu50_OIML_ID10_Enum",
							"10fd1811-2a17-135f-18a2-c4a2aebbbfce",
							"Cu50 OIML R84:2003, a=0.00428 (10)",
							"no description available"
						)
					),
					new EnumListItem
					(
						28,
						245,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_Cu50_OIML_GOST_ID14_Enum",
							"0e093a35-2a1b-e81b-de02-0a112429bfce",
							"Cu50 OIML/GOST 6651-94, a=0,00426 (14)",
							"no description available"
						)
					),
					new EnumListItem
					(
						29,
						3,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_CallendarVanDusen_Enum",
							"28282b56-3e37-1335-274d-402fc9cfe5c5",
							"RTD Platinium (Callendar/van Dusen)",
							"no description available"
						)
					),
					new EnumListItem
					(
						30,
						240,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_NiPolynom_Enum",
							"0c285c4e-cad1-afdd-c5e1-d1ccd3dde0ce",
							"RTD Poly Nickel (OIML R84, GOST 6651-94)",
							"no description available"
						)
					),
					new EnumListItem
					(
						31,
						247,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_CuPolynom_Enum",
							"0c285c4e-cad1-a4e9-c5e1-d1ccd3dde0ce",
							"RTD Polynomial Copper (OIML R84:2003)",
							"no description available"
						)
					),
					new EnumListItem
					(
						32,
						1,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_x400_OhmRange_Enum",
							"35214c40-1040-4f16-a5a2-c4a2cddbc5d0",
							"10...400 Ohm",
							"no description available"
						)
					),
					new EnumListItem
					(
						33,
						2,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_x2000_OhmRange_Enum",
							"28284e46-2a17-481c-13a2-95b2b4d6e0c1",
							"10...2000 Ohm",
							"no description available"
						)
					),
					new EnumListItem
					(
						34,
						129,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_x100mV_Range_Enum",
							"2e1f4626-3947-47a5-a5a2-d2a9c4c0d4dd",
							"-20...100 mV",
							"no description available"
						)
					),
					new EnumListItem
					(
						35,
						251,
						new LocalizedString
						(
							"DeviceModelResources",
							"TemperatureSensorType_NoSensor_Enum",
							"352f54e0-cad1-afe3-c8d7-d3c6d4e0d2b4",
							"No Sensor",
							"no description available"
						)
					),
				}
			);
		}
	}
}
