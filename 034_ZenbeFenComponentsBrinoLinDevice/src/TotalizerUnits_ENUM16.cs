/*
 * Supplies the 38 units a totalizer value can be expressed in, both as a nested enum of codes and
 * as a labeled list built by GetList. Entries run in a fixed order: mass units at positions 0 to
 * 6, plain volume units at 7 to 28, and N- and S-prefixed volume units at 29 to 37. Each entry's
 * second argument equals the code of the enum member in the same place. A stored code is turned
 * into a label by finding the entry with that code; for example, 1034 is entry 9, shown as 'm³'.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// List positions follow this member order, not numeric order: Gram 1089 comes before
        /// kiloGram 1088, and ImperialBarrelFederal 32810 before ImperialBarrelOil 32809. The codes
        /// fall into two bands, 1034 to 1648 and 32774 to 32989, and every one fits in 16 bits.
        /// </summary>
        public enum TotalizerUnits_ENUM16_List : uint {
            /// <summary>
            /// The mass group at positions 0 to 5 uses codes 1088 to 1095, with 1090 and 1091
            /// unused here; kiloGram holds the lowest of these codes although Gram is listed first.
            /// </summary>
            TotalizerUnits_Gram = 1089, //0x441
            TotalizerUnits_kiloGram = 1088, //0x440
            TotalizerUnits_Ton = 1092, //0x444
            TotalizerUnits_Ounce = 1093, //0x445
            TotalizerUnits_Pound = 1094, //0x446
            TotalizerUnits_ShortTon = 1095, //0x447
            /// <summary>
            /// UserMass is position 6, labeled 'User mass'. Its code 0x8006 lies in the upper band
            /// rather than beside the other mass codes.
            /// </summary>
            TotalizerUnits_UserMass = 32774, //0x8006
            /// <summary>
            /// The volume group starts here at position 7 with the label 'cm³'. cubicdeciMeter and
            /// cubicMeter below use 1035 and 1034, again in reverse numeric order.
            /// </summary>
            TotalizerUnits_cubiccentiMeter = 1571, //0x623
            TotalizerUnits_cubicdeciMeter = 1035, //0x40b
            TotalizerUnits_cubicMeter = 1034, //0x40a
            TotalizerUnits_milliLiter = 1040, //0x410
            TotalizerUnits_Liter = 1038, //0x40e
            TotalizerUnits_hectoLiter = 1041, //0x411
            /// <summary>
            /// Position 13 is labeled 'Ml Mega'. It is the first entry whose description is not 'no
            /// description available' but 'Mega Liter Unit'.
            /// </summary>
            TotalizerUnits_megaLiter = 32805, //0x8025
            TotalizerUnits_acreFoot = 1572, //0x624
            TotalizerUnits_cubicFoot = 1043, //0x413
            TotalizerUnits_fluidOunce = 1570, //0x622
            /// <summary>
            /// Gallon, kiloGallon and megaGallon are positions 17 to 19, labeled with '(us)'. Their
            /// codes jump from 1048 to 1648 to 32806, so no arithmetic links the prefixes.
            /// </summary>
            TotalizerUnits_Gallon = 1048, //0x418
            TotalizerUnits_kiloGallon = 1648, //0x670
            TotalizerUnits_megaGallon = 32806, //0x8026
            TotalizerUnits_BarrelLiquid = 1052, //0x41c
            /// <summary>
            /// Position 21's description states 31 gal per barrel. Together with positions 13 and
            /// 26, it is one of three entries whose description is not 'no description available'.
            /// </summary>
            TotalizerUnits_BarrelFederal = 1641, //0x669
            TotalizerUnits_BarrelOil = 1051, //0x41b
            TotalizerUnits_BarrelTank = 32808, //0x8028
            /// <summary>
            /// The imperial entries, positions 24 to 27, carry '(imp)' or 'imp;' in their labels.
            /// </summary>
            TotalizerUnits_ImperialGallon = 1049, //0x419
            TotalizerUnits_megaImperialGallon = 32807, //0x8027
            TotalizerUnits_ImperialBarrelFederal = 32810, //0x802a
            TotalizerUnits_ImperialBarrelOil = 32809, //0x8029
            /// <summary>
            /// Position 28, labeled 'User vol.', closes the plain volume group; like UserMass, its
            /// code sits in the upper band.
            /// </summary>
            TotalizerUnits_UserVolume = 32803, //0x8023
            /// <summary>
            /// Positions 29 to 33 hold the N- and S-prefixed metric units and Sft³. Each Normal or
            /// Standard pair lists the liter before the cubic meter although the liter's code is
            /// one higher; for example, Nl is 1574 and Nm³ is 1573.
            /// </summary>
            TotalizerUnits_NormalLiter = 1574, //0x626
            TotalizerUnits_NormalcubicMeter = 1573, //0x625
            TotalizerUnits_StandardLiter = 1576, //0x628
            TotalizerUnits_StandardcubicMeter = 1575, //0x627
            TotalizerUnits_StandardcubicFoot = 1053, //0x41d
            /// <summary>
            /// Positions 34 to 36 use the upper-band codes 32852, 32857 and 32862, five apart,
            /// labeled 'Sgal (us)', 'Sbbl (us;liq.)' and 'Sgal (imp)'.
            /// </summary>
            TotalizerUnits_SusGallon = 32852, //0x8054
            TotalizerUnits_SusBarrel = 32857, //0x8059
            TotalizerUnits_SimpGallon = 32862, //0x805e
            /// <summary>
            /// This is the last entry, position 37, labeled 'UserCrVol.'. A member added after it
            /// would need position 38 in the list and a code not used by any other entry.
            /// </summary>
            TotalizerUnits_UserCorrVolume = 32989, //0x80dd
        }
        /// <summary>
        /// Every call allocates a new EnumItemsList with 38 entries. The positions are written out
        /// as literal first arguments, so reordering the array means renumbering them too.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList enumItemsList = 
                new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 1089, 
                        new LocalizedString("DeviceModelResources", "GramUnitOrParam", "3d3e6f34-63e2-e2b7-ced6-cba5dceec6d0", "g", "no description available")),
                    new EnumListItem(1, 1088, 
                        new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "4e6e494c-613f-5d19-2b2a-54024de9bed0", "kg", "no description available")),
                    new EnumListItem(2, 1092, 
                        new LocalizedString("DeviceModelResources", "TonUnitOrParam", "5f4b67df-e7d7-0bb3-c2d7-dfabc2ecc7bf", "t", "no description available")),
                    new EnumListItem(3, 1093, 
                        new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "3c575041-5e4a-6894-e2d7-d99cc8e8e0d2", "oz", "no description available")),
                    new EnumListItem(4, 1094, 
                        new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "3c584a48-6949-6895-dcde-e49bc8e8e0d2", "lb", "no description available")),
                    new EnumListItem(5, 1095, 
                        new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "5c57484f-646c-3f27-2c2a-3c0150ecebb2", "STon", "no description available")),
                    new EnumListItem(6, 32774, 
                        new LocalizedString("DeviceModelResources", "UserMassUnitOrParam", "605e5345-6445-4c2b-312a-3e0c46ecc4bf", "User mass", "no description available")),
                    new EnumListItem(7, 1571, 
                        new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "a1cadeaa-aabc-b271-bcb3-b6d13e634243", "cm³", "no description available")),
                    new EnumListItem(8, 1035, 
                        new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "b9e2b1af-a5ac-d76f-a720-29114d523f2c", "dm³", "no description available")),
                    new EnumListItem(9, 1034, 
                        new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "bd466548-5759-3e19-4b43-380927514c29", "m³", "no description available")),
                    new EnumListItem(10, 1040, 
                        new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "c34f5d52-5a5f-3d1d-4b43-38093145562c", "ml", "no description available")),
                    new EnumListItem(11, 1038, 
                        new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "3c544447-6057-6891-d6dd-dba9c8e8e0d2", "l", "no description available")),
                    new EnumListItem(12, 1041, 
                        new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "c94a5949-6265-3d1d-4b43-38092c414d34", "hl", "no description available")),
                    new EnumListItem(13, 32805, 
                        new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "5677554b-3f3e-6e2e-224e-26064b4346aa", "Ml Mega", "Mega Liter Unit")),
                    new EnumListItem(14, 1572, 
                        new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "5c6b4352-573e-5a27-322a-4afb53dfbdcd", "af", "no description available")),
                    new EnumListItem(15, 1043, 
                        new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "33686f48-4755-4b29-2c50-26fb5b3e4ec1", "ft³", "no description available")),
                    new EnumListItem(16, 1570, 
                        new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "be4b6c55-554d-4029-4541-2b092a485f29", "fl oz (us)", "no description available")),
                    new EnumListItem(17, 1048, 
                        new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "56513b50-4554-7c06-22ca-e2a3e2e8cccc", "gal (us)", "no description available")),
                    new EnumListItem(18, 1648, 
                        new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "a162604a-6739-5220-434d-34092f45562f", "kgal (us)", "no description available")),
                    new EnumListItem(19, 32806, 
                        new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "a1645c45-5939-5220-434d-340931415121", "Mgal (us)", "no description available")),
                    new EnumListItem(20, 1052, 
                        new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "afabc3b1-b452-7907-403f-410f414e0932", "bbl (us;liq.)", "no description available")),
                    new EnumListItem(21, 1641, 
                        new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "9dbcaeaa-d990-daef-3840-3d162a554015", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
                    new EnumListItem(22, 1051, 
                        new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "59275550-5057-7109-2648-26da474e57c3", "bbl (us;oil)", "no description available")),
                    new EnumListItem(23, 32808, 
                        new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "bf444045-6954-5d08-384c-3109063d5c32", "bbl (us;tank)", "no description available")),
                    new EnumListItem(24, 1049, 
                        new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "9fc0b7b9-b0c0-d874-8e12-44104f583b2c", "gal (imp)", "no description available")),
                    new EnumListItem(25, 32807, 
                        new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "0ed3caa4-c6a0-c585-85bd-9f70a28cac98", "Mgal (imp)", "no description available")),
                    new EnumListItem(26, 32810, 
                        new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "0328201b-2e0a-3754-ac8e-9e88a4afb95b", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
                    new EnumListItem(27, 32809, 
                        new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "c29ac097-b0d4-d38d-927f-944db9b3c313", "bbl (imp;oil)", "no description available")),
                    new EnumListItem(28, 32803, 
                        new LocalizedString("DeviceModelResources", "UserVolumeUnitOrParam", "b05a6a4c-683f-6020-4c4b-2b09194f4f32", "User vol.", "no description available")),
                    new EnumListItem(29, 1574, 
                        new LocalizedString("DeviceModelResources", "NormalLiterUnitOrParam", "cca6d330-5f59-6d04-2c4c-451e223b3732", "Nl", "no description available")),
                    new EnumListItem(30, 1573, 
                        new LocalizedString("DeviceModelResources", "NormalcubicMeterUnitOrParam", "c4b59dc1-d1c6-b887-96a2-b465912d5138", "Nm³", "no description available")),
                    new EnumListItem(31, 1576, 
                        new LocalizedString("DeviceModelResources", "StandardLiterUnitOrParam", "b0bcbd98-cabb-ce04-3b2a-451e2e5b4026", "Sl", "no description available")),
                    new EnumListItem(32, 1575, 
                        new LocalizedString("DeviceModelResources", "StandardcubicMeterUnitOrParam", "329bd6a6-afce-b394-9fa2-ad7090b4998e", "Sm³", "no description available")),
                    new EnumListItem(33, 1053, 
                        new LocalizedString("DeviceModelResources", "StandardcubicFootUnitOrParam", "a2cccd9a-c0b7-d490-82b1-a05ec4a19431", "Sft³", "no description available")),
                    new EnumListItem(34, 32852, 
                        new LocalizedString("DeviceModelResources", "SusGallonUnitOrParam", "59556f53-2553-7126-2c4a-26eb5b4f2cbf", "Sgal (us)", "no description available")),
                    new EnumListItem(35, 32857, 
                        new LocalizedString("DeviceModelResources", "SusBarrelUnitOrParam", "5f5b6551-2053-772c-2248-26eb5b4f27bf", "Sbbl (us;liq.)", "no description available")),
                    new EnumListItem(36, 32862, 
                        new LocalizedString("DeviceModelResources", "SimpGallonUnitOrParam", "a14a604b-6839-5220-434d-340917455730", "Sgal (imp)", "no description available")),
                    new EnumListItem(37, 32989, 
                        new LocalizedString("DeviceModelResources", "UserCorrVolumeUnitOrParam", "abd2b2bb-8e97-ef8b-a32f-5219564d322c", "UserCrVol.", "no description available"))
            });
            return enumItemsList;
        }
    }
}
