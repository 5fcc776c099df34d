/*
 * Maps numeric unit codes to display labels for a picker, with two matching sources kept side by
 * side: a named enum of the codes and a method that builds a 320-entry list from literal numbers.
 * Each list entry pairs a running position, the code and a LocalizedString holding the unit
 * symbol, so a caller can turn a stored code into text or a chosen text back into a code. The enum
 * and the list are tied only by matching numbers written twice. GetList never reads the enum, so
 * adding, removing or renumbering a unit means editing both in the same order. The class holds no
 * state, and each call to GetList builds a new list from scratch.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Stateless provider with one method, GetList. It has no fields or constructor logic, so
    /// instances are interchangeable and GetList can be called any number of times in any order.
    /// Enum member N, counting from zero down the enum body, lines up with list position N, and
    /// both carry the same number. For example, the first member has the value 1000 and position 0,
    /// and the last has 65535 and position 319. Keep that alignment when editing, because nothing
    /// in the code checks it.
    /// </summary>
    public class ExtendedLocalUnitEnumListForHISTOROM_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Named codes for the same 320 units that GetList lists, in the same ascending order of
        /// value. The underlying type is uint, but the largest value is 65535, so every code fits
        /// in 16 bits. Values are not contiguous: they jump from 1997 to 32805 and then from 33274
        /// to 65535, with many smaller gaps. A member's value cannot be computed from its position,
        /// so look it up. The member names start with a prefix that differs from the enum's own
        /// name. Use them as they stand when searching.
        /// </summary>
        public enum ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List : uint
        {
			/// <summary>
			/// Lowest code and position 0 in GetList, shown as "K". From here on, each member's
			/// value equals the second argument of the list entry at the same position, so this
			/// enum can be used to read or write the number a list entry carries.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Kelvin = 1000,
			/// <summary>
			/// Position 1 in GetList, shown as "°C". The temperature codes 1000 to 1003 are the
			/// only run of four consecutive values before the first gap.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_degCelsius = 1001,
			ExtendedConfigChangedEnumListForHISTOROM_degFahrenheit = 1002,
			ExtendedConfigChangedEnumListForHISTOROM_degRankine = 1003,
			/// <summary>
			/// Position 4, shown as "m". The code jumps from 1003 to 1010 here. Position 4
			/// therefore holds 1010, not 1004, which shows that a code cannot be derived by adding
			/// the position to 1000.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Meter = 1010,
			ExtendedConfigChangedEnumListForHISTOROM_milliMeter = 1013,
			ExtendedConfigChangedEnumListForHISTOROM_microMeter = 1014,
			/// <summary>
			/// Position 7, shown as "ft". Foot and Inch (1018, 1019) are the only non-metric length
			/// units here. Length codes stop at 1019, and the volume codes start at 1034.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Foot = 1018,
			ExtendedConfigChangedEnumListForHISTOROM_Inch = 1019,
			/// <summary>
			/// Position 9, shown as "m³". The member cubicMeterProline2 (33171, position 271)
			/// passes the same resource arguments, so the list holds two entries with identical
			/// text and only the code tells them apart.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeter = 1034,
			ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter = 1035,
			ExtendedConfigChangedEnumListForHISTOROM_Liter = 1038,
			ExtendedConfigChangedEnumListForHISTOROM_milliLiter = 1040,
			ExtendedConfigChangedEnumListForHISTOROM_hectoLiter = 1041,
			ExtendedConfigChangedEnumListForHISTOROM_cubicFoot = 1043,
			/// <summary>
			/// Position 15, shown as "gal (us)". The bracketed suffix in the label separates it
			/// from ImperialGallon (1049, "gal (imp)"). The same suffix convention runs through
			/// every gallon-based entry below, including flows and per-unit entries.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gallon = 1048,
			/// <summary>
			/// Position 16, shown as "gal (imp)". ImperialGallonProline2 (33174, position 274)
			/// reuses the same resource arguments, so the label alone does not say which of the two
			/// codes was stored.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon = 1049,
			/// <summary>
			/// Position 17, shown as "bbl (us;oil)". Barrel labels carry two tags after the symbol,
			/// first the system and then the kind. BarrelOil, BarrelLiquid, BarrelFederal and
			/// BarrelTank all produce different labels even though each starts with "bbl".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOil = 1051,
			ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid = 1052,
			/// <summary>
			/// Position 19, shown as "Sft³". Flows for this unit are split across the code range:
			/// per minute and per hour are at 1360 and 1361, and per second and per day only appear
			/// later at 1604 and 1605. A search for the whole family must cover both places.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot = 1053,
			/// <summary>
			/// Position 20, shown as "s". The time codes run 1054, 1056, 1057, 1058, 1059, 1060,
			/// with 1055 absent. Minute is therefore at position 23, not 24.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Second = 1054,
			ExtendedConfigChangedEnumListForHISTOROM_millisecond = 1056,
			ExtendedConfigChangedEnumListForHISTOROM_microSecond = 1057,
			ExtendedConfigChangedEnumListForHISTOROM_Minute = 1058,
			ExtendedConfigChangedEnumListForHISTOROM_Hour = 1059,
			ExtendedConfigChangedEnumListForHISTOROM_Day = 1060,
			/// <summary>
			/// Position 26, shown as "m/s". It is the only velocity unit here. The next code is
			/// 1077 (Hz), so the codes 1062 to 1076 are absent from both the enum and the list.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Meter_per_Second = 1061,
			ExtendedConfigChangedEnumListForHISTOROM_Hertz = 1077,
			/// <summary>
			/// Position 28, shown as "kg". The entry for kiloGramProline2 (33141, position 245) is
			/// built with exactly the same LocalizedString arguments. Converting the label "kg"
			/// back to a code is ambiguous, and the conversion must go through the position or the
			/// code instead.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram = 1088,
			/// <summary>
			/// Position 29, shown as "g". GramProline2 (32926, position 240) shares its text and
			/// resource arguments. A text-based lookup that stops at the first match would always
			/// return 1089 and never 32926, because the list is in ascending code order.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gram = 1089,
			ExtendedConfigChangedEnumListForHISTOROM_Ton = 1092,
			ExtendedConfigChangedEnumListForHISTOROM_Ounce = 1093,
			ExtendedConfigChangedEnumListForHISTOROM_Pound = 1094,
			/// <summary>
			/// Position 33, shown as "STon". Mass units here are kg, g, t, oz, lb and STon (1088 to
			/// 1095, with 1090, 1091 and 1096 absent). The same five-plus-one set comes back in the
			/// mass-flow block and again among the Proline2 codes.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ShortTon = 1095,
			/// <summary>
			/// Position 34, shown as "kg/m³". The density codes 1097 to 1108 skip 1098, 1102 and
			/// 1104 to 1106. Positions 34 to 40 hold seven density units, which sit between the
			/// mass units and the electrical ones.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_cubicMeter = 1097,
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_cubicdeciMeter = 1099,
			ExtendedConfigChangedEnumListForHISTOROM_Gram_per_cubiccentiMeter = 1100,
			ExtendedConfigChangedEnumListForHISTOROM_Gram_per_cubicMeter = 1101,
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Liter = 1103,
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_cubicFoot = 1107,
			/// <summary>
			/// Position 40, shown as "lb/gal (us)". Its imperial counterpart is far away at 1430
			/// (position 113, "lb/gal (imp)"). Paired units are not always neighbours in this enum.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Gallon = 1108,
			/// <summary>
			/// Position 41, shown as "A". The code jumps from 1108 to 1209 here, and the electrical
			/// units follow: current, then voltage, capacitance, inductance and resistance.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ampere = 1209,
			ExtendedConfigChangedEnumListForHISTOROM_milliAmpere = 1211,
			ExtendedConfigChangedEnumListForHISTOROM_microAmpere = 1212,
			/// <summary>
			/// Position 44, shown as "V". Its smaller prefixes are mV at 1243 and µV at 1244, but
			/// nV is at 33089 (position 244). That is the only voltage entry above 32768.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Volt = 1240,
			ExtendedConfigChangedEnumListForHISTOROM_milliVolt = 1243,
			ExtendedConfigChangedEnumListForHISTOROM_microVolt = 1244,
			/// <summary>
			/// Position 47, shown as "F". Capacitance fills five consecutive codes, 1245 to 1249,
			/// for F, mF, µF, nF and pF, at positions 47 to 51. For example, pF is 1245 + 4 = 1249.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Farad = 1245,
			ExtendedConfigChangedEnumListForHISTOROM_milliFarad = 1246,
			ExtendedConfigChangedEnumListForHISTOROM_microFarad = 1247,
			ExtendedConfigChangedEnumListForHISTOROM_nanoFarad = 1248,
			ExtendedConfigChangedEnumListForHISTOROM_picoFarad = 1249,
			/// <summary>
			/// Position 52, shown as "H". Inductance mirrors the capacitance run with five
			/// consecutive codes, 1270 to 1274, for H, mH, µH, nH and pH at positions 52 to 56.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Henry = 1270,
			ExtendedConfigChangedEnumListForHISTOROM_milliHenry = 1271,
			ExtendedConfigChangedEnumListForHISTOROM_microHenry = 1272,
			ExtendedConfigChangedEnumListForHISTOROM_nanoHenry = 1273,
			ExtendedConfigChangedEnumListForHISTOROM_picoHenry = 1274,
			/// <summary>
			/// Position 57. The label is the word "Ohm" rather than a symbol character, and it is
			/// the only resistance unit in the list.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ohm = 1281,
			/// <summary>
			/// Position 58, shown as "S/m". The ten conductivity entries are spread over three
			/// ranges: 1299 to 1303, 1551 to 1554 and 1697 (nS/cm). A filter for conductivity codes
			/// cannot use one numeric range.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Siemens_per_Meter = 1299,
			ExtendedConfigChangedEnumListForHISTOROM_megaSiemens_per_Meter = 1300,
			ExtendedConfigChangedEnumListForHISTOROM_kiloSiemens_per_Meter = 1301,
			ExtendedConfigChangedEnumListForHISTOROM_milliSiemens_per_centiMeter = 1302,
			ExtendedConfigChangedEnumListForHISTOROM_microSiemens_per_milliMeter = 1303,
			/// <summary>
			/// Position 63, shown as "g/s". It opens a block of 20 consecutive mass-flow codes,
			/// 1318 to 1337. The block holds five masses (g, kg, t, lb, STon), each with the time
			/// bases per second, per minute, per hour and per day in that order. Within the block,
			/// code = 1318 + 4 × massIndex + timeIndex. For example, kg/h is 1318 + 4×1 + 2 = 1324.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Second = 1318,
			ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Minute = 1319,
			ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Hour = 1320,
			ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Day = 1321,
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Second = 1322,
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Minute = 1323,
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Hour = 1324,
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Day = 1325,
			/// <summary>
			/// Position 71, shown as "t/s". It is the third mass in the mass-flow block, so its
			/// code is 1318 + 4×2 + 0 = 1326. t/d, at 1329, ends that group of four.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Second = 1326,
			ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Minute = 1327,
			ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Hour = 1328,
			ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Day = 1329,
			/// <summary>
			/// Position 75, shown as "lb/s". It is the fourth mass of the block: 1318 + 4×3 = 1330.
			/// Its per-minute, per-hour and per-day entries follow at 1331 to 1333.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Second = 1330,
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Minute = 1331,
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Hour = 1332,
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Day = 1333,
			/// <summary>
			/// Position 79, shown as "STon/s". The last group of the mass-flow block runs 1334 to
			/// 1337, and STon/d at 1337 closes the 20-code run at position 82.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Second = 1334,
			ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Minute = 1335,
			ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Hour = 1336,
			ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Day = 1337,
			/// <summary>
			/// Position 83, shown as "%". Percent sits between mass flow and volume flow. The only
			/// other percent entry is "%/K" at 1703.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Percent = 1342,
			/// <summary>
			/// Position 84, shown as "m³/s". Volume flows mostly follow a per second, per minute,
			/// per hour, per day order from here on. m³ uses 1347 to 1350, l uses 1351 to 1354, ft³
			/// uses 1356 to 1359, gal (us) uses 1362 to 1365, gal (imp) uses 1367 to 1370 and bbl
			/// (us;oil) uses 1371 to 1374.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Second = 1347,
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Minute = 1348,
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Hour = 1349,
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Day = 1350,
			/// <summary>
			/// Position 88, shown as "l/s". The litre flows use 1351 to 1354 (positions 88 to 91).
			/// The mega-litre flow per day is squeezed in right after them at 1355, instead of
			/// forming its own group of four.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Second = 1351,
			ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Minute = 1352,
			ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Hour = 1353,
			ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Day = 1354,
			/// <summary>
			/// Position 92, shown as "Ml/d". Only the per-day mega-litre flow has a code in this
			/// range. Per second, per minute and per hour are at 32815 to 32817, and 32818 is not
			/// present, so the mega-litre family spans two distant ranges.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Day = 1355,
			/// <summary>
			/// Position 93, shown as "ft³/s". Cubic-foot flows occupy 1356 to 1359. The standard
			/// cubic foot flows then take 1360 and 1361 before the US gallon flows start at 1362.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Second = 1356,
			ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Minute = 1357,
			ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Hour = 1358,
			ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Day = 1359,
			/// <summary>
			/// Position 97, shown as "Sft³/min". It is one of only two standard-cubic-foot flow
			/// codes in this range. Per second and per day follow much later at 1604 and 1605
			/// (positions 163 and 164).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Minute = 1360,
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_hour = 1361,
			/// <summary>
			/// Position 99, shown as "gal/s (us)". The US gallon flows take 1362 to 1365. Mgal/d
			/// (us) at 1366 then sits between them and the imperial gallon flows at 1367 to 1370.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Second = 1362,
			ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Minute = 1363,
			ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Hour = 1364,
			ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Day = 1365,
			/// <summary>
			/// Position 103, shown as "Mgal/d (us)". The other US mega-gallon flows are at 1451,
			/// 1455 and 1459, so per day is the only one next to the plain gallon flows.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Day = 1366,
			/// <summary>
			/// Position 104, shown as "gal/s (imp)". The imperial gallon flows are 1367 to 1370,
			/// positions 104 to 107. Their labels differ from the US ones only in the "(imp)"
			/// suffix.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Second = 1367,
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Minute = 1368,
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Hour = 1369,
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Day = 1370,
			/// <summary>
			/// Position 108, shown as "bbl/s (us;oil)". Oil barrel flows are 1371 to 1374. They are
			/// the only barrel flows in the low range; every other barrel kind has its flows at
			/// 1637 or above.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Second = 1371,
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Minute = 1372,
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Hour = 1373,
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Day = 1374,
			/// <summary>
			/// Position 112, shown as "ppm". After 1374 the codes jump to 1423. Besides "%", this
			/// is the only other dimensionless ratio among the low codes.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Part_per_million = 1423,
			/// <summary>
			/// Position 113, shown as "lb/gal (imp)". It is the imperial partner of 1108. The two
			/// sit 73 positions apart.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_ImperialGallon = 1430,
			/// <summary>
			/// Position 114, shown as "kgal/s (us)". The kilo and mega US gallon flows interleave
			/// and step by four. kgal uses 1450, 1454, 1458 and 1462, and Mgal uses 1451, 1455 and
			/// 1459. Codes such as 1452, 1453 and 1456 are absent, so the positions are consecutive
			/// while the codes are not.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Second = 1450,
			ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Second = 1451,
			ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Minute = 1454,
			ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Minute = 1455,
			/// <summary>
			/// Position 118, shown as "kgal/h (us)". Following the step of four from 1450, per hour
			/// lands at 1450 + 2×4 = 1458, and its mega partner follows at 1459.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Hour = 1458,
			ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Hour = 1459,
			ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Day = 1462,
			/// <summary>
			/// Position 121, shown as "Mgal/s (imp)". The imperial mega-gallon flows step by four:
			/// 1466, 1470, 1474 and 1478 for per second, per minute, per hour and per day. For
			/// example, per hour is 1466 + 2×4 = 1474.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Second = 1466,
			ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Minute = 1470,
			ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Hour = 1474,
			ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Day = 1478,
			/// <summary>
			/// Position 125, shown as "cm³/s". The cubic-centimetre flows occupy 1511 to 1514. The
			/// unit itself only appears later at 1571, so a flow can come before its base unit in
			/// this order.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Second = 1511,
			ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Minute = 1512,
			ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Hour = 1513,
			ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Day = 1514,
			/// <summary>
			/// Position 129, shown as "S/cm". It opens the second conductivity range, 1551 to 1554,
			/// which continues with µS/cm, mS/m and µS/m.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Siemens_per_centiMeter = 1551,
			ExtendedConfigChangedEnumListForHISTOROM_microSiemens_per_centiMeter = 1552,
			ExtendedConfigChangedEnumListForHISTOROM_milliSiemens_per_Meter = 1553,
			ExtendedConfigChangedEnumListForHISTOROM_microSiemens_per_Meter = 1554,
			/// <summary>
			/// Position 133, shown as "ml/min". It stands alone here. The other millilitre flows,
			/// per second, per hour and per day, are at 1577 to 1579, and there is no code with
			/// "ml/min" between them.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Minute = 1563,
			/// <summary>
			/// Position 134, shown as "fl oz (us)". Its flows are 1584 to 1587. OunceFluidProline2
			/// (33178) and UnitPerOunceFluid (33252) reuse or extend the same label.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_OunceFluid = 1570,
			ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter = 1571,
			/// <summary>
			/// Position 136, shown as "af". Its flows are at 1580 to 1583. AcreFootProline2 at
			/// 33164 repeats the same text and resource arguments.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_AcreFoot = 1572,
			/// <summary>
			/// Position 137, shown as "Nm³". Codes 1571 to 1575 are five base volume units in a row
			/// (cm³, af, Nm³, Nl, Sm³). Each gets a group of four flows between 1580 and 1599,
			/// except cm³, whose flows are earlier at 1511.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter = 1573,
			ExtendedConfigChangedEnumListForHISTOROM_NormalLiter = 1574,
			/// <summary>
			/// Position 139, shown as "Sm³". Its flows are at 1596 to 1599. Because 1576 is absent,
			/// the next entry, ml/s, sits at 1577.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter = 1575,
			/// <summary>
			/// Position 140, shown as "ml/s". Together with 1578 and 1579, it completes the
			/// millilitre flows that 1563 (ml/min) started. The order is per second, per hour, per
			/// day, because per minute already has its own code.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Second = 1577,
			ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Hour = 1578,
			ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Day = 1579,
			/// <summary>
			/// Position 143, shown as "af/s". Acre-foot flows 1580 to 1583 are the first of five
			/// consecutive groups of four. For example, the fifth group, Sm³, starts at 1580 + 4×4
			/// = 1596.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Second = 1580,
			ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Minute = 1581,
			ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Hour = 1582,
			ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Day = 1583,
			ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Second = 1584,
			ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Minute = 1585,
			ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Hour = 1586,
			ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Day = 1587,
			/// <summary>
			/// Position 151, shown as "Nm³/s". It is the third group of four after 1580: 1580 + 2×4
			/// = 1588. Its label reuses the "Nm³" symbol with "/s" appended.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Second = 1588,
			ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Minute = 1589,
			ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Hour = 1590,
			ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Day = 1591,
			ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Second = 1592,
			ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Minute = 1593,
			ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Hour = 1594,
			ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Day = 1595,
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Second = 1596,
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Minute = 1597,
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Hour = 1598,
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Day = 1599,
			/// <summary>
			/// Position 163, shown as "Sft³/s". Codes 1600 to 1603 are absent. It pairs with 1605
			/// (per day) to complete the standard-cubic-foot flows begun at 1360 and 1361.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Second = 1604,
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Day = 1605,
			/// <summary>
			/// Position 165, shown as "oz/s". Ounce mass flows are 1606 to 1609. They stand apart
			/// from the 20-code mass-flow block at 1318, which has no ounce group.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Second = 1606,
			ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Minute = 1607,
			ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Hour = 1608,
			ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Day = 1609,
			/// <summary>
			/// Position 169, shown as "SD4°C". The three SD codes, 1628 to 1630, rise with
			/// temperature (4, 15, 20). The matching SG codes at 32831 to 32833 run the other way
			/// (20, 15, 4), so their order cannot be copied across.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardDensity_4degCelsius = 1628,
			ExtendedConfigChangedEnumListForHISTOROM_StandardDensity_15degCelsius = 1629,
			ExtendedConfigChangedEnumListForHISTOROM_StandardDensity_20degCelsius = 1630,
			/// <summary>
			/// Position 172, shown as "hl/s". Hectolitre flows take 1633 to 1636, right after the
			/// SD codes, while the base hectolitre unit sits far earlier at 1041.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Second = 1633,
			ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Minute = 1634,
			ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Hour = 1635,
			ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Day = 1636,
			/// <summary>
			/// Position 176, shown as "bbl/s (us;liq.)". The liquid barrel flows, 1637 to 1640, are
			/// the partner of the base unit at 1052.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Second = 1637,
			ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Minute = 1638,
			ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Hour = 1639,
			ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Day = 1640,
			/// <summary>
			/// Position 180. The label is "bbl (us;beer)", and it is followed by its four flows at
			/// 1642 to 1645, so this code and its flows form one run of five. Use the label, not
			/// the member name, to tell what the user sees.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal = 1641,
			ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Second = 1642,
			ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Minute = 1643,
			ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Hour = 1644,
			ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Day = 1645,
			/// <summary>
			/// Position 185, shown as "kgal (us)". It is the only kilo-gallon volume in the low
			/// range. Its flows are back at 1450 onward, and kiloGallonProline2 (33175) repeats the
			/// label.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGallon = 1648,
			/// <summary>
			/// Position 186, shown as "nS/cm". It is the last conductivity entry and the only one
			/// in its range. A filter that only checks 1299 to 1303 and 1551 to 1554 would miss it.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_nanoSiemens_per_centiMeter = 1697,
			/// <summary>
			/// Position 187, shown as "%/K". It is the only percent-based entry other than 1342.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Percent_per_Kelvin = 1703,
			/// <summary>
			/// Position 188, shown as "1/K". The squared form "1/K²" is at 33000 (position 241).
			/// The two share the "1/K" prefix but are far apart in code.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_per_Kelvin = 1712,
			/// <summary>
			/// Position 189, shown as "None" with the description "Constant unit None". It is
			/// distinct from the member none (65535), whose label is a single space. Code that
			/// treats "no unit" as one value has to decide how to handle both.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NoneUnit = 1997,
			/// <summary>
			/// Position 190, shown as "Ml". It is the first code above 32768, where the top bit of
			/// a 16-bit value is set. Read as a signed 16-bit number, 32805 becomes 32805 − 65536 =
			/// −32731. Everything from here to the end has that bit set.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaLiter = 32805,
			ExtendedConfigChangedEnumListForHISTOROM_megaGallon = 32806,
			ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon = 32807,
			/// <summary>
			/// Position 193, shown as "bbl (us;tank)". Its flows follow at 32819 to 32822.
			/// BarrelTankProline2 (33158) passes the same LocalizedString arguments.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelTank = 32808,
			/// <summary>
			/// Position 194, shown as "bbl (imp;oil)". Its flows are the last imperial barrel
			/// group, 32827 to 32830, after the group at 32823.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil = 32809,
			/// <summary>
			/// Position 195. The label is "bbl (imp;beer)", the imperial counterpart of "bbl
			/// (us;beer)" at 1641. Its flows are at 32823 to 32826.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal = 32810,
			/// <summary>
			/// Position 196, shown as "dm³/s". The cubic-decimetre flows, 32811 to 32814, sit in
			/// the high range, while the base unit dm³ is at 1035.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Second = 32811,
			ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Minute = 32812,
			ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Hour = 32813,
			ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Day = 32814,
			/// <summary>
			/// Position 200, shown as "Ml/s". Only three mega-litre flows are here (32815 to
			/// 32817). Per day is at 1355, and 32818 does not exist, so the next entry jumps to
			/// 32819.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Second = 32815,
			ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Minute = 32816,
			ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Hour = 32817,
			/// <summary>
			/// Position 203, shown as "bbl/s (us;tank)". After the missing 32818, the high-range
			/// barrel flows come in three groups of four: us;tank at 32819, imp;beer at 32823 and
			/// imp;oil at 32827.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Second = 32819,
			ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Minute = 32820,
			ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Hour = 32821,
			ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Day = 32822,
			/// <summary>
			/// Position 207, shown as "bbl/s (imp;beer)". It is the second group of four after
			/// 32819: 32819 + 4 = 32823.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Second = 32823,
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Minute = 32824,
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Hour = 32825,
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Day = 32826,
			/// <summary>
			/// Position 211, shown as "bbl/s (imp;oil)". It is the third group of four: 32819 + 2×4
			/// = 32827. Per day at 32830 closes the barrel flows.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Second = 32827,
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Minute = 32828,
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Hour = 32829,
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Day = 32830,
			/// <summary>
			/// Position 215, shown as "SG20°C". The SG codes are in descending temperature order,
			/// unlike SD at 1628 to 1630.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SpecificGravity_20degCelsius = 32831,
			ExtendedConfigChangedEnumListForHISTOROM_SpecificGravity_15degCelsius = 32832,
			ExtendedConfigChangedEnumListForHISTOROM_SpecificGravity_4degCelsius = 32833,
			/// <summary>
			/// Position 218, shown as "lb/bbl (us;tank)". The six pound-per-barrel codes, 32834 to
			/// 32839, cover tank, beer, liquid and oil for US barrels, followed by beer and oil for
			/// imperial ones.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelTank = 32834,
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelFederal = 32835,
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelLiquid = 32836,
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelOil = 32837,
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_ImperialBarrelFederal = 32838,
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_ImperialBarrelOil = 32839,
			/// <summary>
			/// Position 224, shown as "Sgal (us)". Codes 32840 to 32851 are absent. The next 15
			/// entries form three runs of five, each a base unit followed by its four flows: Sgal
			/// (us) at 32852, Sbbl (us;liq.) at 32857 and Sgal (imp) at 32862.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusGallon = 32852,
			ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Second = 32853,
			ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Minute = 32854,
			ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Hour = 32855,
			ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Day = 32856,
			/// <summary>
			/// Position 229, shown as "Sbbl (us;liq.)". Its run is 32857 to 32861 (base, then s,
			/// min, h, d). The same label comes back at 33153 for SusBarrelProline2.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusBarrel = 32857,
			ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Second = 32858,
			ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Minute = 32859,
			ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Hour = 32860,
			ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Day = 32861,
			/// <summary>
			/// Position 234, shown as "Sgal (imp)". Its run is 32862 to 32866, positions 234 to
			/// 238. SimpGallonProline2 (33149) uses the same arguments.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SimpGallon = 32862,
			ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Second = 32863,
			ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Minute = 32864,
			ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Hour = 32865,
			ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Day = 32866,
			/// <summary>
			/// Position 239, shown as "E-6". It is one of four entries whose label is a power of
			/// ten instead of a unit symbol. The others, E-2, E-4 and E-5, sit at 33217, 33221 and
			/// 33222.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_micro = 32884,
			/// <summary>
			/// Position 240, shown as "g". Its LocalizedString arguments match those of 1089
			/// exactly, so two codes at different positions display the same text.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_GramProline2 = 32926,
			/// <summary>
			/// Position 241, shown as "1/K²". It is the squared form of 1712 ("1/K"), 33000 − 1712
			/// = 31288 codes apart.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_per_squareKelvin = 33000,
			/// <summary>
			/// Position 242. The label is "Baud" rather than a bits-per-second symbol, and the
			/// description reads "Constant unit Baud".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Bit_per_Second = 33056,
			/// <summary>
			/// Position 243, shown as "MBaud". Code 33057 is absent, so the pair is 33056 and
			/// 33058, not consecutive values.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaBit_per_Second = 33058,
			/// <summary>
			/// Position 244, shown as "nV". It is the only voltage unit in the high range. The rest
			/// of the voltage units are at 1240, 1243 and 1244.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_nanoVolt = 33089,
			/// <summary>
			/// Position 245, shown as "kg". It opens a block of 34 codes, 33141 to 33178, with
			/// 33146, 33155, 33162 and 33163 absent. Most of these entries repeat the text and
			/// resource arguments of an earlier base unit, so the label alone cannot say which of
			/// the two codes was stored.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGramProline2 = 33141,
			ExtendedConfigChangedEnumListForHISTOROM_OunceProline2 = 33142,
			ExtendedConfigChangedEnumListForHISTOROM_PoundProline2 = 33143,
			ExtendedConfigChangedEnumListForHISTOROM_ShortTonProline2 = 33144,
			/// <summary>
			/// Position 249, shown as "t". It is the last of the five mass entries in this block
			/// (kg, oz, lb, STon, t). The order differs from the low range, where t comes before
			/// oz.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_TonProline2 = 33145,
			/// <summary>
			/// Position 250, shown as "Nm³". Code 33146 is absent, so the volume units in this
			/// block start one code after the mass units end.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeterProline2 = 33147,
			ExtendedConfigChangedEnumListForHISTOROM_NormalLiterProline2 = 33148,
			/// <summary>
			/// Position 252, shown as "Sgal (imp)". Its arguments match those of 32862.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SimpGallonProline2 = 33149,
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFootProline2 = 33150,
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeterProline2 = 33151,
			/// <summary>
			/// Position 255, shown as "Sl". This label occurs only once in the list, and no code
			/// outside this block carries it.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardLiterProline2 = 33152,
			ExtendedConfigChangedEnumListForHISTOROM_SusBarrelProline2 = 33153,
			ExtendedConfigChangedEnumListForHISTOROM_SusGallonProline2 = 33154,
			/// <summary>
			/// Position 258, shown as "Ml Mega". Its label and resource arguments both differ from
			/// those of megaLiter (32805, "Ml"). In this block it is the one case where the two
			/// codes of a pair do not share a label. Code 33155, just before it, is absent.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaLiterProline2 = 33156,
			ExtendedConfigChangedEnumListForHISTOROM_megaGallonProline2 = 33157,
			/// <summary>
			/// Position 260, shown as "bbl (us;tank)". Its arguments match those of 32808.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelTankProline2 = 33158,
			ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallonProline2 = 33159,
			/// <summary>
			/// Position 262. The label is "bbl (imp;beer)", with the same arguments as 32810. Codes
			/// 33162 and 33163 after the next entry are absent.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederalProline2 = 33160,
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOilProline2 = 33161,
			/// <summary>
			/// Position 264, shown as "af". It resumes the block after the two missing codes and
			/// matches 1572 in text and arguments.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_AcreFootProline2 = 33164,
			ExtendedConfigChangedEnumListForHISTOROM_BarrelFederalProline2 = 33165,
			ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquidProline2 = 33166,
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOilProline2 = 33167,
			ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeterProline2 = 33168,
			ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeterProline2 = 33169,
			ExtendedConfigChangedEnumListForHISTOROM_cubicFootProline2 = 33170,
			/// <summary>
			/// Position 271, shown as "m³". It repeats the arguments of 1034.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeterProline2 = 33171,
			ExtendedConfigChangedEnumListForHISTOROM_GallonProline2 = 33172,
			ExtendedConfigChangedEnumListForHISTOROM_hectoLiterProline2 = 33173,
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallonProline2 = 33174,
			ExtendedConfigChangedEnumListForHISTOROM_kiloGallonProline2 = 33175,
			ExtendedConfigChangedEnumListForHISTOROM_LiterProline2 = 33176,
			ExtendedConfigChangedEnumListForHISTOROM_milliLiterProline2 = 33177,
			/// <summary>
			/// Position 278, shown as "fl oz (us)". It is the last code of the block at 33178 and
			/// matches 1570. The next code jumps to 33207.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_OunceFluidProline2 = 33178,
			/// <summary>
			/// Position 279, shown as "Vs/m". The three VoltSecond codes, 33207 to 33209, are the
			/// only ones whose labels combine volts and seconds.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_VoltSecond_per_Meter = 33207,
			ExtendedConfigChangedEnumListForHISTOROM_milliVoltSecond_per_Meter = 33208,
			ExtendedConfigChangedEnumListForHISTOROM_microVoltSecond_per_Meter = 33209,
			/// <summary>
			/// Position 282, shown as "E-2". It is the second power-of-ten label after 32884
			/// ("E-6").
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_centi = 33217,
			/// <summary>
			/// Position 283, shown as "E-4". Codes 33218 to 33220 are absent, so this sits four
			/// codes above "E-2".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_centisquare = 33221,
			/// <summary>
			/// Position 284, shown as "E-5". It directly follows "E-4" at 33222. It is the last
			/// power-of-ten label.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_centimilli = 33222,
			/// <summary>
			/// Position 285, shown as "/ml". It opens a block of 34 consecutive codes, 33241 to
			/// 33274 (positions 285 to 318), each labelled with "/" in front of a unit symbol. The
			/// order of the block is neither alphabetical nor by size, so the code of an entry has
			/// to be looked up.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UnitPermilliLiter = 33241,
			/// <summary>
			/// Position 286, shown as "/bbl (imp;oil)". The barrel entries in this block are spread
			/// among the others, at 33242, 33245, 33265, 33267, 33270, 33273 and 33274.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerImperialBarrelOil = 33242,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerLiter = 33243,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerAcreFoot = 33244,
			/// <summary>
			/// Position 289. The label is "/bbl (us;beer)", matching the wording used for 1641.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerBarrelFederal = 33245,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPermegaLiter = 33246,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPercubicMeter = 33247,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPercubiccentiMeter = 33248,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerhectoLiter = 33249,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerImperialGallon = 33250,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPercubicdeciMeter = 33251,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerOunceFluid = 33252,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPercubicFoot = 33253,
			/// <summary>
			/// Position 298, shown as "/g". The mass denominators in this block sit at 33254 to
			/// 33258 and 33261, with gallons between them.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerGram = 33254,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerkiloGram = 33255,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerOunce = 33256,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerPound = 33257,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerShortTon = 33258,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerGallon = 33259,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerkiloGallon = 33260,
			/// <summary>
			/// Position 305, shown as "/t". It comes between "/kgal (us)" and "/Mgal (us)", not
			/// next to the other mass entries.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerTon = 33261,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPermegaGallon = 33262,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerNormalLiter = 33263,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerNormalcubicMeter = 33264,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerBarrelLiquid = 33265,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerStandardcubicMeter = 33266,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerBarrelTank = 33267,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerStandardcubicFoot = 33268,
			/// <summary>
			/// Position 313, shown as "/Sgal (us)". The three standard-volume denominators, /Sgal
			/// (us), /Sbbl (us;liq.) and, two codes later, /Sgal (imp), sit near the end of the
			/// block.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerSusGallon = 33269,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerSusBarrel = 33270,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPermegaImperialGallon = 33271,
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerSimpGallon = 33272,
			/// <summary>
			/// Position 317. The label is "/bbl (imp;beer)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerImperialBarrelFederal = 33273,
			/// <summary>
			/// Position 318, shown as "/bbl (us;oil)". It is the last code of the 34-entry block at
			/// 33274. The only entry after it is the 65535 member.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UnitPerBarrelOil = 33274,
			/// <summary>
			/// Position 319 and the last entry, with the largest code a 16-bit unsigned value can
			/// hold. Read as signed 16-bit, it is −1. Its label is a single space, and its
			/// description is "no description available" instead of the "Constant unit" pattern
			/// every other entry follows.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_none = 65535,
		}

		/// <summary>
		/// Builds the full selection list on every call and returns it. There is no caching, so
		/// each call creates 320 EnumListItem and 320 LocalizedString objects, and callers get
		/// separate list instances. Each item carries three things: its position (0 to 319), its
		/// code (matching the enum member at that position) and its label. Several labels repeat,
		/// such as "kg" at 1088 and 33141. Converting a label back to a code needs the position or
		/// the code rather than the text.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The array size is written as 320, and C# rejects an array creation whose initializer
			// count differs from a given constant size. Adding or removing an entry therefore
			// means changing this number, renumbering the first argument of the following items so
			// that it stays equal to the array index, and editing the enum to match. In every
			// entry the first LocalizedString argument is "DeviceModelResources", the second and
			// fourth repeat the unit symbol, the fifth is "Constant unit " plus the symbol (except
			// the last entry), and the sixth is an empty object array.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[320]
			{
				new EnumListItem(0, 1000, new LocalizedString("DeviceModelResources", "K", "24152d1b-181c-d28f-8f90-ce9ea5a2919e", "K", "Constant unit K", new object[0])),
				new EnumListItem(1, 1001, new LocalizedString("DeviceModelResources", "°C", "24152d1b-181c-a7d2-8f90-ce9ea5a2919e", "°C", "Constant unit °C", new object[0])),
				new EnumListItem(2, 1002, new LocalizedString("DeviceModelResources", "°F", "24152d1b-181c-a7d5-8f90-ce9ea5a2919e", "°F", "Constant unit °F", new object[0])),
				new EnumListItem(3, 1003, new LocalizedString("DeviceModelResources", "°R", "24152d1b-181c-a7e1-8f90-ce9ea5a2919e", "°R", "Constant unit °R", new object[0])),
				new EnumListItem(4, 1010, new LocalizedString("DeviceModelResources", "m", "24152d1b-181c-f48f-8f90-ce9ea5a2919e", "m", "Constant unit m", new object[0])),
				new EnumListItem(5, 1013, new LocalizedString("DeviceModelResources", "mm", "24152d1b-181c-f4fc-8f90-ce9ea5a2919e", "mm", "Constant unit mm", new object[0])),
				new EnumListItem(6, 1014, new LocalizedString("DeviceModelResources", "µm", "24152d1b-181c-a7fc-8f90-ce9ea5a2919e", "µm", "Constant unit µm", new object[0])),
				new EnumListItem(7, 1018, new LocalizedString("DeviceModelResources", "ft", "24152d1b-181c-ed04-8f90-ce9ea5a2919e", "ft", "Constant unit ft", new object[0])),
				new EnumListItem(8, 1019, new LocalizedString("DeviceModelResources", "in", "24152d1b-181c-f0fd-8f90-ce9ea5a2919e", "in", "Constant unit in", new object[0])),
				new EnumListItem(9, 1034, new LocalizedString("DeviceModelResources", "m³", "24152d1b-181c-f4af-8f90-ce9ea5a2919e", "m³", "Constant unit m³", new object[0])),
				new EnumListItem(10, 1035, new LocalizedString("DeviceModelResources", "dm³", "24152d1b-181c-ebfc-af90-ce9ea5a2919e", "dm³", "Constant unit dm³", new object[0])),
				new EnumListItem(11, 1038, new LocalizedString("DeviceModelResources", "l", "24152d1b-181c-f38f-8f90-ce9ea5a2919e", "l", "Constant unit l", new object[0])),
				new EnumListItem(12, 1040, new LocalizedString("DeviceModelResources", "ml", "24152d1b-181c-f4fb-8f90-ce9ea5a2919e", "ml", "Constant unit ml", new object[0])),
				new EnumListItem(13, 1041, new LocalizedString("DeviceModelResources", "hl", "24152d1b-181c-effb-8f90-ce9ea5a2919e", "hl", "Constant unit hl", new object[0])),
				new EnumListItem(14, 1043, new LocalizedString("DeviceModelResources", "ft³", "24152d1b-181c-ed04-af90-ce9ea5a2919e", "ft³", "Constant unit ft³", new object[0])),
				new EnumListItem(15, 1048, new LocalizedString("DeviceModelResources", "gal (us)", "24152d1b-181c-eef0-fbb0-f61419cb919e", "gal (us)", "Constant unit gal (us)", new object[0])),
				new EnumListItem(16, 1049, new LocalizedString("DeviceModelResources", "gal (imp)", "24152d1b-181c-eef0-fbb0-f6081313ba9e", "gal (imp)", "Constant unit gal (imp)", new object[0])),
				new EnumListItem(17, 1051, new LocalizedString("DeviceModelResources", "bbl (us;oil)", "903e2d1b-181c-e9f1-fbb0-f61419dd0108", "bbl (us;oil)", "Constant unit bbl (us;oil)", new object[0])),
				new EnumListItem(18, 1052, new LocalizedString("DeviceModelResources", "bbl (us;liq.)", "9543561b-181c-e9f1-fbb0-f61419ddfd08", "bbl (us;liq.)", "Constant unit bbl (us;liq.)", new object[0])),
				new EnumListItem(19, 1053, new LocalizedString("DeviceModelResources", "Sft³", "24152d1b-181c-daf5-04b0-ce9ea5a2919e", "Sft³", "Constant unit Sft³", new object[0])),
				new EnumListItem(20, 1054, new LocalizedString("DeviceModelResources", "s", "24152d1b-181c-fa8f-8f90-ce9ea5a2919e", "s", "Constant unit s", new object[0])),
				new EnumListItem(21, 1056, new LocalizedString("DeviceModelResources", "ms", "24152d1b-181c-f403-8f90-ce9ea5a2919e", "ms", "Constant unit ms", new object[0])),
				new EnumListItem(22, 1057, new LocalizedString("DeviceModelResources", "µs", "24152d1b-181c-a703-8f90-ce9ea5a2919e", "µs", "Constant unit µs", new object[0])),
				new EnumListItem(23, 1058, new LocalizedString("DeviceModelResources", "min", "24152d1b-181c-f4f8-fd90-ce9ea5a2919e", "min", "Constant unit min", new object[0])),
				new EnumListItem(24, 1059, new LocalizedString("DeviceModelResources", "h", "24152d1b-181c-ef8f-8f90-ce9ea5a2919e", "h", "Constant unit h", new object[0])),
				new EnumListItem(25, 1060, new LocalizedString("DeviceModelResources", "d", "24152d1b-181c-eb8f-8f90-ce9ea5a2919e", "d", "Constant unit d", new object[0])),
				new EnumListItem(26, 1061, new LocalizedString("DeviceModelResources", "m/s", "24152d1b-181c-f4be-0390-ce9ea5a2919e", "m/s", "Constant unit m/s", new object[0])),
				new EnumListItem(27, 1077, new LocalizedString("DeviceModelResources", "Hz", "24152d1b-181c-cf0a-8f90-ce9ea5a2919e", "Hz", "Constant unit Hz", new object[0])),
				new EnumListItem(28, 1088, new LocalizedString("DeviceModelResources", "kg", "24152d1b-181c-f2f6-8f90-ce9ea5a2919e", "kg", "Constant unit kg", new object[0])),
				new EnumListItem(29, 1089, new LocalizedString("DeviceModelResources", "g", "24152d1b-181c-ee8f-8f90-ce9ea5a2919e", "g", "Constant unit g", new object[0])),
				new EnumListItem(30, 1092, new LocalizedString("DeviceModelResources", "t", "24152d1b-181c-fb8f-8f90-ce9ea5a2919e", "t", "Constant unit t", new object[0])),
				new EnumListItem(31, 1093, new LocalizedString("DeviceModelResources", "oz", "24152d1b-181c-f60a-8f90-ce9ea5a2919e", "oz", "Constant unit oz", new object[0])),
				new EnumListItem(32, 1094, new LocalizedString("DeviceModelResources", "lb", "24152d1b-181c-f3f1-8f90-ce9ea5a2919e", "lb", "Constant unit lb", new object[0])),
				new EnumListItem(33, 1095, new LocalizedString("DeviceModelResources", "STon", "24152d1b-181c-dae3-fefe-ce9ea5a2919e", "STon", "Constant unit STon", new object[0])),
				new EnumListItem(34, 1097, new LocalizedString("DeviceModelResources", "kg/m³", "24152d1b-181c-f2f6-befd-ee9ea5a2919e", "kg/m³", "Constant unit kg/m³", new object[0])),
				new EnumListItem(35, 1099, new LocalizedString("DeviceModelResources", "kg/dm³", "24152d1b-181c-f2f6-bef4-3cbea5a2919e", "kg/dm³", "Constant unit kg/dm³", new object[0])),
				new EnumListItem(36, 1100, new LocalizedString("DeviceModelResources", "g/cm³", "24152d1b-181c-eebe-f2fd-ee9ea5a2919e", "g/cm³", "Constant unit g/cm³", new object[0])),
				new EnumListItem(37, 1101, new LocalizedString("DeviceModelResources", "g/m³", "24152d1b-181c-eebe-fcb0-ce9ea5a2919e", "g/m³", "Constant unit g/m³", new object[0])),
				new EnumListItem(38, 1103, new LocalizedString("DeviceModelResources", "kg/l", "24152d1b-181c-f2f6-befc-ce9ea5a2919e", "kg/l", "Constant unit kg/l", new object[0])),
				new EnumListItem(39, 1107, new LocalizedString("DeviceModelResources", "lb/ft³", "24152d1b-181c-f3f1-bef6-43bea5a2919e", "lb/ft³", "Constant unit lb/ft³", new object[0])),
				new EnumListItem(40, 1108, new LocalizedString("DeviceModelResources", "lb/gal (us)", "4d152d1b-181c-f3f1-bef7-300bc5ca0712", "lb/gal (us)", "Constant unit lb/gal (us)", new object[0])),
				new EnumListItem(41, 1209, new LocalizedString("DeviceModelResources", "A", "24152d1b-181c-c88f-8f90-ce9ea5a2919e", "A", "Constant unit A", new object[0])),
				new EnumListItem(42, 1211, new LocalizedString("DeviceModelResources", "mA", "24152d1b-181c-f4d0-8f90-ce9ea5a2919e", "mA", "Constant unit mA", new object[0])),
				new EnumListItem(43, 1212, new LocalizedString("DeviceModelResources", "µA", "24152d1b-181c-a7d0-8f90-ce9ea5a2919e", "µA", "Constant unit µA", new object[0])),
				new EnumListItem(44, 1240, new LocalizedString("DeviceModelResources", "V", "24152d1b-181c-dd8f-8f90-ce9ea5a2919e", "V", "Constant unit V", new object[0])),
				new EnumListItem(45, 1243, new LocalizedString("DeviceModelResources", "mV", "24152d1b-181c-f4e5-8f90-ce9ea5a2919e", "mV", "Constant unit mV", new object[0])),
				new EnumListItem(46, 1244, new LocalizedString("DeviceModelResources", "µV", "24152d1b-181c-a7e5-8f90-ce9ea5a2919e", "µV", "Constant unit µV", new object[0])),
				new EnumListItem(47, 1245, new LocalizedString("DeviceModelResources", "F", "24152d1b-181c-cd8f-8f90-ce9ea5a2919e", "F", "Constant unit F", new object[0])),
				new EnumListItem(48, 1246, new LocalizedString("DeviceModelResources", "mF", "24152d1b-181c-f4d5-8f90-ce9ea5a2919e", "mF", "Constant unit mF", new object[0])),
				new EnumListItem(49, 1247, new LocalizedString("DeviceModelResources", "µF", "24152d1b-181c-a7d5-8f90-ce9ea5a2919e", "µF", "Constant unit µF", new object[0])),
				new EnumListItem(50, 1248, new LocalizedString("DeviceModelResources", "nF", "24152d1b-181c-f5d5-8f90-ce9ea5a2919e", "nF", "Constant unit nF", new object[0])),
				new EnumListItem(51, 1249, new LocalizedString("DeviceModelResources", "pF", "24152d1b-181c-f7d5-8f90-ce9ea5a2919e", "pF", "Constant unit pF", new object[0])),
				new EnumListItem(52, 1270, new LocalizedString("DeviceModelResources", "H", "24152d1b-181c-cf8f-8f90-ce9ea5a2919e", "H", "Constant unit H", new object[0])),
				new EnumListItem(53, 1271, new LocalizedString("DeviceModelResources", "mH", "24152d1b-181c-f4d7-8f90-ce9ea5a2919e", "mH", "Constant unit mH", new object[0])),
				new EnumListItem(54, 1272, new LocalizedString("DeviceModelResources", "µH", "24152d1b-181c-a7d7-8f90-ce9ea5a2919e", "µH", "Constant unit µH", new object[0])),
				new EnumListItem(55, 1273, new LocalizedString("DeviceModelResources", "nH", "24152d1b-181c-f5d7-8f90-ce9ea5a2919e", "nH", "Constant unit nH", new object[0])),
				new EnumListItem(56, 1274, new LocalizedString("DeviceModelResources", "pH", "24152d1b-181c-f7d7-8f90-ce9ea5a2919e", "pH", "Constant unit pH", new object[0])),
				new EnumListItem(57, 1281, new LocalizedString("DeviceModelResources", "Ohm", "24152d1b-181c-d6f7-fc90-ce9ea5a2919e", "Ohm", "Constant unit Ohm", new object[0])),
				new EnumListItem(58, 1299, new LocalizedString("DeviceModelResources", "S/m", "24152d1b-181c-dabe-fc90-ce9ea5a2919e", "S/m", "Constant unit S/m", new object[0])),
				new EnumListItem(59, 1300, new LocalizedString("DeviceModelResources", "MS/m", "24152d1b-181c-d4e2-befd-ce9ea5a2919e", "MS/m", "Constant unit MS/m", new object[0])),
				new EnumListItem(60, 1301, new LocalizedString("DeviceModelResources", "kS/m", "24152d1b-181c-f2e2-befd-ce9ea5a2919e", "kS/m", "Constant unit kS/m", new object[0])),
				new EnumListItem(61, 1302, new LocalizedString("DeviceModelResources", "mS/cm", "24152d1b-181c-f4e2-bef3-3c9ea5a2919e", "mS/cm", "Constant unit mS/cm", new object[0])),
				new EnumListItem(62, 1303, new LocalizedString("DeviceModelResources", "µS/mm", "24152d1b-181c-a7e2-befd-3c9ea5a2919e", "µS/mm", "Constant unit µS/mm", new object[0])),
				new EnumListItem(63, 1318, new LocalizedString("DeviceModelResources", "g/s", "24152d1b-181c-eebe-0390-ce9ea5a2919e", "g/s", "Constant unit g/s", new object[0])),
				new EnumListItem(64, 1319, new LocalizedString("DeviceModelResources", "g/min", "24152d1b-181c-eebe-fcf9-3d9ea5a2919e", "g/min", "Constant unit g/min", new object[0])),
				new EnumListItem(65, 1320, new LocalizedString("DeviceModelResources", "g/h", "24152d1b-181c-eebe-f790-ce9ea5a2919e", "g/h", "Constant unit g/h", new object[0])),
				new EnumListItem(66, 1321, new LocalizedString("DeviceModelResources", "g/d", "24152d1b-181c-eebe-f390-ce9ea5a2919e", "g/d", "Constant unit g/d", new object[0])),
				new EnumListItem(67, 1322, new LocalizedString("DeviceModelResources", "kg/s", "24152d1b-181c-f2f6-be04-ce9ea5a2919e", "kg/s", "Constant unit kg/s", new object[0])),
				new EnumListItem(68, 1323, new LocalizedString("DeviceModelResources", "kg/min", "24152d1b-181c-f2f6-befd-380da5a2919e", "kg/min", "Constant unit kg/min", new object[0])),
				new EnumListItem(69, 1324, new LocalizedString("DeviceModelResources", "kg/h", "24152d1b-181c-f2f6-bef8-ce9ea5a2919e", "kg/h", "Constant unit kg/h", new object[0])),
				new EnumListItem(70, 1325, new LocalizedString("DeviceModelResources", "kg/d", "24152d1b-181c-f2f6-bef4-ce9ea5a2919e", "kg/d", "Constant unit kg/d", new object[0])),
				new EnumListItem(71, 1326, new LocalizedString("DeviceModelResources", "t/s", "24152d1b-181c-fbbe-0390-ce9ea5a2919e", "t/s", "Constant unit t/s", new object[0])),
				new EnumListItem(72, 1327, new LocalizedString("DeviceModelResources", "t/min", "24152d1b-181c-fbbe-fcf9-3d9ea5a2919e", "t/min", "Constant unit t/min", new object[0])),
				new EnumListItem(73, 1328, new LocalizedString("DeviceModelResources", "t/h", "24152d1b-181c-fbbe-f790-ce9ea5a2919e", "t/h", "Constant unit t/h", new object[0])),
				new EnumListItem(74, 1329, new LocalizedString("DeviceModelResources", "t/d", "24152d1b-181c-fbbe-f390-ce9ea5a2919e", "t/d", "Constant unit t/d", new object[0])),
				new EnumListItem(75, 1330, new LocalizedString("DeviceModelResources", "lb/s", "24152d1b-181c-f3f1-be04-ce9ea5a2919e", "lb/s", "Constant unit lb/s", new object[0])),
				new EnumListItem(76, 1331, new LocalizedString("DeviceModelResources", "lb/min", "24152d1b-181c-f3f1-befd-380da5a2919e", "lb/min", "Constant unit lb/min", new object[0])),
				new EnumListItem(77, 1332, new LocalizedString("DeviceModelResources", "lb/h", "24152d1b-181c-f3f1-bef8-ce9ea5a2919e", "lb/h", "Constant unit lb/h", new object[0])),
				new EnumListItem(78, 1333, new LocalizedString("DeviceModelResources", "lb/d", "24152d1b-181c-f3f1-bef4-ce9ea5a2919e", "lb/d", "Constant unit lb/d", new object[0])),
				new EnumListItem(79, 1334, new LocalizedString("DeviceModelResources", "STon/s", "24152d1b-181c-dae3-fefe-fd12a5a2919e", "STon/s", "Constant unit STon/s", new object[0])),
				new EnumListItem(80, 1335, new LocalizedString("DeviceModelResources", "STon/min", "24152d1b-181c-dae3-fefe-fd0c0f11919e", "STon/min", "Constant unit STon/min", new object[0])),
				new EnumListItem(81, 1336, new LocalizedString("DeviceModelResources", "STon/h", "24152d1b-181c-dae3-fefe-fd07a5a2919e", "STon/h", "Constant unit STon/h", new object[0])),
				new EnumListItem(82, 1337, new LocalizedString("DeviceModelResources", "STon/d", "24152d1b-181c-dae3-fefe-fd03a5a2919e", "STon/d", "Constant unit STon/d", new object[0])),
				new EnumListItem(83, 1342, new LocalizedString("DeviceModelResources", "%", "24152d1b-181c-ac8f-8f90-ce9ea5a2919e", "%", "Constant unit %", new object[0])),
				new EnumListItem(84, 1347, new LocalizedString("DeviceModelResources", "m³/s", "24152d1b-181c-f4af-be04-ce9ea5a2919e", "m³/s", "Constant unit m³/s", new object[0])),
				new EnumListItem(85, 1348, new LocalizedString("DeviceModelResources", "m³/min", "24152d1b-181c-f4af-befd-380da5a2919e", "m³/min", "Constant unit m³/min", new object[0])),
				new EnumListItem(86, 1349, new LocalizedString("DeviceModelResources", "m³/h", "24152d1b-181c-f4af-bef8-ce9ea5a2919e", "m³/h", "Constant unit m³/h", new object[0])),
				new EnumListItem(87, 1350, new LocalizedString("DeviceModelResources", "m³/d", "24152d1b-181c-f4af-bef4-ce9ea5a2919e", "m³/d", "Constant unit m³/d", new object[0])),
				new EnumListItem(88, 1351, new LocalizedString("DeviceModelResources", "l/s", "24152d1b-181c-f3be-0390-ce9ea5a2919e", "l/s", "Constant unit l/s", new object[0])),
				new EnumListItem(89, 1352, new LocalizedString("DeviceModelResources", "l/min", "24152d1b-181c-f3be-fcf9-3d9ea5a2919e", "l/min", "Constant unit l/min", new object[0])),
				new EnumListItem(90, 1353, new LocalizedString("DeviceModelResources", "l/h", "24152d1b-181c-f3be-f790-ce9ea5a2919e", "l/h", "Constant unit l/h", new object[0])),
				new EnumListItem(91, 1354, new LocalizedString("DeviceModelResources", "l/d", "24152d1b-181c-f3be-f390-ce9ea5a2919e", "l/d", "Constant unit l/d", new object[0])),
				new EnumListItem(92, 1355, new LocalizedString("DeviceModelResources", "Ml/d", "24152d1b-181c-d4fb-bef4-ce9ea5a2919e", "Ml/d", "Constant unit Ml/d", new object[0])),
				new EnumListItem(93, 1356, new LocalizedString("DeviceModelResources", "ft³/s", "24152d1b-181c-ed04-afbf-429ea5a2919e", "ft³/s", "Constant unit ft³/s", new object[0])),
				new EnumListItem(94, 1357, new LocalizedString("DeviceModelResources", "ft³/min", "24152d1b-181c-ed04-afbf-3c0814a2919e", "ft³/min", "Constant unit ft³/min", new object[0])),
				new EnumListItem(95, 1358, new LocalizedString("DeviceModelResources", "ft³/h", "24152d1b-181c-ed04-afbf-379ea5a2919e", "ft³/h", "Constant unit ft³/h", new object[0])),
				new EnumListItem(96, 1359, new LocalizedString("DeviceModelResources", "ft³/d", "24152d1b-181c-ed04-afbf-339ea5a2919e", "ft³/d", "Constant unit ft³/d", new object[0])),
				new EnumListItem(97, 1360, new LocalizedString("DeviceModelResources", "Sft³/min", "24152d1b-181c-daf5-04b0-fd0c0f11919e", "Sft³/min", "Constant unit Sft³/min", new object[0])),
				new EnumListItem(98, 1361, new LocalizedString("DeviceModelResources", "Sft³/h", "24152d1b-181c-daf5-04b0-fd07a5a2919e", "Sft³/h", "Constant unit Sft³/h", new object[0])),
				new EnumListItem(99, 1362, new LocalizedString("DeviceModelResources", "gal/s (us)", "24152d1b-181c-eef0-fbbf-42becd1805c7", "gal/s (us)", "Constant unit gal/s (us)", new object[0])),
				new EnumListItem(100, 1363, new LocalizedString("DeviceModelResources", "gal/min (us)", "973e2d1b-181c-eef0-fbbf-3c0814c2b914", "gal/min (us)", "Constant unit gal/min (us)", new object[0])),
				new EnumListItem(101, 1364, new LocalizedString("DeviceModelResources", "gal/h (us)", "24152d1b-181c-eef0-fbbf-37becd1805c7", "gal/h (us)", "Constant unit gal/h (us)", new object[0])),
				new EnumListItem(102, 1365, new LocalizedString("DeviceModelResources", "gal/d (us)", "24152d1b-181c-eef0-fbbf-33becd1805c7", "gal/d (us)", "Constant unit gal/d (us)", new object[0])),
				new EnumListItem(103, 1366, new LocalizedString("DeviceModelResources", "Mgal/d (us)", "4d152d1b-181c-d4f6-f0fc-fd03c5ca0712", "Mgal/d (us)", "Constant unit Mgal/d (us)", new object[0])),
				new EnumListItem(104, 1367, new LocalizedString("DeviceModelResources", "gal/s (imp)", "4d152d1b-181c-eef0-fbbf-42becd0cfe0f", "gal/s (imp)", "Constant unit gal/s (imp)", new object[0])),
				new EnumListItem(105, 1368, new LocalizedString("DeviceModelResources", "gal/min (imp)", "9185561b-181c-eef0-fbbf-3c0814c2b908", "gal/min (imp)", "Constant unit gal/min (imp)", new object[0])),
				new EnumListItem(106, 1369, new LocalizedString("DeviceModelResources", "gal/h (imp)", "4d152d1b-181c-eef0-fbbf-37becd0cfe0f", "gal/h (imp)", "Constant unit gal/h (imp)", new object[0])),
				new EnumListItem(107, 1370, new LocalizedString("DeviceModelResources", "gal/d (imp)", "4d152d1b-181c-eef0-fbbf-33becd0cfe0f", "gal/d (imp)", "Constant unit gal/d (imp)", new object[0])),
				new EnumListItem(108, 1371, new LocalizedString("DeviceModelResources", "bbl/s (us;oil)", "937e9944-181c-e9f1-fbbf-42becd1805d9", "bbl/s (us;oil)", "Constant unit bbl/s (us;oil)", new object[0])),
				new EnumListItem(109, 1372, new LocalizedString("DeviceModelResources", "bbl/min (us;oil)", "97509c84-8445-e9f1-fbbf-3c0814c2b914", "bbl/min (us;oil)", "Constant unit bbl/min (us;oil)", new object[0])),
				new EnumListItem(110, 1373, new LocalizedString("DeviceModelResources", "bbl/h (us;oil)", "937e9944-181c-e9f1-fbbf-37becd1805d9", "bbl/h (us;oil)", "Constant unit bbl/h (us;oil)", new object[0])),
				new EnumListItem(111, 1374, new LocalizedString("DeviceModelResources", "bbl/d (us;oil)", "937e9944-181c-e9f1-fbbf-33becd1805d9", "bbl/d (us;oil)", "Constant unit bbl/d (us;oil)", new object[0])),
				new EnumListItem(112, 1423, new LocalizedString("DeviceModelResources", "ppm", "24152d1b-181c-f700-fc90-ce9ea5a2919e", "ppm", "Constant unit ppm", new object[0])),
				new EnumListItem(113, 1430, new LocalizedString("DeviceModelResources", "lb/gal (imp)", "943e2d1b-181c-f3f1-bef7-300bc5cafa0c", "lb/gal (imp)", "Constant unit lb/gal (imp)", new object[0])),
				new EnumListItem(114, 1450, new LocalizedString("DeviceModelResources", "kgal/s (us)", "4d152d1b-181c-f2f6-f0fc-fd12c5ca0712", "kgal/s (us)", "Constant unit kgal/s (us)", new object[0])),
				new EnumListItem(115, 1451, new LocalizedString("DeviceModelResources", "Mgal/s (us)", "4d152d1b-181c-d4f6-f0fc-fd12c5ca0712", "Mgal/s (us)", "Constant unit Mgal/s (us)", new object[0])),
				new EnumListItem(116, 1454, new LocalizedString("DeviceModelResources", "kgal/min (us)", "9988561b-181c-f2f6-f0fc-fd0c0f11b1c6", "kgal/min (us)", "Constant unit kgal/min (us)", new object[0])),
				new EnumListItem(117, 1455, new LocalizedString("DeviceModelResources", "Mgal/min (us)", "9988561b-181c-d4f6-f0fc-fd0c0f11b1c6", "Mgal/min (us)", "Constant unit Mgal/min (us)", new object[0])),
				new EnumListItem(118, 1458, new LocalizedString("DeviceModelResources", "kgal/h (us)", "4d152d1b-181c-f2f6-f0fc-fd07c5ca0712", "kgal/h (us)", "Constant unit kgal/h (us)", new object[0])),
				new EnumListItem(119, 1459, new LocalizedString("DeviceModelResources", "Mgal/h (us)", "4d152d1b-181c-d4f6-f0fc-fd07c5ca0712", "Mgal/h (us)", "Constant unit Mgal/h (us)", new object[0])),
				new EnumListItem(120, 1462, new LocalizedString("DeviceModelResources", "kgal/d (us)", "4d152d1b-181c-f2f6-f0fc-fd03c5ca0712", "kgal/d (us)", "Constant unit kgal/d (us)", new object[0])),
				new EnumListItem(121, 1466, new LocalizedString("DeviceModelResources", "Mgal/s (imp)", "943e2d1b-181c-d4f6-f0fc-fd12c5cafa0c", "Mgal/s (imp)", "Constant unit Mgal/s (imp)", new object[0])),
				new EnumListItem(122, 1470, new LocalizedString("DeviceModelResources", "Mgal/min (imp)", "8d829d44-181c-d4f6-f0fc-fd0c0f11b1c6", "Mgal/min (imp)", "Constant unit Mgal/min (imp)", new object[0])),
				new EnumListItem(123, 1474, new LocalizedString("DeviceModelResources", "Mgal/h (imp)", "943e2d1b-181c-d4f6-f0fc-fd07c5cafa0c", "Mgal/h (imp)", "Constant unit Mgal/h (imp)", new object[0])),
				new EnumListItem(124, 1478, new LocalizedString("DeviceModelResources", "Mgal/d (imp)", "943e2d1b-181c-d4f6-f0fc-fd03c5cafa0c", "Mgal/d (imp)", "Constant unit Mgal/d (imp)", new object[0])),
				new EnumListItem(125, 1511, new LocalizedString("DeviceModelResources", "cm³/s", "24152d1b-181c-eafc-afbf-429ea5a2919e", "cm³/s", "Constant unit cm³/s", new object[0])),
				new EnumListItem(126, 1512, new LocalizedString("DeviceModelResources", "cm³/min", "24152d1b-181c-eafc-afbf-3c0814a2919e", "cm³/min", "Constant unit cm³/min", new object[0])),
				new EnumListItem(127, 1513, new LocalizedString("DeviceModelResources", "cm³/h", "24152d1b-181c-eafc-afbf-379ea5a2919e", "cm³/h", "Constant unit cm³/h", new object[0])),
				new EnumListItem(128, 1514, new LocalizedString("DeviceModelResources", "cm³/d", "24152d1b-181c-eafc-afbf-339ea5a2919e", "cm³/d", "Constant unit cm³/d", new object[0])),
				new EnumListItem(129, 1551, new LocalizedString("DeviceModelResources", "S/cm", "24152d1b-181c-dabe-f2fd-ce9ea5a2919e", "S/cm", "Constant unit S/cm", new object[0])),
				new EnumListItem(130, 1552, new LocalizedString("DeviceModelResources", "µS/cm", "24152d1b-181c-a7e2-bef3-3c9ea5a2919e", "µS/cm", "Constant unit µS/cm", new object[0])),
				new EnumListItem(131, 1553, new LocalizedString("DeviceModelResources", "mS/m", "24152d1b-181c-f4e2-befd-ce9ea5a2919e", "mS/m", "Constant unit mS/m", new object[0])),
				new EnumListItem(132, 1554, new LocalizedString("DeviceModelResources", "µS/m", "24152d1b-181c-a7e2-befd-ce9ea5a2919e", "µS/m", "Constant unit µS/m", new object[0])),
				new EnumListItem(133, 1563, new LocalizedString("DeviceModelResources", "ml/min", "24152d1b-181c-f4fb-befd-380da5a2919e", "ml/min", "Constant unit ml/min", new object[0])),
				new EnumListItem(134, 1570, new LocalizedString("DeviceModelResources", "fl oz (us)", "24152d1b-181c-edfb-af00-49becd1805c7", "fl oz (us)", "Constant unit fl oz (us)", new object[0])),
				new EnumListItem(135, 1571, new LocalizedString("DeviceModelResources", "cm³", "24152d1b-181c-eafc-af90-ce9ea5a2919e", "cm³", "Constant unit cm³", new object[0])),
				new EnumListItem(136, 1572, new LocalizedString("DeviceModelResources", "af", "24152d1b-181c-e8f5-8f90-ce9ea5a2919e", "af", "Constant unit af", new object[0])),
				new EnumListItem(137, 1573, new LocalizedString("DeviceModelResources", "Nm³", "24152d1b-181c-d5fc-af90-ce9ea5a2919e", "Nm³", "Constant unit Nm³", new object[0])),
				new EnumListItem(138, 1574, new LocalizedString("DeviceModelResources", "Nl", "24152d1b-181c-d5fb-8f90-ce9ea5a2919e", "Nl", "Constant unit Nl", new object[0])),
				new EnumListItem(139, 1575, new LocalizedString("DeviceModelResources", "Sm³", "24152d1b-181c-dafc-af90-ce9ea5a2919e", "Sm³", "Constant unit Sm³", new object[0])),
				new EnumListItem(140, 1577, new LocalizedString("DeviceModelResources", "ml/s", "24152d1b-181c-f4fb-be04-ce9ea5a2919e", "ml/s", "Constant unit ml/s", new object[0])),
				new EnumListItem(141, 1578, new LocalizedString("DeviceModelResources", "ml/h", "24152d1b-181c-f4fb-bef8-ce9ea5a2919e", "ml/h", "Constant unit ml/h", new object[0])),
				new EnumListItem(142, 1579, new LocalizedString("DeviceModelResources", "ml/d", "24152d1b-181c-f4fb-bef4-ce9ea5a2919e", "ml/d", "Constant unit ml/d", new object[0])),
				new EnumListItem(143, 1580, new LocalizedString("DeviceModelResources", "af/s", "24152d1b-181c-e8f5-be04-ce9ea5a2919e", "af/s", "Constant unit af/s", new object[0])),
				new EnumListItem(144, 1581, new LocalizedString("DeviceModelResources", "af/min", "24152d1b-181c-e8f5-befd-380da5a2919e", "af/min", "Constant unit af/min", new object[0])),
				new EnumListItem(145, 1582, new LocalizedString("DeviceModelResources", "af/h", "24152d1b-181c-e8f5-bef8-ce9ea5a2919e", "af/h", "Constant unit af/h", new object[0])),
				new EnumListItem(146, 1583, new LocalizedString("DeviceModelResources", "af/d", "24152d1b-181c-e8f5-bef4-ce9ea5a2919e", "af/d", "Constant unit af/d", new object[0])),
				new EnumListItem(147, 1584, new LocalizedString("DeviceModelResources", "fl oz/s (us)", "973e2d1b-181c-edfb-af00-49cd19c2b914", "fl oz/s (us)", "Constant unit fl oz/s (us)", new object[0])),
				new EnumListItem(148, 1585, new LocalizedString("DeviceModelResources", "fl oz/min (us)", "4c8aa044-181c-edfb-af00-49cd130c00be", "fl oz/min (us)", "Constant unit fl oz/min (us)", new object[0])),
				new EnumListItem(149, 1586, new LocalizedString("DeviceModelResources", "fl oz/h (us)", "973e2d1b-181c-edfb-af00-49cd0ec2b914", "fl oz/h (us)", "Constant unit fl oz/h (us)", new object[0])),
				new EnumListItem(150, 1587, new LocalizedString("DeviceModelResources", "fl oz/d (us)", "973e2d1b-181c-edfb-af00-49cd0ac2b914", "fl oz/d (us)", "Constant unit fl oz/d (us)", new object[0])),
				new EnumListItem(151, 1588, new LocalizedString("DeviceModelResources", "Nm³/s", "24152d1b-181c-d5fc-afbf-429ea5a2919e", "Nm³/s", "Constant unit Nm³/s", new object[0])),
				new EnumListItem(152, 1589, new LocalizedString("DeviceModelResources", "Nm³/min", "24152d1b-181c-d5fc-afbf-3c0814a2919e", "Nm³/min", "Constant unit Nm³/min", new object[0])),
				new EnumListItem(153, 1590, new LocalizedString("DeviceModelResources", "Nm³/h", "24152d1b-181c-d5fc-afbf-379ea5a2919e", "Nm³/h", "Constant unit Nm³/h", new object[0])),
				new EnumListItem(154, 1591, new LocalizedString("DeviceModelResources", "Nm³/d", "24152d1b-181c-d5fc-afbf-339ea5a2919e", "Nm³/d", "Constant unit Nm³/d", new object[0])),
				new EnumListItem(155, 1592, new LocalizedString("DeviceModelResources", "Nl/s", "24152d1b-181c-d5fb-be04-ce9ea5a2919e", "Nl/s", "Constant unit Nl/s", new object[0])),
				new EnumListItem(156, 1593, new LocalizedString("DeviceModelResources", "Nl/min", "24152d1b-181c-d5fb-befd-380da5a2919e", "Nl/min", "Constant unit Nl/min", new object[0])),
				new EnumListItem(157, 1594, new LocalizedString("DeviceModelResources", "Nl/h", "24152d1b-181c-d5fb-bef8-ce9ea5a2919e", "Nl/h", "Constant unit Nl/h", new object[0])),
				new EnumListItem(158, 1595, new LocalizedString("DeviceModelResources", "Nl/d", "24152d1b-181c-d5fb-bef4-ce9ea5a2919e", "Nl/d", "Constant unit Nl/d", new object[0])),
				new EnumListItem(159, 1596, new LocalizedString("DeviceModelResources", "Sm³/s", "24152d1b-181c-dafc-afbf-429ea5a2919e", "Sm³/s", "Constant unit Sm³/s", new object[0])),
				new EnumListItem(160, 1597, new LocalizedString("DeviceModelResources", "Sm³/min", "24152d1b-181c-dafc-afbf-3c0814a2919e", "Sm³/min", "Constant unit Sm³/min", new object[0])),
				new EnumListItem(161, 1598, new LocalizedString("DeviceModelResources", "Sm³/h", "24152d1b-181c-dafc-afbf-379ea5a2919e", "Sm³/h", "Constant unit Sm³/h", new object[0])),
				new EnumListItem(162, 1599, new LocalizedString("DeviceModelResources", "Sm³/d", "24152d1b-181c-dafc-afbf-339ea5a2919e", "Sm³/d", "Constant unit Sm³/d", new object[0])),
				new EnumListItem(163, 1604, new LocalizedString("DeviceModelResources", "Sft³/s", "24152d1b-181c-daf5-04b0-fd12a5a2919e", "Sft³/s", "Constant unit Sft³/s", new object[0])),
				new EnumListItem(164, 1605, new LocalizedString("DeviceModelResources", "Sft³/d", "24152d1b-181c-daf5-04b0-fd03a5a2919e", "Sft³/d", "Constant unit Sft³/d", new object[0])),
				new EnumListItem(165, 1606, new LocalizedString("DeviceModelResources", "oz/s", "24152d1b-181c-f60a-be04-ce9ea5a2919e", "oz/s", "Constant unit oz/s", new object[0])),
				new EnumListItem(166, 1607, new LocalizedString("DeviceModelResources", "oz/min", "24152d1b-181c-f60a-befd-380da5a2919e", "oz/min", "Constant unit oz/min", new object[0])),
				new EnumListItem(167, 1608, new LocalizedString("DeviceModelResources", "oz/h", "24152d1b-181c-f60a-bef8-ce9ea5a2919e", "oz/h", "Constant unit oz/h", new object[0])),
				new EnumListItem(168, 1609, new LocalizedString("DeviceModelResources", "oz/d", "24152d1b-181c-f60a-bef4-ce9ea5a2919e", "oz/d", "Constant unit oz/d", new object[0])),
				new EnumListItem(169, 1628, new LocalizedString("DeviceModelResources", "SD4°C", "24152d1b-181c-dad3-c3b0-129ea5a2919e", "SD4°C", "Constant unit SD4°C", new object[0])),
				new EnumListItem(170, 1629, new LocalizedString("DeviceModelResources", "SD15°C", "24152d1b-181c-dad3-c0c5-eee1a5a2919e", "SD15°C", "Constant unit SD15°C", new object[0])),
				new EnumListItem(171, 1630, new LocalizedString("DeviceModelResources", "SD20°C", "24152d1b-181c-dad3-c1c0-eee1a5a2919e", "SD20°C", "Constant unit SD20°C", new object[0])),
				new EnumListItem(172, 1633, new LocalizedString("DeviceModelResources", "hl/s", "24152d1b-181c-effb-be04-ce9ea5a2919e", "hl/s", "Constant unit hl/s", new object[0])),
				new EnumListItem(173, 1634, new LocalizedString("DeviceModelResources", "hl/min", "24152d1b-181c-effb-befd-380da5a2919e", "hl/min", "Constant unit hl/min", new object[0])),
				new EnumListItem(174, 1635, new LocalizedString("DeviceModelResources", "hl/h", "24152d1b-181c-effb-bef8-ce9ea5a2919e", "hl/h", "Constant unit hl/h", new object[0])),
				new EnumListItem(175, 1636, new LocalizedString("DeviceModelResources", "hl/d", "24152d1b-181c-effb-bef4-ce9ea5a2919e", "hl/d", "Constant unit hl/d", new object[0])),
				new EnumListItem(176, 1637, new LocalizedString("DeviceModelResources", "bbl/s (us;liq.)", "907e9e49-411c-e9f1-fbbf-42becd1805d9", "bbl/s (us;liq.)", "Constant unit bbl/s (us;liq.)", new object[0])),
				new EnumListItem(177, 1638, new LocalizedString("DeviceModelResources", "bbl/min (us;liq.)", "97509984-894a-13f1-fbbf-3c0814c2b914", "bbl/min (us;liq.)", "Constant unit bbl/min (us;liq.)", new object[0])),
				new EnumListItem(178, 1639, new LocalizedString("DeviceModelResources", "bbl/h (us;liq.)", "907e9e49-411c-e9f1-fbbf-37becd1805d9", "bbl/h (us;liq.)", "Constant unit bbl/h (us;liq.)", new object[0])),
				new EnumListItem(179, 1640, new LocalizedString("DeviceModelResources", "bbl/d (us;liq.)", "907e9e49-411c-e9f1-fbbf-33becd1805d9", "bbl/d (us;liq.)", "Constant unit bbl/d (us;liq.)", new object[0])),
				new EnumListItem(180, 1641, new LocalizedString("DeviceModelResources", "bbl (us;beer)", "8987561b-181c-e9f1-fbb0-f61419ddf304", "bbl (us;beer)", "Constant unit bbl (us;beer)", new object[0])),
				new EnumListItem(181, 1642, new LocalizedString("DeviceModelResources", "bbl/s (us;beer)", "867a928d-411c-e9f1-fbbf-42becd1805d9", "bbl/s (us;beer)", "Constant unit bbl/s (us;beer)", new object[0])),
				new EnumListItem(182, 1643, new LocalizedString("DeviceModelResources", "bbl/min (us;beer)", "97508f80-7d8e-13f1-fbbf-3c0814c2b914", "bbl/min (us;beer)", "Constant unit bbl/min (us;beer)", new object[0])),
				new EnumListItem(183, 1644, new LocalizedString("DeviceModelResources", "bbl/h (us;beer)", "867a928d-411c-e9f1-fbbf-37becd1805d9", "bbl/h (us;beer)", "Constant unit bbl/h (us;beer)", new object[0])),
				new EnumListItem(184, 1645, new LocalizedString("DeviceModelResources", "bbl/d (us;beer)", "867a928d-411c-e9f1-fbbf-33becd1805d9", "bbl/d (us;beer)", "Constant unit bbl/d (us;beer)", new object[0])),
				new EnumListItem(185, 1648, new LocalizedString("DeviceModelResources", "kgal (us)", "24152d1b-181c-f2f6-f0fc-eec61b16ba9e", "kgal (us)", "Constant unit kgal (us)", new object[0])),
				new EnumListItem(186, 1697, new LocalizedString("DeviceModelResources", "nS/cm", "24152d1b-181c-f5e2-bef3-3c9ea5a2919e", "nS/cm", "Constant unit nS/cm", new object[0])),
				new EnumListItem(187, 1703, new LocalizedString("DeviceModelResources", "%/K", "24152d1b-181c-acbe-da90-ce9ea5a2919e", "%/K", "Constant unit %/K", new object[0])),
				new EnumListItem(188, 1712, new LocalizedString("DeviceModelResources", "1/K", "24152d1b-181c-b8be-da90-ce9ea5a2919e", "1/K", "Constant unit 1/K", new object[0])),
				new EnumListItem(189, 1997, new LocalizedString("DeviceModelResources", "None", "24152d1b-181c-d5fe-fdf5-ce9ea5a2919e", "None", "Constant unit None", new object[0])),
				new EnumListItem(190, 32805, new LocalizedString("DeviceModelResources", "Ml", "24152d1b-181c-d4fb-8f90-ce9ea5a2919e", "Ml", "Constant unit Ml", new object[0])),
				new EnumListItem(191, 32806, new LocalizedString("DeviceModelResources", "Mgal (us)", "24152d1b-181c-d4f6-f0fc-eec61b16ba9e", "Mgal (us)", "Constant unit Mgal (us)", new object[0])),
				new EnumListItem(192, 32807, new LocalizedString("DeviceModelResources", "Mgal (imp)", "24152d1b-181c-d4f6-f0fc-eec60f1002c7", "Mgal (imp)", "Constant unit Mgal (imp)", new object[0])),
				new EnumListItem(193, 32808, new LocalizedString("DeviceModelResources", "bbl (us;tank)", "9280561b-181c-e9f1-fbb0-f61419dd0600", "bbl (us;tank)", "Constant unit bbl (us;tank)", new object[0])),
				new EnumListItem(194, 32809, new LocalizedString("DeviceModelResources", "bbl (imp;oil)", "8d81561b-181c-e9f1-fbb0-f6081313cc0e", "bbl (imp;oil)", "Constant unit bbl (imp;oil)", new object[0])),
				new EnumListItem(195, 32810, new LocalizedString("DeviceModelResources", "bbl (imp;beer)", "897a9f44-181c-e9f1-fbb0-f6081313cc01", "bbl (imp;beer)", "Constant unit bbl (imp;beer)", new object[0])),
				new EnumListItem(196, 32811, new LocalizedString("DeviceModelResources", "dm³/s", "24152d1b-181c-ebfc-afbf-429ea5a2919e", "dm³/s", "Constant unit dm³/s", new object[0])),
				new EnumListItem(197, 32812, new LocalizedString("DeviceModelResources", "dm³/min", "24152d1b-181c-ebfc-afbf-3c0814a2919e", "dm³/min", "Constant unit dm³/min", new object[0])),
				new EnumListItem(198, 32813, new LocalizedString("DeviceModelResources", "dm³/h", "24152d1b-181c-ebfc-afbf-379ea5a2919e", "dm³/h", "Constant unit dm³/h", new object[0])),
				new EnumListItem(199, 32814, new LocalizedString("DeviceModelResources", "dm³/d", "24152d1b-181c-ebfc-afbf-339ea5a2919e", "dm³/d", "Constant unit dm³/d", new object[0])),
				new EnumListItem(200, 32815, new LocalizedString("DeviceModelResources", "Ml/s", "24152d1b-181c-d4fb-be04-ce9ea5a2919e", "Ml/s", "Constant unit Ml/s", new object[0])),
				new EnumListItem(201, 32816, new LocalizedString("DeviceModelResources", "Ml/min", "24152d1b-181c-d4fb-befd-380da5a2919e", "Ml/min", "Constant unit Ml/min", new object[0])),
				new EnumListItem(202, 32817, new LocalizedString("DeviceModelResources", "Ml/h", "24152d1b-181c-d4fb-bef8-ce9ea5a2919e", "Ml/h", "Constant unit Ml/h", new object[0])),
				new EnumListItem(203, 32819, new LocalizedString("DeviceModelResources", "bbl/s (us;tank)", "98769b86-411c-e9f1-fbbf-42becd1805d9", "bbl/s (us;tank)", "Constant unit bbl/s (us;tank)", new object[0])),
				new EnumListItem(204, 32820, new LocalizedString("DeviceModelResources", "bbl/min (us;tank)", "9750a17c-8687-13f1-fbbf-3c0814c2b914", "bbl/min (us;tank)", "Constant unit bbl/min (us;tank)", new object[0])),
				new EnumListItem(205, 32821, new LocalizedString("DeviceModelResources", "bbl/h (us;tank)", "98769b86-411c-e9f1-fbbf-37becd1805d9", "bbl/h (us;tank)", "Constant unit bbl/h (us;tank)", new object[0])),
				new EnumListItem(206, 32822, new LocalizedString("DeviceModelResources", "bbl/d (us;tank)", "98769b86-411c-e9f1-fbbf-33becd1805d9", "bbl/d (us;tank)", "Constant unit bbl/d (us;tank)", new object[0])),
				new EnumListItem(207, 32823, new LocalizedString("DeviceModelResources", "bbl/s (imp;beer)", "5f779280-8a45-e9f1-fbbf-42becd0cfe0f", "bbl/s (imp;beer)", "Constant unit bbl/s (imp;beer)", new object[0])),
				new EnumListItem(208, 32824, new LocalizedString("DeviceModelResources", "bbl/min (imp;beer)", "9185687d-7d81-5c1b-fbbf-3c0814c2b908", "bbl/min (imp;beer)", "Constant unit bbl/min (imp;beer)", new object[0])),
				new EnumListItem(209, 32825, new LocalizedString("DeviceModelResources", "bbl/h (imp;beer)", "5f779280-8a45-e9f1-fbbf-37becd0cfe0f", "bbl/h (imp;beer)", "Constant unit bbl/h (imp;beer)", new object[0])),
				new EnumListItem(210, 32826, new LocalizedString("DeviceModelResources", "bbl/d (imp;beer)", "5f779280-8a45-e9f1-fbbf-33becd0cfe0f", "bbl/d (imp;beer)", "Constant unit bbl/d (imp;beer)", new object[0])),
				new EnumListItem(211, 32827, new LocalizedString("DeviceModelResources", "bbl/s (imp;oil)", "5f849687-411c-e9f1-fbbf-42becd0cfe0f", "bbl/s (imp;oil)", "Constant unit bbl/s (imp;oil)", new object[0])),
				new EnumListItem(212, 32828, new LocalizedString("DeviceModelResources", "bbl/min (imp;oil)", "9185688a-8188-13f1-fbbf-3c0814c2b908", "bbl/min (imp;oil)", "Constant unit bbl/min (imp;oil)", new object[0])),
				new EnumListItem(213, 32829, new LocalizedString("DeviceModelResources", "bbl/h (imp;oil)", "5f849687-411c-e9f1-fbbf-37becd0cfe0f", "bbl/h (imp;oil)", "Constant unit bbl/h (imp;oil)", new object[0])),
				new EnumListItem(214, 32830, new LocalizedString("DeviceModelResources", "bbl/d (imp;oil)", "5f849687-411c-e9f1-fbbf-33becd0cfe0f", "bbl/d (imp;oil)", "Constant unit bbl/d (imp;oil)", new object[0])),
				new EnumListItem(215, 32831, new LocalizedString("DeviceModelResources", "SG20°C", "24152d1b-181c-dad6-c1c0-eee1a5a2919e", "SG20°C", "Constant unit SG20°C", new object[0])),
				new EnumListItem(216, 32832, new LocalizedString("DeviceModelResources", "SG15°C", "24152d1b-181c-dad6-c0c5-eee1a5a2919e", "SG15°C", "Constant unit SG15°C", new object[0])),
				new EnumListItem(217, 32833, new LocalizedString("DeviceModelResources", "SG4°C", "24152d1b-181c-dad6-c3b0-129ea5a2919e", "SG4°C", "Constant unit SG4°C", new object[0])),
				new EnumListItem(218, 32834, new LocalizedString("DeviceModelResources", "lb/bbl (us;tank)", "5f898e89-8345-f3f1-bef2-310bc5ca0712", "lb/bbl (us;tank)", "Constant unit lb/bbl (us;tank)", new object[0])),
				new EnumListItem(219, 32835, new LocalizedString("DeviceModelResources", "lb/bbl (us;beer)", "5f779280-8a45-f3f1-bef2-310bc5ca0712", "lb/bbl (us;beer)", "Constant unit lb/bbl (us;beer)", new object[0])),
				new EnumListItem(220, 32836, new LocalizedString("DeviceModelResources", "lb/bbl (us;liq.)", "5f81968c-4645-f3f1-bef2-310bc5ca0712", "lb/bbl (us;liq.)", "Constant unit lb/bbl (us;liq.)", new object[0])),
				new EnumListItem(221, 32837, new LocalizedString("DeviceModelResources", "lb/bbl (us;oil)", "5f849687-411c-f3f1-bef2-310bc5ca0712", "lb/bbl (us;oil)", "Constant unit lb/bbl (us;oil)", new object[0])),
				new EnumListItem(222, 32838, new LocalizedString("DeviceModelResources", "lb/bbl (imp;beer)", "94508f80-7d8e-1df1-bef2-310bc5cafa0c", "lb/bbl (imp;beer)", "Constant unit lb/bbl (imp;beer)", new object[0])),
				new EnumListItem(223, 32839, new LocalizedString("DeviceModelResources", "lb/bbl (imp;oil)", "94509c84-8445-f3f1-bef2-310bc5cafa0c", "lb/bbl (imp;oil)", "Constant unit lb/bbl (imp;oil)", new object[0])),
				new EnumListItem(224, 32852, new LocalizedString("DeviceModelResources", "Sgal (us)", "24152d1b-181c-daf6-f0fc-eec61b16ba9e", "Sgal (us)", "Constant unit Sgal (us)", new object[0])),
				new EnumListItem(225, 32853, new LocalizedString("DeviceModelResources", "Sgal/s (us)", "4d152d1b-181c-daf6-f0fc-fd12c5ca0712", "Sgal/s (us)", "Constant unit Sgal/s (us)", new object[0])),
				new EnumListItem(226, 32854, new LocalizedString("DeviceModelResources", "Sgal/min (us)", "9988561b-181c-daf6-f0fc-fd0c0f11b1c6", "Sgal/min (us)", "Constant unit Sgal/min (us)", new object[0])),
				new EnumListItem(227, 32855, new LocalizedString("DeviceModelResources", "Sgal/h (us)", "4d152d1b-181c-daf6-f0fc-fd07c5ca0712", "Sgal/h (us)", "Constant unit Sgal/h (us)", new object[0])),
				new EnumListItem(228, 32856, new LocalizedString("DeviceModelResources", "Sgal/d (us)", "4d152d1b-181c-daf6-f0fc-fd03c5ca0712", "Sgal/d (us)", "Constant unit Sgal/d (us)", new object[0])),
				new EnumListItem(229, 32857, new LocalizedString("DeviceModelResources", "Sbbl (us;liq.)", "8d865b44-181c-daf1-f1fc-eec61b16cc0b", "Sbbl (us;liq.)", "Constant unit Sbbl (us;liq.)", new object[0])),
				new EnumListItem(230, 32858, new LocalizedString("DeviceModelResources", "Sbbl/s (us;liq.)", "5f81968c-4645-daf1-f1fc-fd12c5ca0712", "Sbbl/s (us;liq.)", "Constant unit Sbbl/s (us;liq.)", new object[0])),
				new EnumListItem(231, 32859, new LocalizedString("DeviceModelResources", "Sbbl/min (us;liq.)", "99886887-818d-091b-f1fc-fd0c0f11b1c6", "Sbbl/min (us;liq.)", "Constant unit Sbbl/min (us;liq.)", new object[0])),
				new EnumListItem(232, 32860, new LocalizedString("DeviceModelResources", "Sbbl/h (us;liq.)", "5f81968c-4645-daf1-f1fc-fd07c5ca0712", "Sbbl/h (us;liq.)", "Constant unit Sbbl/h (us;liq.)", new object[0])),
				new EnumListItem(233, 32861, new LocalizedString("DeviceModelResources", "Sbbl/d (us;liq.)", "5f81968c-4645-daf1-f1fc-fd03c5ca0712", "Sbbl/d (us;liq.)", "Constant unit Sbbl/d (us;liq.)", new object[0])),
				new EnumListItem(234, 32862, new LocalizedString("DeviceModelResources", "Sgal (imp)", "24152d1b-181c-daf6-f0fc-eec60f1002c7", "Sgal (imp)", "Constant unit Sgal (imp)", new object[0])),
				new EnumListItem(235, 32863, new LocalizedString("DeviceModelResources", "Sgal/s (imp)", "943e2d1b-181c-daf6-f0fc-fd12c5cafa0c", "Sgal/s (imp)", "Constant unit Sgal/s (imp)", new object[0])),
				new EnumListItem(236, 32864, new LocalizedString("DeviceModelResources", "Sgal/min (imp)", "8d829d44-181c-daf6-f0fc-fd0c0f11b1c6", "Sgal/min (imp)", "Constant unit Sgal/min (imp)", new object[0])),
				new EnumListItem(237, 32865, new LocalizedString("DeviceModelResources", "Sgal/h (imp)", "943e2d1b-181c-daf6-f0fc-fd07c5cafa0c", "Sgal/h (imp)", "Constant unit Sgal/h (imp)", new object[0])),
				new EnumListItem(238, 32866, new LocalizedString("DeviceModelResources", "Sgal/d (imp)", "943e2d1b-181c-daf6-f0fc-fd03c5cafa0c", "Sgal/d (imp)", "Constant unit Sgal/d (imp)", new object[0])),
				new EnumListItem(239, 32884, new LocalizedString("DeviceModelResources", "E-6", "24152d1b-181c-ccbc-c590-ce9ea5a2919e", "E-6", "Constant unit E-6", new object[0])),
				new EnumListItem(240, 32926, new LocalizedString("DeviceModelResources", "g", "24152d1b-181c-ee8f-8f90-ce9ea5a2919e", "g", "Constant unit g", new object[0])),
				new EnumListItem(241, 33000, new LocalizedString("DeviceModelResources", "1/K²", "24152d1b-181c-b8be-dab0-ce9ea5a2919e", "1/K²", "Constant unit 1/K²", new object[0])),
				new EnumListItem(242, 33056, new LocalizedString("DeviceModelResources", "Baud", "24152d1b-181c-c9f0-05f4-ce9ea5a2919e", "Baud", "Constant unit Baud", new object[0])),
				new EnumListItem(243, 33058, new LocalizedString("DeviceModelResources", "MBaud", "24152d1b-181c-d4d1-f006-339ea5a2919e", "MBaud", "Constant unit MBaud", new object[0])),
				new EnumListItem(244, 33089, new LocalizedString("DeviceModelResources", "nV", "24152d1b-181c-f5e5-8f90-ce9ea5a2919e", "nV", "Constant unit nV", new object[0])),
				new EnumListItem(245, 33141, new LocalizedString("DeviceModelResources", "kg", "24152d1b-181c-f2f6-8f90-ce9ea5a2919e", "kg", "Constant unit kg", new object[0])),
				new EnumListItem(246, 33142, new LocalizedString("DeviceModelResources", "oz", "24152d1b-181c-f60a-8f90-ce9ea5a2919e", "oz", "Constant unit oz", new object[0])),
				new EnumListItem(247, 33143, new LocalizedString("DeviceModelResources", "lb", "24152d1b-181c-f3f1-8f90-ce9ea5a2919e", "lb", "Constant unit lb", new object[0])),
				new EnumListItem(248, 33144, new LocalizedString("DeviceModelResources", "STon", "24152d1b-181c-dae3-fefe-ce9ea5a2919e", "STon", "Constant unit STon", new object[0])),
				new EnumListItem(249, 33145, new LocalizedString("DeviceModelResources", "t", "24152d1b-181c-fb8f-8f90-ce9ea5a2919e", "t", "Constant unit t", new object[0])),
				new EnumListItem(250, 33147, new LocalizedString("DeviceModelResources", "Nm³", "24152d1b-181c-d5fc-af90-ce9ea5a2919e", "Nm³", "Constant unit Nm³", new object[0])),
				new EnumListItem(251, 33148, new LocalizedString("DeviceModelResources", "Nl", "24152d1b-181c-d5fb-8f90-ce9ea5a2919e", "Nl", "Constant unit Nl", new object[0])),
				new EnumListItem(252, 33149, new LocalizedString("DeviceModelResources", "Sgal (imp)", "24152d1b-181c-daf6-f0fc-eec60f1002c7", "Sgal (imp)", "Constant unit Sgal (imp)", new object[0])),
				new EnumListItem(253, 33150, new LocalizedString("DeviceModelResources", "Sft³", "24152d1b-181c-daf5-04b0-ce9ea5a2919e", "Sft³", "Constant unit Sft³", new object[0])),
				new EnumListItem(254, 33151, new LocalizedString("DeviceModelResources", "Sm³", "24152d1b-181c-dafc-af90-ce9ea5a2919e", "Sm³", "Constant unit Sm³", new object[0])),
				new EnumListItem(255, 33152, new LocalizedString("DeviceModelResources", "Sl", "24152d1b-181c-dafb-8f90-ce9ea5a2919e", "Sl", "Constant unit Sl", new object[0])),
				new EnumListItem(256, 33153, new LocalizedString("DeviceModelResources", "Sbbl (us;liq.)", "8d865b44-181c-daf1-f1fc-eec61b16cc0b", "Sbbl (us;liq.)", "Constant unit Sbbl (us;liq.)", new object[0])),
				new EnumListItem(257, 33154, new LocalizedString("DeviceModelResources", "Sgal (us)", "24152d1b-181c-daf6-f0fc-eec61b16ba9e", "Sgal (us)", "Constant unit Sgal (us)", new object[0])),
				new EnumListItem(258, 33156, new LocalizedString("DeviceModelResources", "Ml Mega", "24152d1b-181c-d4fb-afdd-340607a2919e", "Ml Mega", "Constant unit Ml Mega", new object[0])),
				new EnumListItem(259, 33157, new LocalizedString("DeviceModelResources", "Mgal (us)", "24152d1b-181c-d4f6-f0fc-eec61b16ba9e", "Mgal (us)", "Constant unit Mgal (us)", new object[0])),
				new EnumListItem(260, 33158, new LocalizedString("DeviceModelResources", "bbl (us;tank)", "9280561b-181c-e9f1-fbb0-f61419dd0600", "bbl (us;tank)", "Constant unit bbl (us;tank)", new object[0])),
				new EnumListItem(261, 33159, new LocalizedString("DeviceModelResources", "Mgal (imp)", "24152d1b-181c-d4f6-f0fc-eec60f1002c7", "Mgal (imp)", "Constant unit Mgal (imp)", new object[0])),
				new EnumListItem(262, 33160, new LocalizedString("DeviceModelResources", "bbl (imp;beer)", "897a9f44-181c-e9f1-fbb0-f6081313cc01", "bbl (imp;beer)", "Constant unit bbl (imp;beer)", new object[0])),
				new EnumListItem(263, 33161, new LocalizedString("DeviceModelResources", "bbl (imp;oil)", "8d81561b-181c-e9f1-fbb0-f6081313cc0e", "bbl (imp;oil)", "Constant unit bbl (imp;oil)", new object[0])),
				new EnumListItem(264, 33164, new LocalizedString("DeviceModelResources", "af", "24152d1b-181c-e8f5-8f90-ce9ea5a2919e", "af", "Constant unit af", new object[0])),
				new EnumListItem(265, 33165, new LocalizedString("DeviceModelResources", "bbl (us;beer)", "8987561b-181c-e9f1-fbb0-f61419ddf304", "bbl (us;beer)", "Constant unit bbl (us;beer)", new object[0])),
				new EnumListItem(266, 33166, new LocalizedString("DeviceModelResources", "bbl (us;liq.)", "9543561b-181c-e9f1-fbb0-f61419ddfd08", "bbl (us;liq.)", "Constant unit bbl (us;liq.)", new object[0])),
				new EnumListItem(267, 33167, new LocalizedString("DeviceModelResources", "bbl (us;oil)", "903e2d1b-181c-e9f1-fbb0-f61419dd0108", "bbl (us;oil)", "Constant unit bbl (us;oil)", new object[0])),
				new EnumListItem(268, 33168, new LocalizedString("DeviceModelResources", "cm³", "24152d1b-181c-eafc-af90-ce9ea5a2919e", "cm³", "Constant unit cm³", new object[0])),
				new EnumListItem(269, 33169, new LocalizedString("DeviceModelResources", "dm³", "24152d1b-181c-ebfc-af90-ce9ea5a2919e", "dm³", "Constant unit dm³", new object[0])),
				new EnumListItem(270, 33170, new LocalizedString("DeviceModelResources", "ft³", "24152d1b-181c-ed04-af90-ce9ea5a2919e", "ft³", "Constant unit ft³", new object[0])),
				new EnumListItem(271, 33171, new LocalizedString("DeviceModelResources", "m³", "24152d1b-181c-f4af-8f90-ce9ea5a2919e", "m³", "Constant unit m³", new object[0])),
				new EnumListItem(272, 33172, new LocalizedString("DeviceModelResources", "gal (us)", "24152d1b-181c-eef0-fbb0-f61419cb919e", "gal (us)", "Constant unit gal (us)", new object[0])),
				new EnumListItem(273, 33173, new LocalizedString("DeviceModelResources", "hl", "24152d1b-181c-effb-8f90-ce9ea5a2919e", "hl", "Constant unit hl", new object[0])),
				new EnumListItem(274, 33174, new LocalizedString("DeviceModelResources", "gal (imp)", "24152d1b-181c-eef0-fbb0-f6081313ba9e", "gal (imp)", "Constant unit gal (imp)", new object[0])),
				new EnumListItem(275, 33175, new LocalizedString("DeviceModelResources", "kgal (us)", "24152d1b-181c-f2f6-f0fc-eec61b16ba9e", "kgal (us)", "Constant unit kgal (us)", new object[0])),
				new EnumListItem(276, 33176, new LocalizedString("DeviceModelResources", "l", "24152d1b-181c-f38f-8f90-ce9ea5a2919e", "l", "Constant unit l", new object[0])),
				new EnumListItem(277, 33177, new LocalizedString("DeviceModelResources", "ml", "24152d1b-181c-f4fb-8f90-ce9ea5a2919e", "ml", "Constant unit ml", new object[0])),
				new EnumListItem(278, 33178, new LocalizedString("DeviceModelResources", "fl oz (us)", "24152d1b-181c-edfb-af00-49becd1805c7", "fl oz (us)", "Constant unit fl oz (us)", new object[0])),
				new EnumListItem(279, 33207, new LocalizedString("DeviceModelResources", "Vs/m", "24152d1b-181c-dd03-befd-ce9ea5a2919e", "Vs/m", "Constant unit Vs/m", new object[0])),
				new EnumListItem(280, 33208, new LocalizedString("DeviceModelResources", "mVs/m", "24152d1b-181c-f4e5-03bf-3c9ea5a2919e", "mVs/m", "Constant unit mVs/m", new object[0])),
				new EnumListItem(281, 33209, new LocalizedString("DeviceModelResources", "µVs/m", "24152d1b-181c-a7e5-03bf-3c9ea5a2919e", "µVs/m", "Constant unit µVs/m", new object[0])),
				new EnumListItem(282, 33217, new LocalizedString("DeviceModelResources", "E-2", "24152d1b-181c-ccbc-c190-ce9ea5a2919e", "E-2", "Constant unit E-2", new object[0])),
				new EnumListItem(283, 33221, new LocalizedString("DeviceModelResources", "E-4", "24152d1b-181c-ccbc-c390-ce9ea5a2919e", "E-4", "Constant unit E-4", new object[0])),
				new EnumListItem(284, 33222, new LocalizedString("DeviceModelResources", "E-5", "24152d1b-181c-ccbc-c490-ce9ea5a2919e", "E-5", "Constant unit E-5", new object[0])),
				new EnumListItem(285, 33241, new LocalizedString("DeviceModelResources", "/ml", "24152d1b-181c-b6fc-fb90-ce9ea5a2919e", "/ml", "Constant unit /ml", new object[0])),
				new EnumListItem(286, 33242, new LocalizedString("DeviceModelResources", "/bbl (imp;oil)", "937e9944-181c-b6f1-f1fc-eec60f1002d9", "/bbl (imp;oil)", "Constant unit /bbl (imp;oil)", new object[0])),
				new EnumListItem(287, 33243, new LocalizedString("DeviceModelResources", "/l", "24152d1b-181c-b6fb-8f90-ce9ea5a2919e", "/l", "Constant unit /l", new object[0])),
				new EnumListItem(288, 33244, new LocalizedString("DeviceModelResources", "/af", "24152d1b-181c-b6f0-f590-ce9ea5a2919e", "/af", "Constant unit /af", new object[0])),
				new EnumListItem(289, 33245, new LocalizedString("DeviceModelResources", "/bbl (us;beer)", "897a9f44-181c-b6f1-f1fc-eec61b16cc01", "/bbl (us;beer)", "Constant unit /bbl (us;beer)", new object[0])),
				new EnumListItem(290, 33246, new LocalizedString("DeviceModelResources", "/Ml", "24152d1b-181c-b6dc-fb90-ce9ea5a2919e", "/Ml", "Constant unit /Ml", new object[0])),
				new EnumListItem(291, 33247, new LocalizedString("DeviceModelResources", "/m³", "24152d1b-181c-b6fc-af90-ce9ea5a2919e", "/m³", "Constant unit /m³", new object[0])),
				new EnumListItem(292, 33248, new LocalizedString("DeviceModelResources", "/cm³", "24152d1b-181c-b6f2-fcb0-ce9ea5a2919e", "/cm³", "Constant unit /cm³", new object[0])),
				new EnumListItem(293, 33249, new LocalizedString("DeviceModelResources", "/hl", "24152d1b-181c-b6f7-fb90-ce9ea5a2919e", "/hl", "Constant unit /hl", new object[0])),
				new EnumListItem(294, 33250, new LocalizedString("DeviceModelResources", "/gal (imp)", "24152d1b-181c-b6f6-f0fc-eec60f1002c7", "/gal (imp)", "Constant unit /gal (imp)", new object[0])),
				new EnumListItem(295, 33251, new LocalizedString("DeviceModelResources", "/dm³", "24152d1b-181c-b6f3-fcb0-ce9ea5a2919e", "/dm³", "Constant unit /dm³", new object[0])),
				new EnumListItem(296, 33252, new LocalizedString("DeviceModelResources", "/fl oz (us)", "4d152d1b-181c-b6f5-fbb0-3e19c5ca0712", "/fl oz (us)", "Constant unit /fl oz (us)", new object[0])),
				new EnumListItem(297, 33253, new LocalizedString("DeviceModelResources", "/ft³", "24152d1b-181c-b6f5-04b0-ce9ea5a2919e", "/ft³", "Constant unit /ft³", new object[0])),
				new EnumListItem(298, 33254, new LocalizedString("DeviceModelResources", "/g", "24152d1b-181c-b6f6-8f90-ce9ea5a2919e", "/g", "Constant unit /g", new object[0])),
				new EnumListItem(299, 33255, new LocalizedString("DeviceModelResources", "/kg", "24152d1b-181c-b6fa-f690-ce9ea5a2919e", "/kg", "Constant unit /kg", new object[0])),
				new EnumListItem(300, 33256, new LocalizedString("DeviceModelResources", "/oz", "24152d1b-181c-b6fe-0a90-ce9ea5a2919e", "/oz", "Constant unit /oz", new object[0])),
				new EnumListItem(301, 33257, new LocalizedString("DeviceModelResources", "/lb", "24152d1b-181c-b6fb-f190-ce9ea5a2919e", "/lb", "Constant unit /lb", new object[0])),
				new EnumListItem(302, 33258, new LocalizedString("DeviceModelResources", "/STon", "24152d1b-181c-b6e2-e300-3d9ea5a2919e", "/STon", "Constant unit /STon", new object[0])),
				new EnumListItem(303, 33259, new LocalizedString("DeviceModelResources", "/gal (us)", "24152d1b-181c-b6f6-f0fc-eec61b16ba9e", "/gal (us)", "Constant unit /gal (us)", new object[0])),
				new EnumListItem(304, 33260, new LocalizedString("DeviceModelResources", "/kgal (us)", "24152d1b-181c-b6fa-f6f1-3bbecd1805c7", "/kgal (us)", "Constant unit /kgal (us)", new object[0])),
				new EnumListItem(305, 33261, new LocalizedString("DeviceModelResources", "/t", "24152d1b-181c-b604-8f90-ce9ea5a2919e", "/t", "Constant unit /t", new object[0])),
				new EnumListItem(306, 33262, new LocalizedString("DeviceModelResources", "/Mgal (us)", "24152d1b-181c-b6dc-f6f1-3bbecd1805c7", "/Mgal (us)", "Constant unit /Mgal (us)", new object[0])),
				new EnumListItem(307, 33263, new LocalizedString("DeviceModelResources", "/Nl", "24152d1b-181c-b6dd-fb90-ce9ea5a2919e", "/Nl", "Constant unit /Nl", new object[0])),
				new EnumListItem(308, 33264, new LocalizedString("DeviceModelResources", "/Nm³", "24152d1b-181c-b6dd-fcb0-ce9ea5a2919e", "/Nm³", "Constant unit /Nm³", new object[0])),
				new EnumListItem(309, 33265, new LocalizedString("DeviceModelResources", "/bbl (us;liq.)", "8d865b44-181c-b6f1-f1fc-eec61b16cc0b", "/bbl (us;liq.)", "Constant unit /bbl (us;liq.)", new object[0])),
				new EnumListItem(310, 33266, new LocalizedString("DeviceModelResources", "/Sm³", "24152d1b-181c-b6e2-fcb0-ce9ea5a2919e", "/Sm³", "Constant unit /Sm³", new object[0])),
				new EnumListItem(311, 33267, new LocalizedString("DeviceModelResources", "/bbl (us;tank)", "85839844-181c-b6f1-f1fc-eec61b16cc13", "/bbl (us;tank)", "Constant unit /bbl (us;tank)", new object[0])),
				new EnumListItem(312, 33268, new LocalizedString("DeviceModelResources", "/Sft³", "24152d1b-181c-b6e2-f505-ee9ea5a2919e", "/Sft³", "Constant unit /Sft³", new object[0])),
				new EnumListItem(313, 33269, new LocalizedString("DeviceModelResources", "/Sgal (us)", "24152d1b-181c-b6e2-f6f1-3bbecd1805c7", "/Sgal (us)", "Constant unit /Sgal (us)", new object[0])),
				new EnumListItem(314, 33270, new LocalizedString("DeviceModelResources", "/Sbbl (us;liq.)", "907e9e49-411c-b6e2-f1f2-3bbecd1805d9", "/Sbbl (us;liq.)", "Constant unit /Sbbl (us;liq.)", new object[0])),
				new EnumListItem(315, 33271, new LocalizedString("DeviceModelResources", "/Mgal (imp)", "4d152d1b-181c-b6dc-f6f1-3bbecd0cfe0f", "/Mgal (imp)", "Constant unit /Mgal (imp)", new object[0])),
				new EnumListItem(316, 33272, new LocalizedString("DeviceModelResources", "/Sgal (imp)", "4d152d1b-181c-b6e2-f6f1-3bbecd0cfe0f", "/Sgal (imp)", "Constant unit /Sgal (imp)", new object[0])),
				new EnumListItem(317, 33273, new LocalizedString("DeviceModelResources", "/bbl (imp;beer)", "867a928d-411c-b6f1-f1fc-eec60f1002d9", "/bbl (imp;beer)", "Constant unit /bbl (imp;beer)", new object[0])),
				new EnumListItem(318, 33274, new LocalizedString("DeviceModelResources", "/bbl (us;oil)", "8d81561b-181c-b6f1-f1fc-eec61b16cc0e", "/bbl (us;oil)", "Constant unit /bbl (us;oil)", new object[0])),
				new EnumListItem(319, 65535, new LocalizedString("DeviceModelResources", " ", "608eafb4-958e-8994-4040-404040404040", " ", "no description available", new object[0])),
			});
			// Returns the list built above. The class has no field that keeps it, so the caller
			// owns the only reference this class hands out. A caller that needs the list
			// repeatedly can store it rather than calling GetList again.
			return enumItemsList;
		}
	}
}
