/*
 * Supplies the selectable volume-flow units for a device parameter as an enumeration list.
 * GetList, the method required by IEDDEnumerationListProvider, fills a fixed 80-slot array. Each
 * item pairs a list position with a numeric identifier and a LocalizedString that holds a resource
 * key and unit text, and the filled array is then wrapped in an EnumItemsList. The nested
 * VolumeFlow_ENUM16_List enum declares the same identifiers by name and in the same order, so
 * callers can compare a chosen item's identifier with a named member instead of a bare number.
 * Nothing is kept between calls, and each call builds the list anew.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
   
    /// <summary>
    /// The class has no fields, so one instance can serve any number of GetList calls, and the list
    /// it returns depends only on the constants written below.
    /// </summary>
    public class VolumeFlow_ENUM16  : 
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        #region IEDDListProvider Members

        /// <summary>
        /// Builds the list in three steps: allocate the array, assign every slot by explicit index,
        /// then wrap it. Adding or removing a unit means changing the array size, the slot indices,
        /// each item's first argument and the matching enum member together. A size larger than the
        /// number of filled slots leaves null entries in the array handed to EnumItemsList. A
        /// smaller size throws IndexOutOfRangeException at the first assignment past the end.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Declared without a value and assigned only after all 80 slots are filled, so the
            // list is built from the complete array.
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList retValue;
            // There are 80 slots because 20 unit families each have four time bases (per second,
            // minute, hour and day). This matches the 80 assignments below and the 80 members of
            // VolumeFlow_ENUM16_List.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[80];
            
            // Each item's first argument repeats its array index, from 0 here to 79 at the end.
            // The second argument is the identifier also declared in VolumeFlow_ENUM16_List. The
            // LocalizedString takes the resource set name, a key equal to the enum member name
            // without its VolumeFlow_ prefix, a fixed identifier string, the unit text, and a
            // description that is the same placeholder on every item. Entries come in groups of
            // four ordered second, minute, hour, day, and this first group is cubic centimetres
            // with identifiers 1511 to 1514.
            enumListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1511, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecond", "aec4b88d-e4b3-e188-ae5f-392a30401e4e", "cm³/s", "no description available"));
            enumListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1512, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinute", "aec4b887-e8be-e78e-af5f-332e3b46244f", "cm³/min", "no description available"));
            enumListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1513, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubiccentiMeterPerHour", "e6a6a9b0-eb52-7d29-4538-2a5b4241f940", "cm³/h", "no description available"));
            enumListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1514, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubiccentiMeterPerDay", "a5c6ad3b-7b5b-831e-2950-353e530c135f", "cm³/d", "no description available"));
            // Cubic decimetres take identifiers from the 32811 range rather than numbers near the
            // centimetre ones. Identifiers therefore say nothing about list position or unit size:
            // index 4 carries 32811.
            enumListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 32811, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecond", "c9a8b0b3-d9cc-b62d-5219-474f3c3efe31", "dm³/s", "no description available"));
            enumListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 32812, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinute", "c9a2b4be-dfd2-b72d-5213-4b5a42440031", "dm³/min", "no description available"));
            enumListItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 32813, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicdeciMeterPerHour", "c5bebe4b-6c5d-5617-4e35-515f2a22202a", "dm³/h", "no description available"));
            enumListItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 32814, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicdeciMeterPerDay", "d6434d4c-6a63-3a2f-5d22-50412c330430", "dm³/d", "no description available"));
            // Cubic metres sit at indices 8 to 11 with identifiers 1347 to 1350. These are lower
            // than the cubic centimetre identifiers at indices 0 to 3, so sorting items by
            // identifier would not reproduce this list's order.
            enumListItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, 1347, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeterPerSecond", "5352394c-794d-522d-583a-463a3a2a11e6", "m³/s", "no description available"));
            enumListItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1348, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeterPerMinute", "5352394c-7947-5638-5e3a-4b45403012e6", "m³/min", "no description available"));
            enumListItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1349, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeterPerHour", "5579394a-6435-7e22-584d-52ecc9afadca", "m³/h", "no description available"));
            enumListItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1350, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeterPerDay", "646a4628-793e-423f-4fdb-f1d9d0a997e2", "m³/d", "no description available"));
            // Millilitres break the step-of-one pattern: per second is 1577, per minute 1563, per
            // hour 1578 and per day 1579. Code that finds a sibling unit by adding to an
            // identifier gets the wrong value here, so look identifiers up through the enum
            // members by name.
            enumListItems[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, 1577, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliLiterPerSecond", "59513d4c-794d-522d-622e-503d4a1d1fe9", "ml/s", "no description available"));
            enumListItems[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, 1563, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliLiterPerMinute", "59513d4c-7947-5638-682e-5548502320e9", "ml/min", "no description available"));
            enumListItems[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14, 1578, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliLiterPerHour", "5979394a-6435-7e22-6241-66e3d9b1b7c9", "ml/h", "no description available"));
            enumListItems[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(15, 1579, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliLiterPerDay", "646a4628-793e-423f-59d9-efe6d9ae9ae6", "ml/d", "no description available"));
            // Litres sit at indices 16 to 19 with identifiers 1351 to 1354, numerically just after
            // the cubic metre group at 1347 to 1350.
            enumListItems[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(16, 1351, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiterPerSecond", "435b5650-74eb-fbb0-c8e0-f3e5c6aebcce", "l/s", "no description available"));
            enumListItems[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(17, 1352, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiterPerMinute", "416a675c-7bec-fbb0-c8e0-f3e5c6aebcc8", "l/min", "no description available"));
            enumListItems[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(18, 1353, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiterPerHour", "4502f8e4-01d3-06d8-c4de-ded8e891b9f0", "l/h", "no description available"));
            enumListItems[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(19, 1354, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiterPerDay", "cef3fcd1-edf0-11c9-d1bc-f3e5baaac37b", "l/d", "no description available"));
            // Hectolitres sit at indices 20 to 23 with identifiers 1633 to 1636. Keys in this and
            // several later groups are spelled with _per_ where earlier ones use Per, and each
            // enum member copies its key exactly, so renaming a key must be mirrored in the member
            // name to keep the two aligned.
            enumListItems[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(20, 1633, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "hectoLiter_per_Second", "c2e7b62f-706e-612a-403c-526337f71c46", "hl/s", "no description available"));
            enumListItems[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(21, 1634, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "hectoLiter_per_Minute", "c8edb72f-706e-6124-4447-586938f12051", "hl/min", "no description available"));
            enumListItems[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(22, 1635, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "hectoLiter_per_Hour", "5f514c57-6c6c-5b1d-5050-4f2a4b2024f1", "hl/h", "no description available"));
            enumListItems[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(23, 1636, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "hectoLiter_per_Day", "3c6e5748-7959-6c0e-4f41-214c52a8c2ec", "hl/d", "no description available"));
            // Megalitres mix ranges: per second, minute and hour use 32815 to 32817, while per day
            // at index 27 uses 1355, right next to the litre identifiers.
            enumListItems[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(24, 32815, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaLiter_per_Second", "c23e5d4c-7959-4f3a-494a-4f2715332e44", "Ml/s", "no description available"));
            enumListItems[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(25, 32816, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaLiter_per_Minute", "c33e5d4c-7959-493e-5450-5522193e344a", "Ml/min", "no description available"));
            enumListItems[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(26, 32817, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaLiter_per_Hour", "6666594a-7357-4a46-5523-505228c9baba", "Ml/h", "no description available"));
            enumListItems[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(27, 1355, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaLiter_per_Day", "71576637-844c-5325-3e29-68d4b7c3a5d7", "Ml/d", "no description available"));
            // Acre-feet sit at indices 28 to 31 with identifiers 1580 to 1583, and the unit text
            // uses the short form af.
            enumListItems[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(28, 1580, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AcreFootPerSecond", "4a6c462b-793e-7136-2834-32d6bccd9aec", "af/s", "no description available"));
            enumListItems[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(29, 1581, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AcreFootPerMinute", "4a6c4625-7d43-7b47-2f3a-33d6bccd9aec", "af/min", "no description available"));
            enumListItems[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(30, 1582, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AcreFootPerHour", "2b5d6803-8072-81c3-95c9-fed890d7c3f1", "af/h", "no description available"));
            enumListItems[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(31, 1583, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AcreFootPerDay", "406a3a18-7c01-fba5-b7d8-f1b9b9d7c8cd", "af/d", "no description available"));
            // Cubic feet sit at indices 32 to 35 with identifiers 1356 to 1359. The unit text uses
            // the short form cf.
            enumListItems[32] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(32, 1356, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CubicFootPerSecond", "45525859-4552-7227-2a40-4b2941a1bddb", "cf/s", "no description available"));
            enumListItems[33] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(33, 1357, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CubicFootPerMinute", "45525859-3f56-7d27-344c-512f42a1bddb", "cf/min", "no description available"));
            enumListItems[34] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(34, 1358, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CubicFootPerHour", "6e57394a-5c3f-814c-28bb-f1d9d0a29ae7", "cf/h", "no description available"));
            enumListItems[35] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(35, 1359, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CubicFootPerDay", "73334e57-2a4a-8fc3-99ed-dee0ca85c3e7", "cf/d", "no description available"));
            // US fluid ounces sit at indices 36 to 39 with identifiers 1584 to 1587. From here on,
            // the unit text adds a qualifier in parentheses, such as (us). This keeps US units
            // distinct in text from the imperial ones that start at index 64.
            enumListItems[36] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(36, 1584, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FluidOuncePerSecond", "52474946-7740-522d-3b31-593a1e2334e0", "fl oz/s (us)", "no description available"));
            enumListItems[37] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(37, 1585, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FluidOuncePerMinute", "52474946-773a-5638-4131-5e45242935e0", "fl oz/min (us)", "no description available"));
            enumListItems[38] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(38, 1586, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FluidOuncePerHour", "6366373d-6435-7e22-3b44-48e3ddb1bec6", "fl oz/h (us)", "no description available"));
            enumListItems[39] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(39, 1587, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FluidOuncePerDay", "5c5b3928-793e-423f-32b5-fbecd1aca9ec", "fl oz/d (us)", "no description available"));
            // US gallons sit at indices 40 to 43 with identifiers 1362 to 1365. The unit text
            // gal/s (us) differs from the imperial gal/s (imp) at index 64 only in its qualifier.
            enumListItems[40] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(40, 1362, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GallonPerSecond", "6f394e39-8064-65c3-a1c5-f2e6e2d585d3", "gal/s (us)", "no description available"));
            enumListItems[41] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(41, 1363, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GallonPerMinute", "6f2d564f-8c70-67c3-a1c5-f2e6e2d585d3", "gal/min (us)", "no description available"));
            enumListItems[42] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(42, 1364, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GallonPerHour", "6c5065e7-14e6-e3c5-c6d0-f5e8c3cca7b6", "gal/h (us)", "no description available"));
            enumListItems[43] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(43, 1365, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GallonPerDay", "76d6e4eb-01ce-fdd0-c6d3-f4cad8d979cf", "gal/d (us)", "no description available"));
            // US megagallons step by four for per second, minute and hour (1451, 1455, 1459), then
            // drop to 1366 for per day at index 47.
            enumListItems[44] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(44, 1451, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MegaGallonPerSecond", "41624044-8349-522d-422a-4b32082e1dd6", "Mgal/s (us)", "no description available"));
            enumListItems[45] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(45, 1455, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MegaGallonPerMinute", "41624044-8343-5638-482a-503d0e341ed6", "Mgal/min (us)", "no description available"));
            enumListItems[46] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(46, 1459, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MegaGallonPerHour", "666d4346-6435-7e22-423d-41d4b2bb98d6", "Mgal/h (us)", "no description available"));
            enumListItems[47] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(47, 1366, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MegaGallonPerDay", "66704228-793e-423f-39b5-e6d6aca1b2e1", "Mgal/d (us)", "no description available"));
            // Liquid barrels sit at indices 48 to 51 with identifiers 1637 to 1640. In the barrel
            // groups that follow, the unit text differs only in the qualifier after the semicolon:
            // liq., beer, oil or tank.
            enumListItems[48] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(48, 1637, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelLiquidPerSecond", "dde8b643-3e56-802d-242c-4c544018d837", "bbl/s (us;liq.)", "no description available"));
            enumListItems[49] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(49, 1638, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelLiquidPerMinute", "e3eeb743-3e56-8027-2837-525a4112dc42", "bbl/min (us;liq.)", "no description available"));
            enumListItems[50] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(50, 1639, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelLiquidPerHour", "61743940-6362-7811-153f-71281b3c16e4", "bbl/h (us;liq.)", "no description available"));
            enumListItems[51] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(51, 1640, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelLiquidPerDay", "68545648-6756-73f8-1c50-302444d7a3d7", "bbl/d (us;liq.)", "no description available"));
            // Barrels keyed as Federal sit at indices 52 to 55 with identifiers 1642 to 1645. No
            // item in this list uses 1641, which falls between this group and the liquid barrels.
            enumListItems[52] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(52, 1642, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelFederalPerSecond", "b5cdd7a7-de1e-673b-0e3c-515c282ffc04", "bbl/s (us;beer)", "no description available"));
            enumListItems[53] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(53, 1643, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelFederalPerMinute", "b9d8ddad-df1e-673b-0840-5c622e30fcfd", "bbl/min (us;beer)", "no description available"));
            enumListItems[54] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(54, 1644, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelFederalPerHour", "d35d621a-733c-6749-fe40-52583beffb56", "bbl/h (us;beer)", "no description available"));
            enumListItems[55] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(55, 1645, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelFederalPerDay", "54643c39-723d-7438-0616-6b52ef2817e0", "bbl/d (us;beer)", "no description available"));
            // Oil barrels sit at indices 56 to 59 with identifiers 1371 to 1374, back in the low
            // range used by the litre and cubic foot groups.
            enumListItems[56] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(56, 1371, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelOilPerSecond", "63325251-4552-7227-292c-5b312fd7a6d7", "bbl/s (us;oil)", "no description available"));
            enumListItems[57] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(57, 1372, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelOilPerMinute", "63325251-3f56-7d27-3338-613730d7a6d7", "bbl/min (us;oil)", "no description available"));
            enumListItems[58] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(58, 1373, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelOilPerHour", "604f394a-5c3f-814c-27a6-edf2dbcaa0c1", "bbl/h (us;oil)", "no description available"));
            enumListItems[59] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(59, 1374, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelOilPerDay", "63334e57-2a4a-8fc3-97c5-fef2ced183db", "bbl/d (us;oil)", "no description available"));
            // Tank barrels sit at indices 60 to 63 with identifiers 32819 to 32822. No item uses
            // 32818, which falls between the megalitre and tank ranges.
            enumListItems[60] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(60, 32819, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelTankPerSecond", "5e6a2839-8246-522d-3726-56431b3510dc", "bbl/s (us;tank)", "no description available"));
            enumListItems[61] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(61, 32820, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelTankPerMinute", "5e6a2839-8240-5638-3d26-5b4e213b11dc", "bbl/min (us;tank)", "no description available"));
            enumListItems[62] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(62, 32821, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelTankPerHour", "4d5f4243-6435-7e22-3739-41e1dbd79ed6", "bbl/h (us;tank)", "no description available"));
            enumListItems[63] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(63, 32822, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelTankPerDay", "5a6c3f28-793e-423f-2ea6-edf2dbcaa5be", "bbl/d (us;tank)", "no description available"));
            // Imperial gallons sit at indices 64 to 67 with identifiers 1367 to 1370. Numerically
            // they follow the US megagallon-per-day value 1366 directly, but in the list they come
            // 17 slots after it.
            enumListItems[64] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(64, 1367, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialGallonPerSecond", "8db4c5a7-f2cd-b236-1625-5c43553ffa3a", "gal/s (imp)", "no description available"));
            enumListItems[65] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(65, 1368, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialGallonPerMinute", "8daec9b2-f8d3-b336-161f-604e5b45fb3a", "gal/min (imp)", "no description available"));
            enumListItems[66] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(66, 1369, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialGallonPerHour", "b1ced448-7262-342b-3b25-69573927022b", "gal/h (imp)", "no description available"));
            enumListItems[67] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(67, 1370, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialGallonPerDay", "b0665940-7d3d-4e36-3b24-5a3d3b1ef747", "gal/d (imp)", "no description available"));
            // Imperial megagallons sit at indices 68 to 71 and step by four throughout: 1466,
            // 1470, 1474, 1478.
            enumListItems[68] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(68, 1466, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecond", "b3cbb5aa-a5bc-c097-8b97-a79da191803e", "Mgal/s (imp)", "no description available"));
            enumListItems[69] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(69, 1470, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinute", "b9d1b6aa-a5bc-c097-8b91-aba8a7918549", "Mgal/min (imp)", "no description available"));
            enumListItems[70] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(70, 1474, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MegaImperialGallonPerHour", "dbc7a1b2-a0af-c486-afb1-b63e211b0c45", "Mgal/h (imp)", "no description available"));
            enumListItems[71] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(71, 1478, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MegaImperialGallonPerDay", "c8b8b896-afa4-baa2-ae49-3b362cf11854", "Mgal/d (imp)", "no description available"));
            // Imperial oil barrels sit at indices 72 to 75 with identifiers 32827 to 32830. The
            // qualifier (imp;oil) tells them apart from the US oil barrels at indices 56 to 59.
            enumListItems[72] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(72, 32827, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Second", "07c8d098-cfa9-b8ae-93b4-c38dba676abb", "bbl/s (imp;oil)", "no description available"));
            enumListItems[73] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(73, 32828, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Minute", "13ced699-cfa9-b8ae-93b4-c387be726ac5", "bbl/min (imp;oil)", "no description available"));
            enumListItems[74] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(74, 32829, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Hour", "aeb5be9a-d3d4-b6b2-9179-d690bc34014a", "bbl/h (imp;oil)", "no description available"));
            enumListItems[75] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(75, 32830, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Day", "95bcabb1-e7be-d096-6e9d-b63a5b34ef43", "bbl/d (imp;oil)", "no description available"));
            // The last group, indices 76 to 79, uses the user volume keys with identifiers 32799
            // to 32802, lower than the 32811 range used earlier. Index 79 fills the final slot of
            // the 80-slot array.
            enumListItems[76] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(76, 32799, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserVolumeFlowPerSecond", "bfbe94b4-d6dc-bd3f-482f-2b50394e0643", "User vol./s", "no description available"));
            enumListItems[77] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(77, 32800, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserVolumeFlowPerMinute", "bfb898bf-dce2-be3f-4829-2f5b3f540743", "User vol./min", "no description available"));
            enumListItems[78] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(78, 32801, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserVolumeFlowPerHour", "ccdf924e-7d74-5a2f-212b-5e6d1d2d193a", "User vol./h", "no description available"));
            enumListItems[79] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(79, 32802, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserVolumeFlowPerDay", "e34e394b-866c-5210-472a-584a1f300945", "User vol./d", "no description available"));
            // The wrapper receives the filled array. GetList keeps no reference to it after
            // returning, and the next call creates a fresh array and fresh items.
            retValue = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumListItems);
            // There is a single path through the method, so it returns the newly constructed list
            // whenever it does not throw.
            return retValue;
        }
        
        #endregion
        
        /// <summary>
        /// Asset Identifiers of List items
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint
        {
            /// <summary>
            /// Members are declared in the same order as the array slots in GetList, but their
            /// values are identifiers, not positions. Casting list index 0 to this enum gives 0,
            /// which names no member, so convert an item's identifier rather than its index. No two
            /// members share a value, so each identifier maps back to exactly one name.
            /// </summary>
            VolumeFlow_cubiccentiMeterPerSecond = 1511,
            VolumeFlow_cubiccentiMeterPerMinute = 1512,
            VolumeFlow_cubiccentiMeterPerHour = 1513,
            VolumeFlow_cubiccentiMeterPerDay = 1514,
            /// <summary>
            /// The values 32811 to 32814 match array slots 4 to 7. The enum mixes the low and 32xxx
            /// ranges in the same places GetList does.
            /// </summary>
            VolumeFlow_cubicdeciMeterPerSecond = 32811,
            VolumeFlow_cubicdeciMeterPerMinute = 32812,
            VolumeFlow_cubicdeciMeterPerHour = 32813,
            VolumeFlow_cubicdeciMeterPerDay = 32814,
            /// <summary>
            /// The cubic metre values 1347 to 1350 are the lowest in the enum, yet these members
            /// come ninth to twelfth.
            /// </summary>
            VolumeFlow_cubicMeterPerSecond = 1347,
            VolumeFlow_cubicMeterPerMinute = 1348,
            VolumeFlow_cubicMeterPerHour = 1349,
            VolumeFlow_cubicMeterPerDay = 1350,
            /// <summary>
            /// The millilitre-per-minute value 1563 is out of step with its neighbours 1577, 1578
            /// and 1579, just as in slot 13 of GetList.
            /// </summary>
            VolumeFlow_milliLiterPerSecond = 1577,
            VolumeFlow_milliLiterPerMinute = 1563,
            VolumeFlow_milliLiterPerHour = 1578,
            VolumeFlow_milliLiterPerDay = 1579,
            /// <summary>
            /// The litre values 1351 to 1354 match slots 16 to 19.
            /// </summary>
            VolumeFlow_LiterPerSecond = 1351,
            VolumeFlow_LiterPerMinute = 1352,
            VolumeFlow_LiterPerHour = 1353,
            VolumeFlow_LiterPerDay = 1354,
            /// <summary>
            /// The hectolitre member names keep the _per_ spelling of their resource keys, with
            /// values 1633 to 1636.
            /// </summary>
            VolumeFlow_hectoLiter_per_Second = 1633,
            VolumeFlow_hectoLiter_per_Minute = 1634,
            VolumeFlow_hectoLiter_per_Hour = 1635,
            VolumeFlow_hectoLiter_per_Day = 1636,
            /// <summary>
            /// Megalitre per day is 1355, while the other three megalitre members are 32815 to
            /// 32817.
            /// </summary>
            VolumeFlow_megaLiter_per_Second = 32815,
            VolumeFlow_megaLiter_per_Minute = 32816,
            VolumeFlow_megaLiter_per_Hour = 32817,
            VolumeFlow_megaLiter_per_Day = 1355,
            /// <summary>
            /// The acre-foot values 1580 to 1583 match slots 28 to 31.
            /// </summary>
            VolumeFlow_AcreFootPerSecond = 1580,
            VolumeFlow_AcreFootPerMinute = 1581,
            VolumeFlow_AcreFootPerHour = 1582,
            VolumeFlow_AcreFootPerDay = 1583,
            /// <summary>
            /// The cubic foot values 1356 to 1359 match slots 32 to 35.
            /// </summary>
            VolumeFlow_CubicFootPerSecond = 1356,
            VolumeFlow_CubicFootPerMinute = 1357,
            VolumeFlow_CubicFootPerHour = 1358,
            VolumeFlow_CubicFootPerDay = 1359,
            /// <summary>
            /// The fluid ounce values 1584 to 1587 match slots 36 to 39.
            /// </summary>
            VolumeFlow_FluidOuncePerSecond = 1584,
            VolumeFlow_FluidOuncePerMinute = 1585,
            VolumeFlow_FluidOuncePerHour = 1586,
            VolumeFlow_FluidOuncePerDay = 1587,
            /// <summary>
            /// The US gallon values 1362 to 1365 match slots 40 to 43.
            /// </summary>
            VolumeFlow_GallonPerSecond = 1362,
            VolumeFlow_GallonPerMinute = 1363,
            VolumeFlow_GallonPerHour = 1364,
            VolumeFlow_GallonPerDay = 1365,
            /// <summary>
            /// The MegaGallon values are 1451, 1455, 1459 and 1366, matching slots 44 to 47.
            /// </summary>
            VolumeFlow_MegaGallonPerSecond = 1451,
            VolumeFlow_MegaGallonPerMinute = 1455,
            VolumeFlow_MegaGallonPerHour = 1459,
            VolumeFlow_MegaGallonPerDay = 1366,
            /// <summary>
            /// The liquid barrel values 1637 to 1640 match slots 48 to 51.
            /// </summary>
            VolumeFlow_BarrelLiquidPerSecond = 1637,
            VolumeFlow_BarrelLiquidPerMinute = 1638,
            VolumeFlow_BarrelLiquidPerHour = 1639,
            VolumeFlow_BarrelLiquidPerDay = 1640,
            /// <summary>
            /// The Federal barrel values 1642 to 1645 match slots 52 to 55.
            /// </summary>
            VolumeFlow_BarrelFederalPerSecond = 1642,
            VolumeFlow_BarrelFederalPerMinute = 1643,
            VolumeFlow_BarrelFederalPerHour = 1644,
            VolumeFlow_BarrelFederalPerDay = 1645,
            /// <summary>
            /// The oil barrel values 1371 to 1374 match slots 56 to 59.
            /// </summary>
            VolumeFlow_BarrelOilPerSecond = 1371,
            VolumeFlow_BarrelOilPerMinute = 1372,
            VolumeFlow_BarrelOilPerHour = 1373,
            VolumeFlow_BarrelOilPerDay = 1374,
            /// <summary>
            /// The tank barrel values 32819 to 32822 match slots 60 to 63.
            /// </summary>
            VolumeFlow_BarrelTankPerSecond = 32819,
            VolumeFlow_BarrelTankPerMinute = 32820,
            VolumeFlow_BarrelTankPerHour = 32821,
            VolumeFlow_BarrelTankPerDay = 32822,
            /// <summary>
            /// The imperial gallon values 1367 to 1370 match slots 64 to 67.
            /// </summary>
            VolumeFlow_ImperialGallonPerSecond = 1367,
            VolumeFlow_ImperialGallonPerMinute = 1368,
            VolumeFlow_ImperialGallonPerHour = 1369,
            VolumeFlow_ImperialGallonPerDay = 1370,
            /// <summary>
            /// The imperial megagallon values step by four from 1466 to 1478, matching slots 68 to
            /// 71.
            /// </summary>
            VolumeFlow_MegaImperialGallonPerSecond = 1466,
            VolumeFlow_MegaImperialGallonPerMinute = 1470,
            VolumeFlow_MegaImperialGallonPerHour = 1474,
            VolumeFlow_MegaImperialGallonPerDay = 1478,
            /// <summary>
            /// The imperial oil barrel values 32827 to 32830 match slots 72 to 75.
            /// </summary>
            VolumeFlow_ImperialBarrelOil_per_Second = 32827,
            VolumeFlow_ImperialBarrelOil_per_Minute = 32828,
            VolumeFlow_ImperialBarrelOil_per_Hour = 32829,
            VolumeFlow_ImperialBarrelOil_per_Day = 32830,
            /// <summary>
            /// The user volume members, 32799 to 32802, close the enum just as slots 76 to 79 close
            /// the list. A new unit needs a member here whose value equals the identifier passed to
            /// its EnumListItem.
            /// </summary>
            VolumeFlow_UserVolumeFlowPerSecond = 32799,
            VolumeFlow_UserVolumeFlowPerMinute = 32800,
            VolumeFlow_UserVolumeFlowPerHour = 32801,
            VolumeFlow_UserVolumeFlowPerDay = 32802,
        }
    }
}
