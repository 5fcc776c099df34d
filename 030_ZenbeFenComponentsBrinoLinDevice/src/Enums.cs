/*
 * Supplies fixed choice lists for device parameters. Each of four provider classes implements
 * IEDDEnumerationListProvider, and its GetList builds an EnumItemsList. Every entry in that list
 * pairs a running position with a value from the class's own nested uint enum and a
 * LocalizedString from the DeviceModelResources set. List and enum stay in step only by hand,
 * since every EnumListItem casts one enum member to uint. The running position and the enum value
 * are separate numbers and often differ. No state is shared, every GetList call builds a fresh
 * list, and no call order is needed.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Provides the five user levels, Operator through Development, and here each entry's position
    /// equals its enum value, 0 through 4.
    /// </summary>
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list on every call with the levels in ascending order; each entry gets its
        /// position, its enum member cast to uint, and a LocalizedString whose description text is
        /// a dash.
        /// </summary>
        public EnumItemsList GetList()
        {
            // For example, the entry at position 2 casts UserLevel_Service, giving 2, and carries
            // the Service string; adding a level takes both a member in UserLevel_ENUM16_List and
            // an entry here at the next position, 5.
            EnumItemsList list =
                new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(
                        0, (uint)UserLevel_ENUM16_List.UserLevel_Operator, 
                        new LocalizedString("DeviceModelResources", "Operator", "e8eaefd8-cdec-deca-b5cd-f4836a5b6f77", "Operator", "-")),
                    new EnumListItem(
                        1, (uint)UserLevel_ENUM16_List.UserLevel_Maintenance,
                        new LocalizedString("DeviceModelResources", "Maintenance", "4dd9feec-c2e6-b9ca-aacc-f4d9dcb8f0cb", "Maintenance", "-")),
                    new EnumListItem(
                        2, (uint)UserLevel_ENUM16_List.UserLevel_Service,
                        new LocalizedString("DeviceModelResources", "Service", "ded7e3ee-cffd-d5cc-a65e-8678775f7766", "Service", "-")),
                    new EnumListItem(
                        3, (uint)UserLevel_ENUM16_List.UserLevel_Production,
                        new LocalizedString("DeviceModelResources", "Production", "ede100f7-bcd7-ded8-a5d3-e6f9ddbcf166", "Production", "-")),
                    new EnumListItem(
                        4, (uint)UserLevel_ENUM16_List.UserLevel_Development,
                        new LocalizedString("DeviceModelResources", "Development", "5ee5f5f7-d1e6-b0ce-b7c3-e3e7ebbbdfe0", "Development", "-"))
                });

            return list;

        }

        /// <summary>
        /// Holds the numeric codes that GetList passes as each entry's second argument; the
        /// underlying type is uint, so the (uint) casts keep the values unchanged, and they run 0
        /// to 4 without gaps.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
            /// <summary>
            /// Operator is value 0, which is also what a default-initialized UserLevel_ENUM16_List
            /// holds.
            /// </summary>
            UserLevel_Operator = 0,
            UserLevel_Maintenance = 1,
            UserLevel_Service = 2,
            UserLevel_Production = 3,
            UserLevel_Development = 4
        }
    }
    /// <summary>
    /// Offers two verification modes, internal and external, each at a position equal to its enum
    /// value.
    /// </summary>
    public class VerificationMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Lists internal first and external second, and both entries use "no description
        /// available" as their description, where the user-level list uses a dash.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list =
                new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(
                        0, (uint)VerificationMode_ENUM16_List.VerificationMode_Internal, new LocalizedString("DeviceModelResources", "InternalVerification", "3b20625a-4f67-2e30-1929-6059362ce4d6", "Internal verification", "no description available") ),
                    new EnumListItem(
                        1, (uint)VerificationMode_ENUM16_List.VerificationMode_External, new LocalizedString("DeviceModelResources", "ExternalVerification", "3b1c6c5a-4f67-2e30-1929-5c63362ce4d6", "External verification", "no description available") ) } );

            return list;

        }

        /// <summary>
        /// Value 0 selects internal verification and 1 selects external; these are the numbers
        /// EnumListItem receives as its second argument.
        /// </summary>
        public enum VerificationMode_ENUM16_List : uint
        {
            VerificationMode_Internal = 0,
            VerificationMode_External = 1
        }
    }
    /// <summary>
    /// Lists four verification outcomes, and it is the only provider here whose entries also take a
    /// LocalizedImage from ImageResources, shown next to each label.
    /// </summary>
    public class VerificationResult_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The display order is Not used, Passed, Not done, Failed, but positions 0, 1, 2 and 3
        /// carry values 250, 2, 3 and 0, so the order does not follow the enum values.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Example: an outcome value of 0 matches the entry at position 3, labelled Failed with
            // RedWhiteCross.png, while position 0 holds value 250 with NotPlugged.png; finding an
            // entry by value means matching the second argument, not indexing by position.
            EnumItemsList list =
                new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(
                        0, (uint)VerificationResult_ENUM16_List.VerificationResult_NotUsed, new LocalizedString("DeviceModelResources", "NotUsed", "4c43fcce-e600-aed8-aecc-02cfc6c2d6eb", "Not used", "Used by the DTM verification  but not by the device"), new LocalizedImage("ImageResources", "NotPlugged.png")),
                    new EnumListItem(
                        1, (uint)VerificationResult_ENUM16_List.VerificationResult_Pass, new LocalizedString("DeviceModelResources", "Passed", "e6defcd0-d8fe-ccc4-99c9-16f4bcb28178", "Passed", "no description available"), new LocalizedImage("ImageResources", "GreenCheck.png")),
                    new EnumListItem(
                        2, (uint)VerificationResult_ENUM16_List.VerificationResult_NotDone, new LocalizedString("DeviceModelResources", "NotDone", "5544fcce-e600-9dd4-b7cd-02cfc6c2c5e7", "Not done", "no description available"), new LocalizedImage("ImageResources", "QuestionMark.png")),
                    new EnumListItem(
                        3, (uint)VerificationResult_ENUM16_List.VerificationResult_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "4a255e50-455a-2aca-adc7-f8e6c9b7e7e1", "Failed", "no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png"))
                 } );

            return list;

        }

        /// <summary>
        /// The values are sparse and unordered, using only 0, 2, 3 and 250; casting any other uint
        /// to this enum gives a value with no member name.
        /// </summary>
        public enum VerificationResult_ENUM16_List : uint
        {
            /// <summary>
            /// It is the only value above 3, yet GetList places it first even though it is the
            /// largest.
            /// </summary>
            VerificationResult_NotUsed = 250,
            VerificationResult_Pass = 2,
            VerificationResult_NotDone = 3,
            /// <summary>
            /// Zero maps to the failed outcome, so a default-initialized value of this enum reads
            /// as failed rather than as not done.
            /// </summary>
            VerificationResult_failed = 0
        }
    }
    /// <summary>
    /// Supplies 42 volume unit choices arranged in pairs: each unit at an even position is followed
    /// at the next odd position by its per-unit form, whose label is the same symbol prefixed with
    /// "/".
    /// </summary>
    public class Volume_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the full 42-entry list on every call, following the pairing; for example,
        /// position 8 is l (Volume_Liter, value 4) and position 9 is /l (Volume_UnitPerLiter, value
        /// 178).
        /// </summary>
        public EnumItemsList GetList()
        {
            // Labels mark the measurement system in parentheses, such as gal (us) against gal
            // (imp) or bbl (us;oil) against bbl (us;beer). Only the megaLiter, BarrelFederal and
            // ImperialBarrelFederal entries have a description other than "no description
            // available".
            EnumItemsList list =
                new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(
                        0, (uint)Volume_ENUM16_List.Volume_cubiccentiMeter, 
                        new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "ba0f6275-496c-0a39-2938-554c1c155d4d", "cm³", "no description available")),
                    new EnumListItem(
                        1, (uint)Volume_ENUM16_List.Volume_UnitPercubiccentiMeter, 
                        new LocalizedString("DeviceModelResources", "UnitPercubiccentiMeterUnitOrParam", "abc6b0c7-abc7-a899-49a3-cf8fbd909d34", "/cm³", "no description available")),
                    new EnumListItem(
                        2, (uint)Volume_ENUM16_List.Volume_cubicdeciMeter, 
                        new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "2d4e7164-4655-2251-fb3d-503c411348b9", "dm³", "no description available")),
                    new EnumListItem(
                        3, (uint)Volume_ENUM16_List.Volume_UnitPercubicdeciMeter, 
                        new LocalizedString("DeviceModelResources", "UnitPercubicdeciMeterUnitOrParam", "b6a0b5d1-b0d4-7082-5ca2-e49aa0fd4556", "/dm³", "no description available")),
                    new EnumListItem(
                        4, (uint)Volume_ENUM16_List.Volume_cubicMeter, 
                        new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "3c464b63-5352-26b4-afd5-02e8a7bcebdc", "m³", "no description available")),
                    new EnumListItem(
                        5, (uint)Volume_ENUM16_List.Volume_UnitPercubicMeter, 
                        new LocalizedString("DeviceModelResources", "UnitPercubicMeterUnitOrParam", "90b4cfa4-b449-2040-0830-6b3b4820265d", "/m³", "no description available")),
                    new EnumListItem(
                        6, (uint)Volume_ENUM16_List.Volume_milliLiter, 
                        new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "3c465557-5d55-2cbd-a7df-05eea6c0ebdc", "ml", "no description available")),
                    new EnumListItem(
                        7, (uint)Volume_ENUM16_List.Volume_UnitPermilliLiter, 
                        new LocalizedString("DeviceModelResources", "UnitPermilliLiterUnitOrParam", "a4abdfa6-be48-2440-0830-6b3b48203051", "/ml", "no description available")),
                    new EnumListItem(
                        8, (uint)Volume_ENUM16_List.Volume_Liter, 
                        new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "dfe6ecfa-e7fb-a4c2-8ed4-0be6d1357777", "l", "no description available")),
                    new EnumListItem(
                        9, (uint)Volume_ENUM16_List.Volume_UnitPerLiter, 
                        new LocalizedString("DeviceModelResources", "UnitPerLiterUnitOrParam", "44487360-2368-0f2f-062f-87afd3cfbfde", "/l", "no description available")),
                    new EnumListItem(
                        10, (uint)Volume_ENUM16_List.Volume_hectoLiter, 
                        new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "3c465053-545d-32b8-a3d6-0df4a6c0ebdc", "hl", "no description available")),
                    new EnumListItem(
                        11, (uint)Volume_ENUM16_List.Volume_UnitPerhectoLiter, 
                        new LocalizedString("DeviceModelResources", "UnitPerhectoLiterUnitOrParam", "96afdcae-c448-2440-0830-6b3b48202b4d", "/hl", "no description available")),
                    new EnumListItem(
                        12, (uint)Volume_ENUM16_List.Volume_megaLiter, 
                        new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "2a436f55-4dd3-bee5-9fd8-e9cdd7d1c2e7", "Ml", "Mega Liter Unit")),
                    new EnumListItem(
                        13, (uint)Volume_ENUM16_List.Volume_UnitPermegaLiter, 
                        new LocalizedString("DeviceModelResources", "UnitPermegaLiterUnitOrParam", "b99eb242-5c61-2d2b-ed45-7a4c0a333e37", "/Ml", "no description available")),
                    new EnumListItem(
                        14, (uint)Volume_ENUM16_List.Volume_acreFoot, 
                        new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "4e3977f1-c4f6-c4d9-8ddf-02cdc3cad2c3", "af", "no description available")),
                    new EnumListItem(
                        15, (uint)Volume_ENUM16_List.Volume_UnitPerAcreFoot, 
                        new LocalizedString("DeviceModelResources", "UnitPerAcreFootUnitOrParam", "cc3f246b-5d70-0a1d-1b46-6b26202f032b", "/af", "no description available")),
                    new EnumListItem(
                        16, (uint)Volume_ENUM16_List.Volume_cubicFoot, 
                        new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "2a397f50-55ea-9bd6-b9d5-f1e4b4cccce9", "ft³", "no description available")),
                    new EnumListItem(
                        17, (uint)Volume_ENUM16_List.Volume_UnitPercubicFoot, 
                        new LocalizedString("DeviceModelResources", "UnitPercubicFootUnitOrParam", "c4a1d136-3466-392d-ed45-7a4c0a33343d", "/ft³", "no description available")),
                    new EnumListItem(
                        18, (uint)Volume_ENUM16_List.Volume_fluidOunce, 
                        new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "2f464e5a-6652-27b9-b6e2-00dca9cce5da", "fl oz (us)", "no description available")),
                    new EnumListItem(
                        19, (uint)Volume_ENUM16_List.Volume_UnitPerOunceFluid, 
                        new LocalizedString("DeviceModelResources", "UnitPerOunceFluidUnitOrParam", "88aedd97-bd43-2b33-0c22-6b3b4820125d", "/fl oz (us)", "no description available")),
                    new EnumListItem(
                        20, (uint)Volume_ENUM16_List.Volume_Gallon, 
                        new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "e6e007fa-d3f5-bebf-85dd-efe3e5a9c264", "gal (us)", "no description available")),
                    new EnumListItem(
                        21, (uint)Volume_ENUM16_List.Volume_UnitPerGallon, 
                        new LocalizedString("DeviceModelResources", "UnitPerGallonUnitOrParam", "564f5c69-4751-1335-081a-7f371fbcc1d0", "/gal (us)", "no description available")),
                    new EnumListItem(
                        22, (uint)Volume_ENUM16_List.Volume_kiloGallon, 
                        new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "38465357-5d58-0ad0-aad7-12c8bbc3e3e6", "kgal (us)", "no description available")),
                    new EnumListItem(
                        23, (uint)Volume_ENUM16_List.Volume_UnitPerkiloGallon, 
                        new LocalizedString("DeviceModelResources", "UnitPerkiloGallonUnitOrParam", "a2aebdbe-9f55-3134-122c-6b3b48202e51", "/kgal (us)", "no description available")),
                    new EnumListItem(
                        24, (uint)Volume_ENUM16_List.Volume_megaGallon, 
                        new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "38465553-584a-0ad2-a6d2-04c8bbc3e3e6", "Mgal (us)", "no description available")),
                    new EnumListItem(
                        25, (uint)Volume_ENUM16_List.Volume_UnitPermegaGallon, 
                        new LocalizedString("DeviceModelResources", "UnitPermegaGallonUnitOrParam", "9f9cb8b0-9f55-3134-122c-6b3b4820304d", "/Mgal (us)", "no description available")),
                    new EnumListItem(
                        26, (uint)Volume_ENUM16_List.Volume_BarrelOil, 
                        new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "2a186b60-5eec-c195-9fdd-fae6daacc6e1", "bbl (us;oil)", "no description available")),
                    new EnumListItem(
                        27, (uint)Volume_ENUM16_List.Volume_UnitPerBarrelOil, 
                        new LocalizedString("DeviceModelResources", "UnitPerBarrelOilUnitOrParam", "c0badc5e-3a40-2b25-ed45-7a4c0a331308", "/bbl (us;oil)", "no description available")),
                    new EnumListItem(
                        28, (uint)Volume_ENUM16_List.Volume_BarrelLiquid, 
                        new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "454c6560-105b-181a-0e3f-5fe1e2aae0d8", "bbl (us;liq.)", "no description available")),
                    new EnumListItem(
                        29, (uint)Volume_ENUM16_List.Volume_UnitPerBarrelLiquid, 
                        new LocalizedString("DeviceModelResources", "UnitPerBarrelLiquidUnitOrParam", "bbcd8ecc-8dc4-9e9c-6636-782e42291a23", "/bbl (us;liq.)", "no description available")),
                    new EnumListItem(
                        30, (uint)Volume_ENUM16_List.Volume_BarrelFederal, 
                        new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "41534e67-473e-062b-f838-84204493d8d9", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
                    new EnumListItem(
                        31, (uint)Volume_ENUM16_List.Volume_UnitPerBarrelFederal, 
                        new LocalizedString("DeviceModelResources", "UnitPerBarrelFederalUnitOrParam", "92bad8af-75d1-7c85-9471-e627253c1b45", "/bbl (us;beer)", "no description available")),
                    new EnumListItem(
                        32, (uint)Volume_ENUM16_List.Volume_BarrelTank, 
                        new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "35462a4f-635b-28b2-8ad2-14e3c6abd8e5", "bbl (us;tank)", "no description available")),
                    new EnumListItem(
                        33, (uint)Volume_ENUM16_List.Volume_UnitPerBarrelTank, 
                        new LocalizedString("DeviceModelResources", "UnitPerBarrelTankUnitOrParam", "7fa9e1cc-a555-1826-1129-6b3b48200549", "/bbl (us;tank)", "no description available")),
                    new EnumListItem(
                        34, (uint)Volume_ENUM16_List.Volume_ImperialGallon, 
                        new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "484d736a-4255-082f-0247-5b5042182fab", "gal (imp)", "no description available")),
                    new EnumListItem(
                        35, (uint)Volume_ENUM16_List.Volume_UnitPerImperialGallon, 
                        new LocalizedString("DeviceModelResources", "UnitPerImperialGallonUnitOrParam", "ce98c4d6-92d5-5c92-729f-ea9f7e123246", "/gal (imp)", "no description available")),
                    new EnumListItem(
                        36, (uint)Volume_ENUM16_List.Volume_megaImperialGallon, 
                        new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "a3adc69e-b3c1-7642-1532-71302f292657", "Mgal (imp)", "no description available")),
                    new EnumListItem(
                        37, (uint)Volume_ENUM16_List.Volume_UnitPermegaImperialGallon, 
                        new LocalizedString("DeviceModelResources", "UnitPermegaImperialGallonUnitOrParam", "04f52331-189e-99a1-81a8-ab9489a9aaae", "/Mgal (imp)", "no description available")),
                    new EnumListItem(
                        38, (uint)Volume_ENUM16_List.Volume_ImperialBarrelFederal, 
                        new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "a2c5c8c1-c084-6b96-6aa8-d899a0f74d28", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
                    new EnumListItem(
                        39, (uint)Volume_ENUM16_List.Volume_UnitPerImperialBarrelFederal, 
                        new LocalizedString("DeviceModelResources", "UnitPerImperialBarrelFederalUnitOrParam", "1c0b4c0c-e547-c3f5-e4e7-527d83a382b4", "/bbl (imp;beer)", "no description available")),
                    new EnumListItem(
                        40, (uint)Volume_ENUM16_List.Volume_ImperialBarrelOil, 
                        new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "988addc5-ca3c-2b09-0b25-5b643d313319", "bbl (imp;oil)", "no description available")),
                    new EnumListItem(
                        41, (uint)Volume_ENUM16_List.Volume_UnitPerImperialBarrelOil, 
                        new LocalizedString("DeviceModelResources", "UnitPerImperialBarrelOilUnitOrParam", "141c53cf-9ca8-7370-78b9-dbb672988073", "/bbl (imp;oil)", "no description available")) } );

            // Each of the 42 entries carries a distinct enum value, so every unit and every
            // per-unit form has exactly one code.
            return list;

        }

        /// <summary>
        /// Members are declared in the same order as GetList's entries, but the values are neither
        /// positions nor sorted: plain units use 0 to 22 and per-unit forms use 110 to 181.
        /// </summary>
        public enum Volume_ENUM16_List : uint
        {
            /// <summary>
            /// From here through Volume_UnitPercubicFoot, each plain value from 0 to 9 pairs with a
            /// per-unit value from 173 to 181. The pairs do not step evenly: Liter 4 pairs with 178
            /// while hectoLiter 5 pairs with 177.
            /// </summary>
            Volume_cubiccentiMeter = 0,
            /// <summary>
            /// This per-unit value sits far from its plain partner at 0, yet GetList still places
            /// the two side by side at positions 0 and 1.
            /// </summary>
            Volume_UnitPercubiccentiMeter = 173,
            Volume_cubicdeciMeter = 1,
            Volume_UnitPercubicdeciMeter = 174,
            Volume_cubicMeter = 2,
            Volume_UnitPercubicMeter = 175,
            Volume_milliLiter = 3,
            Volume_UnitPermilliLiter = 176,
            Volume_Liter = 4,
            Volume_UnitPerLiter = 178,
            Volume_hectoLiter = 5,
            Volume_UnitPerhectoLiter = 177,
            Volume_megaLiter = 6,
            Volume_UnitPermegaLiter = 179,
            Volume_acreFoot = 8,
            Volume_UnitPerAcreFoot = 181,
            Volume_cubicFoot = 9,
            Volume_UnitPercubicFoot = 180,
            /// <summary>
            /// From the fluid ounce on, each per-unit value is its plain value plus 100, for
            /// example Gallon 11 with UnitPerGallon 111, and kiloGallon 22 with 122.
            /// </summary>
            Volume_fluidOunce = 10,
            Volume_UnitPerOunceFluid = 110,
            Volume_Gallon = 11,
            Volume_UnitPerGallon = 111,
            /// <summary>
            /// kiloGallon is declared before megaGallon but has the larger value, 22 against 12, so
            /// sorting members by value does not reproduce the list order.
            /// </summary>
            Volume_kiloGallon = 22,
            Volume_UnitPerkiloGallon = 122,
            Volume_megaGallon = 12,
            Volume_UnitPermegaGallon = 112,
            /// <summary>
            /// The three US barrels are declared oil, liquid, federal but numbered 15, 13, 14, and
            /// tank follows at 16.
            /// </summary>
            Volume_BarrelOil = 15,
            Volume_UnitPerBarrelOil = 115,
            Volume_BarrelLiquid = 13,
            Volume_UnitPerBarrelLiquid = 113,
            Volume_BarrelFederal = 14,
            Volume_UnitPerBarrelFederal = 114,
            Volume_BarrelTank = 16,
            Volume_UnitPerBarrelTank = 116,
            /// <summary>
            /// The imperial units continue the run at 17 through 20, with per-unit values 117
            /// through 120 under the plus-100 rule.
            /// </summary>
            Volume_ImperialGallon = 17,
            Volume_UnitPerImperialGallon = 117,
            Volume_megaImperialGallon = 18,
            Volume_UnitPermegaImperialGallon = 118,
            Volume_ImperialBarrelFederal = 19,
            Volume_UnitPerImperialBarrelFederal = 119,
            Volume_ImperialBarrelOil = 20,
            Volume_UnitPerImperialBarrelOil = 120
        }
    }
}
