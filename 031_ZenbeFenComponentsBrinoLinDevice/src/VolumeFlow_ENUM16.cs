/*
 * Supplies a fixed list of 88 volume-flow unit items, each built from two integers and a
 * LocalizedString, along with a nested uint enum that names the same 88 numeric values. GetList
 * writes literal items into an array slot by slot and wraps that array in an EnumItemsList.
 * Nothing is cached: the array is created inside the method, so each call builds a new one. The
 * second integer of each item equals the value of the enum member whose name is VolumeFlow_
 * followed by that item's resource key, so code can refer to an item's value by name. Slot numbers
 * and values agree only in some ranges, and values 28 to 31 appear in neither the list nor the
 * enum.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// Has no fields and keeps no state between calls. GetList holds all the behaviour. The nested
    /// enum is a set of named constants that matches the item values the list carries, not the
    /// array slots the items occupy.
    /// </summary>
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Reads no input, so the result changes only if these literals change. Items come in
        /// groups of four, one unit per group, always in the order per second, per minute, per
        /// hour, per day. Group k fills slots 4k to 4k+3. For example, group 2 fills slots 8 to 11
        /// with the texts m³/s, m³/min, m³/h and m³/d. Twenty-two such groups fill all 88 slots.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Assigned only once, from the completed array, just before the return, so it never
            // refers to a partly filled list.
            EnumItemsList enumList;
            // The length must equal the highest slot written plus one. Slots 0 to 87 are assigned
            // below, so 88 leaves no null entry. Writing to a slot at or above the length throws
            // IndexOutOfRangeException on the first call. Raising the length without filling the
            // new slot leaves null in it when the array is wrapped.
            IEnumListItem[] enumerationList = new IEnumListItem[88];
            // In this first group both integers equal the slot number. The LocalizedString
            // arguments are the resource set name, shared by all 88 items; a key equal to the
            // matching enum member name without its VolumeFlow_ prefix; a GUID-shaped string; a
            // short unit text such as cm³/s; and a description text that is identical for all
            // items.
            enumerationList[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecond", "87bec88c-f0a1-d5b6-ae62-082a2f713b6d", "cm³/s", "no description available"));
            enumerationList[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinute", "87bec886-f4ac-dbbc-af62-022e3a77416e", "cm³/min", "no description available"));
            enumerationList[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHour", "bfa0b9af-f740-7157-453b-f85b4172175f", "cm³/h", "no description available"));
            enumerationList[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDay", "7ec0bd3a-8749-774c-2953-043e523d307e", "cm³/d", "no description available"));
            // Cubic decimetre group, slots 4 to 7. Values still equal slots here, and the time
            // base follows the per-group order given above.
            enumerationList[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecond", "a2a2c0b2-e5ba-aa5b-521c-164f3b6f1c50", "dm³/s", "no description available"));
            enumerationList[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinute", "a29cc4bd-ebc0-ab5b-5216-1a5a41751d50", "dm³/min", "no description available"));
            enumerationList[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHour", "9eb8ce4a-784b-4a45-4e38-205f29533d49", "dm³/h", "no description available"));
            enumerationList[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDay", "af3d5d4b-7651-2e5d-5d25-1f412b64214f", "dm³/d", "no description available"));
            enumerationList[8] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "cubicMeterPerSecond", "2c4c494b-853b-465b-583d-153a395b2e06", "m³/s", "no description available"));
            enumerationList[9] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "cubicMeterPerMinute", "2c4c494b-8535-4a66-5e3d-1a453f612f06", "m³/min", "no description available"));
            enumerationList[10] = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "cubicMeterPerHour", "2e734949-7023-7250-5850-21ecc8e0cae9", "m³/h", "no description available"));
            enumerationList[11] = new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "cubicMeterPerDay", "3d645627-852c-366d-4fde-c0d9cfdab402", "m³/d", "no description available"));
            // Millilitre group, slots 12 to 15. Its keys keep the same spelling pattern as the
            // metric groups before it, and the enum member names repeat that spelling.
            enumerationList[12] = new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "milliLiterPerSecond", "324b4d4b-853b-465b-6231-1f3d494e3c09", "ml/s", "no description available"));
            enumerationList[13] = new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "milliLiterPerMinute", "324b4d4b-8535-4a66-6831-24484f543d09", "ml/min", "no description available"));
            enumerationList[14] = new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "milliLiterPerHour", "32734949-7023-7250-6244-35e3d8e2d4e8", "ml/h", "no description available"));
            enumerationList[15] = new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "milliLiterPerDay", "3d645627-852c-366d-59dc-bee6d8dfb706", "ml/d", "no description available"));
            // These keys start with a capital letter (LiterPerSecond), unlike the lowercase
            // milliLiter keys above. The enum member VolumeFlow_LiterPerSecond keeps the same
            // capitalisation, so the key and the member name still differ only by the prefix.
            enumerationList[16] = new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "LiterPerSecond", "1c55664f-80d9-efde-c8e3-c2e5c5dfd9ed", "l/s", "no description available"));
            enumerationList[17] = new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "LiterPerMinute", "1a64775b-87da-efde-c8e3-c2e5c5dfd9e7", "l/min", "no description available"));
            enumerationList[18] = new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "LiterPerHour", "1efb09e3-0dc1-f907-c4e1-add8e7c2d610", "l/h", "no description available"));
            enumerationList[19] = new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "LiterPerDay", "a7ed0dd0-f9de-05f7-d1bf-c2e5b9dbe09a", "l/d", "no description available"));
            // From here some keys use an underscore style such as hectoLiter_per_Second. The enum
            // members spell it identically (VolumeFlow_hectoLiter_per_Second), so the rule that a
            // member name is the prefix plus the key still holds.
            enumerationList[20] = new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "hectoLiter_per_Second", "9be1c62e-7c5c-5558-403f-216336293965", "hl/s", "no description available"));
            enumerationList[21] = new EnumListItem(21, 21, new LocalizedString("DeviceModelResources", "hectoLiter_per_Minute", "a1e7c72e-7c5c-5552-444a-276937233d70", "hl/min", "no description available"));
            enumerationList[22] = new EnumListItem(22, 22, new LocalizedString("DeviceModelResources", "hectoLiter_per_Hour", "384b5c56-785a-4f4b-5053-1e2a4a514111", "hl/h", "no description available"));
            enumerationList[23] = new EnumListItem(23, 23, new LocalizedString("DeviceModelResources", "hectoLiter_per_Day", "15686747-8547-603c-4f44-ef4c51d9df0c", "hl/d", "no description available"));
            // Megalitre group, slots 24 to 27. Value 27 in slot 27 is the last item whose two
            // integers match before the offset that starts at the next slot.
            enumerationList[24] = new EnumListItem(24, 24, new LocalizedString("DeviceModelResources", "megaLiter_per_Second", "9b386d4b-8547-4368-494d-1e2714644b63", "Ml/s", "no description available"));
            enumerationList[25] = new EnumListItem(25, 25, new LocalizedString("DeviceModelResources", "megaLiter_per_Minute", "9c386d4b-8547-3d6c-5453-2422186f5169", "Ml/min", "no description available"));
            enumerationList[26] = new EnumListItem(26, 26, new LocalizedString("DeviceModelResources", "megaLiter_per_Hour", "3f606949-7f45-3e74-5526-1f5227fad7d9", "Ml/h", "no description available"));
            enumerationList[27] = new EnumListItem(27, 27, new LocalizedString("DeviceModelResources", "megaLiter_per_Day", "4a517636-903a-4753-3e2c-37d4b6f4c2f6", "Ml/d", "no description available"));
            // This is the first slot where the two integers differ. Slot 28 carries value 32, and
            // the offset of four holds through slot 43, which carries 47, so values 28 to 31 are
            // skipped. An item cannot be found by using its value as an array index. For example,
            // value 34 (af/h) sits in slot 30, while slot 34 holds the cubic foot per hour item
            // with value 38.
            enumerationList[28] = new EnumListItem(28, 32, new LocalizedString("DeviceModelResources", "AcreFootPerSecond", "2366562a-852c-6564-2837-01d6bbfeb70c", "af/s", "no description available"));
            enumerationList[29] = new EnumListItem(29, 33, new LocalizedString("DeviceModelResources", "AcreFootPerMinute", "23665624-8931-6f75-2f3d-02d6bbfeb70c", "af/min", "no description available"));
            enumerationList[30] = new EnumListItem(30, 34, new LocalizedString("DeviceModelResources", "AcreFootPerHour", "04577802-8c60-75f1-95cc-cdd88f09e011", "af/h", "no description available"));
            enumerationList[31] = new EnumListItem(31, 35, new LocalizedString("DeviceModelResources", "AcreFootPerDay", "19644a17-88ee-efd3-b7db-c0b9b809e5ec", "af/d", "no description available"));
            enumerationList[32] = new EnumListItem(32, 36, new LocalizedString("DeviceModelResources", "CubicFootPerSecond", "1e4c6858-5140-6655-2a43-1a2940d2dafa", "ft³/s", "no description available"));
            enumerationList[33] = new EnumListItem(33, 37, new LocalizedString("DeviceModelResources", "CubicFootPerMinute", "1e4c6858-4b44-7155-344f-202f41d2dafa", "ft³/min", "no description available"));
            enumerationList[34] = new EnumListItem(34, 38, new LocalizedString("DeviceModelResources", "CubicFootPerHour", "47514949-682d-757a-28be-c0d9cfd3b707", "ft³/h", "no description available"));
            enumerationList[35] = new EnumListItem(35, 39, new LocalizedString("DeviceModelResources", "CubicFootPerDay", "4c2d5e56-3638-83f1-99f0-ade0c9b6e007", "ft³/d", "no description available"));
            // These texts and the gallon ones carry a (us) qualifier. The imperial gallon items
            // from slot 68 carry (imp), so without the qualifier gal/s at slot 40 and gal/s at
            // slot 68 would show the same text.
            enumerationList[36] = new EnumListItem(36, 40, new LocalizedString("DeviceModelResources", "FluidOuncePerSecond", "2b415945-832e-465b-3b34-283a1d545100", "fl oz/s (us)", "no description available"));
            enumerationList[37] = new EnumListItem(37, 41, new LocalizedString("DeviceModelResources", "FluidOuncePerMinute", "2b415945-8328-4a66-4134-2d45235a5200", "fl oz/min (us)", "no description available"));
            enumerationList[38] = new EnumListItem(38, 42, new LocalizedString("DeviceModelResources", "FluidOuncePerHour", "3c60473c-7023-7250-3b47-17e3dce2dbe5", "fl oz/h (us)", "no description available"));
            enumerationList[39] = new EnumListItem(39, 43, new LocalizedString("DeviceModelResources", "FluidOuncePerDay", "35554927-852c-366d-32b8-caecd0ddc60c", "fl oz/d (us)", "no description available"));
            enumerationList[40] = new EnumListItem(40, 44, new LocalizedString("DeviceModelResources", "GallonPerSecond", "48335e38-8c52-59f1-a1c8-c1e6e107a2f2", "gal/s (us)", "no description available"));
            enumerationList[41] = new EnumListItem(41, 45, new LocalizedString("DeviceModelResources", "GallonPerMinute", "4827664e-985e-5bf1-a1c8-c1e6e107a2f2", "gal/min (us)", "no description available"));
            enumerationList[42] = new EnumListItem(42, 46, new LocalizedString("DeviceModelResources", "GallonPerHour", "454a75e6-20d4-d7f3-c6d3-c4e8c2fdc4d5", "gal/h (us)", "no description available"));
            enumerationList[43] = new EnumListItem(43, 47, new LocalizedString("DeviceModelResources", "GallonPerDay", "4fd0f4ea-0dbc-f1fe-c6d6-c3cad70b96ee", "gal/d (us)", "no description available"));
            // Slots 44 to 47 jump to values 88 to 91, which are above the last slot number 87. The
            // kilogallon group therefore sits between gallons and megagallons in slot order, while
            // its values come after those of the User vol. group. Slot 44 minus value 88 gives an
            // offset of 44 for these four entries only.
            enumerationList[44] = new EnumListItem(44, 88, new LocalizedString("DeviceModelResources", "kiloGallon_per_Second", "aed89e43-7f54-5f54-4343-2a5e0e3e3f61", "kgal/s (us)", "no description available"));
            enumerationList[45] = new EnumListItem(45, 89, new LocalizedString("DeviceModelResources", "kiloGallon_per_Minute", "b4de9f43-7f54-5f4e-474e-30640f38436c", "kgal/min (us)", "no description available"));
            enumerationList[46] = new EnumListItem(46, 90, new LocalizedString("DeviceModelResources", "kiloGallon_per_Hour", "1a5c5f4e-8256-4f4b-5357-2725256a4d04", "kgal/h (us)", "no description available"));
            enumerationList[47] = new EnumListItem(47, 91, new LocalizedString("DeviceModelResources", "kiloGallon_per_Day", "34675f51-8147-603c-5248-f84a2df7dddb", "kgal/d (us)", "no description available"));
            // From this slot through slot 87 the two integers are equal again. Slot 48 carries
            // value 48, so the offset returns to zero after the kilogallon entries.
            enumerationList[48] = new EnumListItem(48, 48, new LocalizedString("DeviceModelResources", "MegaGallonPerSecond", "1a5c5043-8f37-465b-422d-1a32075f3af5", "Mgal/s (us)", "no description available"));
            enumerationList[49] = new EnumListItem(49, 49, new LocalizedString("DeviceModelResources", "MegaGallonPerMinute", "1a5c5043-8f31-4a66-482d-1f3d0d653bf5", "Mgal/min (us)", "no description available"));
            enumerationList[50] = new EnumListItem(50, 50, new LocalizedString("DeviceModelResources", "MegaGallonPerHour", "3f675345-7023-7250-4240-10d4b1ecb5f5", "Mgal/h (us)", "no description available"));
            enumerationList[51] = new EnumListItem(51, 51, new LocalizedString("DeviceModelResources", "MegaGallonPerDay", "3f6a5227-852c-366d-39b8-b5d6abd2cf01", "Mgal/d (us)", "no description available"));
            // Six barrel groups follow: four with (us;…) texts at slots 52 to 67 and two with
            // (imp;…) texts at slots 76 to 83. Their texts differ only in the parenthesised
            // qualifier, for example bbl/s (us;liq.) versus bbl/s (us;oil). The keys in these
            // groups use Federal where the texts say beer.
            enumerationList[52] = new EnumListItem(52, 52, new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecond", "b6e2c642-4a44-745b-242f-1b543f49f556", "bbl/s (us;liq.)", "no description available"));
            enumerationList[53] = new EnumListItem(53, 53, new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinute", "bce8c742-4a44-7455-283a-215a4043f961", "bbl/min (us;liq.)", "no description available"));
            enumerationList[54] = new EnumListItem(54, 54, new LocalizedString("DeviceModelResources", "BarrelLiquidPerHour", "3a6e493f-6f50-6c3f-1542-40281a6d3304", "bbl/h (us;liq.)", "no description available"));
            enumerationList[55] = new EnumListItem(55, 55, new LocalizedString("DeviceModelResources", "BarrelLiquidPerDay", "414e6647-7344-6727-1c53-fe244309c0f6", "bbl/d (us;liq.)", "no description available"));
            enumerationList[56] = new EnumListItem(56, 56, new LocalizedString("DeviceModelResources", "BarrelFederalPerSecond", "8ec7e7a6-ea0c-5b69-0e3f-205c27601a23", "bbl/s (us;beer)", "no description available"));
            enumerationList[57] = new EnumListItem(57, 57, new LocalizedString("DeviceModelResources", "BarrelFederalPerMinute", "92d2edac-eb0c-5b69-0843-2b622d611a1d", "bbl/min (us;beer)", "no description available"));
            enumerationList[58] = new EnumListItem(58, 58, new LocalizedString("DeviceModelResources", "BarrelFederalPerHour", "ac577219-7f2a-5b77-fe43-21583a211975", "bbl/h (us;beer)", "no description available"));
            enumerationList[59] = new EnumListItem(59, 59, new LocalizedString("DeviceModelResources", "BarrelFederalPerDay", "2d5e4c38-7e2b-6866-0619-3a52ee593400", "bbl/d (us;beer)", "no description available"));
            enumerationList[60] = new EnumListItem(60, 60, new LocalizedString("DeviceModelResources", "BarrelOilPerSecond", "3c2c6250-5140-6655-292f-2a312e09c3f6", "bbl/s (us;oil)", "no description available"));
            enumerationList[61] = new EnumListItem(61, 61, new LocalizedString("DeviceModelResources", "BarrelOilPerMinute", "3c2c6250-4b44-7155-333b-30372f09c3f6", "bbl/min (us;oil)", "no description available"));
            enumerationList[62] = new EnumListItem(62, 62, new LocalizedString("DeviceModelResources", "BarrelOilPerHour", "39494949-682d-757a-27a9-bcf2dafbbde0", "bbl/h (us;oil)", "no description available"));
            enumerationList[63] = new EnumListItem(63, 63, new LocalizedString("DeviceModelResources", "BarrelOilPerDay", "3c2d5e56-3638-83f1-97c8-cdf2cd03a0fa", "bbl/d (us;oil)", "no description available"));
            // Tank barrel group, slots 64 to 67. Value 64 is divisible by four, which fits the
            // per-second position at the start of a group.
            enumerationList[64] = new EnumListItem(64, 64, new LocalizedString("DeviceModelResources", "BarrelTankPerSecond", "37643838-8e34-465b-3729-25431a662dfb", "bbl/s (us;tank)", "no description available"));
            enumerationList[65] = new EnumListItem(65, 65, new LocalizedString("DeviceModelResources", "BarrelTankPerMinute", "37643838-8e2e-4a66-3d29-2a4e206c2efb", "bbl/min (us;tank)", "no description available"));
            enumerationList[66] = new EnumListItem(66, 66, new LocalizedString("DeviceModelResources", "BarrelTankPerHour", "26595242-7023-7250-373c-10e1da09bbf5", "bbl/h (us;tank)", "no description available"));
            enumerationList[67] = new EnumListItem(67, 67, new LocalizedString("DeviceModelResources", "BarrelTankPerDay", "33664f27-852c-366d-2ea9-bcf2dafbc2dd", "bbl/d (us;tank)", "no description available"));
            // Imperial gallon group, slots 68 to 71. It pairs with the US gallon group at slots 40
            // to 43, and only the (imp) or (us) qualifier distinguishes their texts.
            enumerationList[68] = new EnumListItem(68, 68, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecond", "66aed5a6-febb-a664-1628-2b4354701859", "gal/s (imp)", "no description available"));
            enumerationList[69] = new EnumListItem(69, 69, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinute", "66a8d9b1-05c1-a764-1622-2f4e5a761959", "gal/min (imp)", "no description available"));
            enumerationList[70] = new EnumListItem(70, 70, new LocalizedString("DeviceModelResources", "ImperialGallonPerHour", "8ac8e447-7e50-2859-3b28-385738581f4a", "gal/h (imp)", "no description available"));
            enumerationList[71] = new EnumListItem(71, 71, new LocalizedString("DeviceModelResources", "ImperialGallonPerDay", "8960693f-892b-4264-3b27-293d3a4f1566", "gal/d (imp)", "no description available"));
            // Imperial megagallon group, slots 72 to 75. Texts such as Mgal/s (imp) differ from
            // the US megagallon texts at slots 48 to 51 only in the qualifier.
            enumerationList[72] = new EnumListItem(72, 72, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecond", "8cc5c5a9-b1aa-b4c5-8b9a-769da0c29d5d", "Mgal/s (imp)", "no description available"));
            enumerationList[73] = new EnumListItem(73, 73, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinute", "92cbc6a9-b1aa-b4c5-8b94-7aa8a6c2a268", "Mgal/min (imp)", "no description available"));
            enumerationList[74] = new EnumListItem(74, 74, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHour", "b4c1b1b1-ac9d-b8b4-afb4-853e204c2964", "Mgal/h (imp)", "no description available"));
            enumerationList[75] = new EnumListItem(75, 75, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDay", "a1b2c895-bb92-aed0-ae4c-0a362b233573", "Mgal/d (imp)", "no description available"));
            // These keys put Imperial first and use the underscore style
            // (ImperialBarrelFederal_per_Second), and the enum members copy that spelling exactly.
            enumerationList[76] = new EnumListItem(76, 76, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_Second", "e9021a0f-4e1a-2111-e986-9eb7a8d19ccb", "bbl/s (imp;beer)", "no description available"));
            enumerationList[77] = new EnumListItem(77, 77, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_Minute", "e902140d-5d2b-2d18-ea86-9eb7a8d19ccb", "bbl/min (imp;beer)", "no description available"));
            enumerationList[78] = new EnumListItem(78, 78, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_Hour", "d808302e-679a-9ba5-93bb-92b3aac4a5ae", "bbl/h (imp;beer)", "no description available"));
            enumerationList[79] = new EnumListItem(79, 79, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_Day", "ce2129b1-d2a6-84ca-a39f-aa9db3c488ba", "bbl/d (imp;beer)", "no description available"));
            enumerationList[80] = new EnumListItem(80, 80, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Second", "dfc2e097-db97-acdc-93b7-928db99887da", "bbl/s (imp;oil)", "no description available"));
            enumerationList[81] = new EnumListItem(81, 81, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Minute", "ebc8e698-db97-acdc-93b7-9287bda387e4", "bbl/min (imp;oil)", "no description available"));
            enumerationList[82] = new EnumListItem(82, 82, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Hour", "87afce99-dfc2-aae0-917c-a590bb651e69", "bbl/h (imp;oil)", "no description available"));
            enumerationList[83] = new EnumListItem(83, 83, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Day", "6eb6bbb0-f3ac-c4c4-6ea0-853a5a650d62", "bbl/d (imp;oil)", "no description available"));
            // The last group, slots 84 to 87, has texts such as User vol./s. Value equals slot
            // here as well, and these are the last slots written, which is why the array length is
            // 88.
            enumerationList[84] = new EnumListItem(84, 84, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerSecond", "98b8a4b3-e2ca-b16d-4832-f950387f2362", "User vol./s", "no description available"));
            enumerationList[85] = new EnumListItem(85, 85, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerMinute", "98b2a8be-e8d0-b26d-482c-fd5b3e852462", "User vol./min", "no description available"));
            enumerationList[86] = new EnumListItem(86, 86, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerHour", "a5d9a24d-8962-4e5d-212e-2d6d1c5e3659", "User vol./h", "no description available"));
            enumerationList[87] = new EnumListItem(87, 87, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerDay", "bc48494a-925a-463e-472d-274a1e612664", "User vol./d", "no description available"));
            // Wraps the array that was just filled. Because a new array is created on each call,
            // no two calls hand the same array instance to EnumItemsList.
            enumList = new EnumItemsList(enumerationList);
            return enumList;
        }
        
        /// <summary>
        /// Named uint constants for item values, not slots. Members are declared in slot order, so
        /// the kiloGallon members (88 to 91) appear between GallonPerDay (47) and
        /// MegaGallonPerSecond (48). For every member, value % 4 selects the time base: 0 is per
        /// second, 1 per minute, 2 per hour and 3 per day. For example, 34 % 4 = 2 is
        /// AcreFootPerHour, and 90 % 4 = 2 is kiloGallon_per_Hour. Casting 28 to 31, or any number
        /// above 91, to this type gives a value with no named member.
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint
        {
            
            /// <summary>
            /// For values 0 to 27 the member value also equals the item's slot in GetList. That
            /// equality does not hold anywhere from 32 upward except from 48 to 87.
            /// </summary>
            VolumeFlow_cubiccentiMeterPerSecond = 0,
            
            VolumeFlow_cubiccentiMeterPerMinute = 1,
            
            VolumeFlow_cubiccentiMeterPerHour = 2,
            
            VolumeFlow_cubiccentiMeterPerDay = 3,
            
            VolumeFlow_cubicdeciMeterPerSecond = 4,
            
            VolumeFlow_cubicdeciMeterPerMinute = 5,
            
            VolumeFlow_cubicdeciMeterPerHour = 6,
            
            VolumeFlow_cubicdeciMeterPerDay = 7,
            
            VolumeFlow_cubicMeterPerSecond = 8,
            
            VolumeFlow_cubicMeterPerMinute = 9,
            
            VolumeFlow_cubicMeterPerHour = 10,
            
            VolumeFlow_cubicMeterPerDay = 11,
            
            VolumeFlow_milliLiterPerSecond = 12,
            
            VolumeFlow_milliLiterPerMinute = 13,
            
            VolumeFlow_milliLiterPerHour = 14,
            
            VolumeFlow_milliLiterPerDay = 15,
            
            VolumeFlow_LiterPerSecond = 16,
            
            VolumeFlow_LiterPerMinute = 17,
            
            VolumeFlow_LiterPerHour = 18,
            
            VolumeFlow_LiterPerDay = 19,
            
            VolumeFlow_hectoLiter_per_Second = 20,
            
            VolumeFlow_hectoLiter_per_Minute = 21,
            
            VolumeFlow_hectoLiter_per_Hour = 22,
            
            VolumeFlow_hectoLiter_per_Day = 23,
            
            VolumeFlow_megaLiter_per_Second = 24,
            
            VolumeFlow_megaLiter_per_Minute = 25,
            
            VolumeFlow_megaLiter_per_Hour = 26,
            
            VolumeFlow_megaLiter_per_Day = 27,
            
            /// <summary>
            /// Numbering resumes at 32 directly after 27. No member has the value 28, 29, 30 or 31,
            /// matching the gap in the item values.
            /// </summary>
            VolumeFlow_AcreFootPerSecond = 32,
            
            VolumeFlow_AcreFootPerMinute = 33,
            
            VolumeFlow_AcreFootPerHour = 34,
            
            VolumeFlow_AcreFootPerDay = 35,
            
            VolumeFlow_CubicFootPerSecond = 36,
            
            VolumeFlow_CubicFootPerMinute = 37,
            
            VolumeFlow_CubicFootPerHour = 38,
            
            VolumeFlow_CubicFootPerDay = 39,
            
            VolumeFlow_FluidOuncePerSecond = 40,
            
            VolumeFlow_FluidOuncePerMinute = 41,
            
            VolumeFlow_FluidOuncePerHour = 42,
            
            VolumeFlow_FluidOuncePerDay = 43,
            
            /// <summary>
            /// Values 44 to 47 correspond to slots 40 to 43, four lower.
            /// </summary>
            VolumeFlow_GallonPerSecond = 44,
            
            VolumeFlow_GallonPerMinute = 45,
            
            VolumeFlow_GallonPerHour = 46,
            
            VolumeFlow_GallonPerDay = 47,
            
            /// <summary>
            /// These four values come after the highest slot number. They are declared here only to
            /// keep declaration order equal to slot order, and this has no effect on their numeric
            /// values.
            /// </summary>
            VolumeFlow_kiloGallon_per_Second = 88,
            
            VolumeFlow_kiloGallon_per_Minute = 89,
            
            VolumeFlow_kiloGallon_per_Hour = 90,
            
            VolumeFlow_kiloGallon_per_Day = 91,
            
            /// <summary>
            /// Numbering drops back from 91 to 48. From here to the end, each value equals its slot
            /// in GetList.
            /// </summary>
            VolumeFlow_MegaGallonPerSecond = 48,
            
            VolumeFlow_MegaGallonPerMinute = 49,
            
            VolumeFlow_MegaGallonPerHour = 50,
            
            VolumeFlow_MegaGallonPerDay = 51,
            
            VolumeFlow_BarrelLiquidPerSecond = 52,
            
            VolumeFlow_BarrelLiquidPerMinute = 53,
            
            VolumeFlow_BarrelLiquidPerHour = 54,
            
            VolumeFlow_BarrelLiquidPerDay = 55,
            
            VolumeFlow_BarrelFederalPerSecond = 56,
            
            VolumeFlow_BarrelFederalPerMinute = 57,
            
            VolumeFlow_BarrelFederalPerHour = 58,
            
            VolumeFlow_BarrelFederalPerDay = 59,
            
            VolumeFlow_BarrelOilPerSecond = 60,
            
            VolumeFlow_BarrelOilPerMinute = 61,
            
            VolumeFlow_BarrelOilPerHour = 62,
            
            VolumeFlow_BarrelOilPerDay = 63,
            
            VolumeFlow_BarrelTankPerSecond = 64,
            
            VolumeFlow_BarrelTankPerMinute = 65,
            
            VolumeFlow_BarrelTankPerHour = 66,
            
            VolumeFlow_BarrelTankPerDay = 67,
            
            /// <summary>
            /// Imperial gallon values 68 to 71 follow the US tank barrel values directly, with no
            /// gap.
            /// </summary>
            VolumeFlow_ImperialGallonPerSecond = 68,
            
            VolumeFlow_ImperialGallonPerMinute = 69,
            
            VolumeFlow_ImperialGallonPerHour = 70,
            
            VolumeFlow_ImperialGallonPerDay = 71,
            
            VolumeFlow_MegaImperialGallonPerSecond = 72,
            
            VolumeFlow_MegaImperialGallonPerMinute = 73,
            
            VolumeFlow_MegaImperialGallonPerHour = 74,
            
            VolumeFlow_MegaImperialGallonPerDay = 75,
            
            VolumeFlow_ImperialBarrelFederal_per_Second = 76,
            
            VolumeFlow_ImperialBarrelFederal_per_Minute = 77,
            
            VolumeFlow_ImperialBarrelFederal_per_Hour = 78,
            
            VolumeFlow_ImperialBarrelFederal_per_Day = 79,
            
            VolumeFlow_ImperialBarrelOil_per_Second = 80,
            
            VolumeFlow_ImperialBarrelOil_per_Minute = 81,
            
            VolumeFlow_ImperialBarrelOil_per_Hour = 82,
            
            VolumeFlow_ImperialBarrelOil_per_Day = 83,
            
            /// <summary>
            /// User vol. group, values 84 to 87, also the final four slots of the list.
            /// </summary>
            VolumeFlow_UserVolumeFlowPerSecond = 84,
            
            VolumeFlow_UserVolumeFlowPerMinute = 85,
            
            VolumeFlow_UserVolumeFlowPerHour = 86,
            
            /// <summary>
            /// This is the last declared member but not the largest value. The maximum defined
            /// value is 91 (kiloGallon_per_Day), so a range check that uses the last member as the
            /// upper bound would exclude 88 to 91.
            /// </summary>
            VolumeFlow_UserVolumeFlowPerDay = 87,
        }
    }
}
