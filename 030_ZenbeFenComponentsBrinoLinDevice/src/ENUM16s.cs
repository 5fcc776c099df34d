/*
 * Pairs each of seven uint-backed enumerations of raw codes with a GetList method that wraps each
 * code in a list item carrying its localized display text. Six classes implement
 * IEDDEnumerationListProvider and return an EnumItemsList; UDLFeature_BIT_ENUM16 implements
 * IEDDBitEnumerationListProvider and returns a BitEnumItemsList of single-bit flags. The classes
 * share no state, and every GetList builds its list from constants alone, so calls may come in any
 * order. In each entry the first argument counts up from zero in list order while the second is
 * the enum's code, and in several lists these differ.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary> Provider class that creates list of enumeration items.</summary>
    public class TotalizerUnits_ENUM16: IEDDEnumerationListProvider
    {
        ///<summary>Individual enumeration values. Auto-generated values to support clean code. Must be made visible as "public" to allow access from E/EDD Code.</summary>
        public enum TotalizerUnits_ENUM16_List : uint
        {
            /// <summary>
            /// Mass units take codes 50 to 55 yet are declared first, ahead of volume codes that
            /// start at 0, so declaration order does not follow numeric order; GetList also places
            /// them first, at positions 0 to 5, which means a mass unit's position and its code
            /// never coincide.
            /// </summary>
            TotalizerUnits_Gram = 50,
            TotalizerUnits_kiloGram = 51,
            TotalizerUnits_Ton = 52,
            TotalizerUnits_Ounce = 53,
            TotalizerUnits_Pound = 54,
            TotalizerUnits_ShortTon = 55,
            /// <summary>
            /// Volume codes start at 0 but skip 7 and 21, so a raw value of 7 names no member;
            /// casting it to this enum still compiles and yields an unnamed value, which is why
            /// callers should not assume every number in the range has a unit.
            /// </summary>
            TotalizerUnits_cubiccentiMeter = 0,
            TotalizerUnits_cubicdeciMeter = 1,
            TotalizerUnits_cubicMeter = 2,
            TotalizerUnits_milliLiter = 3,
            TotalizerUnits_Liter = 4,
            TotalizerUnits_hectoLiter = 5,
            TotalizerUnits_megaLiter = 6,
            TotalizerUnits_acreFoot = 8,
            TotalizerUnits_cubicFoot = 9,
            TotalizerUnits_fluidOunce = 10,
            TotalizerUnits_Gallon = 11,
            /// <summary>
            /// kiloGallon carries 22 although it is declared between Gallon (11) and megaGallon
            /// (12); when codes are edited each one has to stay distinct, because C# accepts
            /// duplicate enum values and would then silently treat two names as the same code.
            /// </summary>
            TotalizerUnits_kiloGallon = 22,
            TotalizerUnits_megaGallon = 12,
            TotalizerUnits_BarrelLiquid = 13,
            TotalizerUnits_BarrelFederal = 14,
            TotalizerUnits_BarrelOil = 15,
            TotalizerUnits_BarrelTank = 16,
            TotalizerUnits_ImperialGallon = 17,
            TotalizerUnits_megaImperialGallon = 18,
            TotalizerUnits_ImperialBarrelFederal = 19,
            TotalizerUnits_ImperialBarrelOil = 20,
            /// <summary>
            /// Normal and standard volume units form their own block from 100 to 103, followed by
            /// 105 to 107; 104 is not used by any member.
            /// </summary>
            TotalizerUnits_NormalLiter = 100,
            TotalizerUnits_NormalcubicMeter = 101,
            TotalizerUnits_StandardcubicMeter = 102,
            TotalizerUnits_StandardcubicFoot = 103,
            TotalizerUnits_SusGallon = 105,
            TotalizerUnits_SusBarrel = 106,
            TotalizerUnits_SimpGallon = 107,
            /// <summary>
            /// NoneUnit stands apart from every block at 251 and is also the last entry GetList
            /// produces, at position 34, so it follows all real units in the list.
            /// </summary>
            TotalizerUnits_NoneUnit = 251,
        }

        /// <summary>
        /// Creates the list of enumeration items.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Builds 35 entries in declaration order: positions run 0 to 34 while the second
            // argument is the member cast to uint, matching the enum's uint backing, so position 6
            // holds cubiccentiMeter with code 0 and position 17 holds kiloGallon with code 22.
            // Each LocalizedString names the DeviceModelResources set, a key, an identifier, the
            // short text shown such as "cm³", and a description that for most units is the
            // placeholder "no description available".
            EnumItemsList itemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Gram, new LocalizedString("DeviceModelResources", "GramUnitOrParam","5d377ad7-c4fd-d1d6-9cc2-0bf0c8cebdab", "g","no description available")),
                new EnumListItem(1, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_kiloGram, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam","374f7834-3f5f-2e2a-251f-7bebc0cecedb", "kg","no description available")),
                new EnumListItem(2, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Ton, new LocalizedString("DeviceModelResources", "TonUnitOrParam","55e2fecc-ecf9-c5d7-b0c8-f0eec9bddfb8", "t","no description available")),
                new EnumListItem(3, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Ounce, new LocalizedString("DeviceModelResources", "OunceUnitOrParam","3e44753f-4ada-e5d7-aab9-f6eae2d0bcc4", "oz","no description available")),
                new EnumListItem(4, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Pound, new LocalizedString("DeviceModelResources", "PoundUnitOrParam","384b803e-4adb-dfde-b5b8-f6eae2d0bcc5", "lb","no description available")),
                new EnumListItem(5, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ShortTon, new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam","36527b61-216d-2f2a-0d1e-7eeeedb0dcc4", "STon","no description available")),
                new EnumListItem(6, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubiccentiMeter, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam","ccadc1b1-94b7-bfb3-87ee-6c6544412238", "cm³","no description available")),
                new EnumListItem(7, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubicdeciMeter, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam","9fb2bca1-b9b5-aa20-f92e-7b54412a3a50", "dm³","no description available")),
                new EnumListItem(8, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubicMeter, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam","534b6e4e-205f-4e43-0926-55534e273eb3", "m³","no description available")),
                new EnumListItem(9, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_milliLiter, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam","4b557154-1f63-4e43-0926-5f47582a44bc", "ml","no description available")),
                new EnumListItem(10, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Liter, new LocalizedString("DeviceModelResources", "LiterUnitOrParam","324a774c-4ad7-d9dd-acc6-f6eae2d0bcc1", "l","no description available")),
                new EnumListItem(11, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_hectoLiter, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam","474c795a-1f63-4e43-0926-5a434f324ab7", "hl","no description available")),
                new EnumListItem(12, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaLiter, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam","434e5633-5074-254e-f623-794548a8d6e4", "Ml","Mega Liter Unit")),
                new EnumListItem(13, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_acreFoot, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam","31556e33-3c6d-352a-1b19-81e1bfcbdcd8", "af","no description available")),
                new EnumListItem(14, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubicFoot, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam","5d4b5e4a-2d6f-2f50-f619-894050bfb3d5", "ft³","no description available")),
                new EnumListItem(15, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_fluidOunce, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam","5a586c42-226f-4841-fb26-584a61273fb8", "fl oz (us)","no description available")),
                new EnumListItem(16, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Gallon, new LocalizedString("DeviceModelResources", "GallonUnitOrParam","29535c49-5e4c-25ca-b3c0-11eacecad6be", "gal (us)","no description available")),
                new EnumListItem(17, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_kiloGallon, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam","4e4d7e2e-3466-464d-0526-5d47582d22cf", "kgal (us)","no description available")),
                new EnumListItem(18, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaGallon, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam","4a48702e-3466-464d-0526-5f43531f22d1", "Mgal (us)","no description available")),
                new EnumListItem(19, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelLiquid, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam","b1b4cb47-5b4d-433f-122c-6f500b303019", "bbl (us;liq.)","no description available")),
                new EnumListItem(20, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelFederal, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam","9cadf085-bc36-3b40-0e33-585742131e2a", "bbl (us;beer)","barrel (U.S. federal or beer) = 31 gal, ")),
                new EnumListItem(21, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelOil, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam","4353674c-534f-2948-f6f7-755059c1d994", "bbl (us;oil)","no description available")),
                new EnumListItem(22, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelTank, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam","2e488049-3f4e-3b4c-0226-343f5e3040b1", "bbl (us;tank)","no description available")),
                new EnumListItem(23, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialGallon, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam","a5bcc7b5-baba-9112-152d-7d5a3d2a202e", "gal (imp)","no description available")),
                new EnumListItem(24, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaImperialGallon, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam","b8a7dd95-a7cb-88bd-708d-d08eae968e41", "Mgal (imp)","no description available")),
                new EnumListItem(25, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialBarrelFederal, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam","0e1e45fe-199a-af8e-6fa5-d2b1bb598395", "bbl (imp;beer)","barrel (Imperial federal or beer) ")),
                new EnumListItem(26, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialBarrelOil, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam","ae9ac7c9-b5d3-957f-656a-e7b5c5114308", "bbl (imp;oil)","no description available")),
                new EnumListItem(27, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_NormalLiter, new LocalizedString("DeviceModelResources", "NormalLiterUnitOrParam","c133764e-4f4a-2f4c-163b-503d39304d14", "Nl","no description available")),
                new EnumListItem(28, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_NormalcubicMeter, new LocalizedString("DeviceModelResources", "NormalcubicMeterUnitOrParam","8bc4e8bb-9acd-99a2-8582-bf2f53364523", "Nm³","no description available")),
                new EnumListItem(29, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_StandardcubicMeter, new LocalizedString("DeviceModelResources", "StandardcubicMeterUnitOrParam","c4a9c6c3-95da-a2a2-7e8d-beb69b8cb209", "Sm³","no description available")),
                new EnumListItem(30, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_StandardcubicFoot, new LocalizedString("DeviceModelResources", "StandardcubicFootUnitOrParam","bb9dd7ac-b6d6-85b1-717b-f2a3962f233a", "Sft³","no description available")),
                new EnumListItem(31, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_SusGallon, new LocalizedString("DeviceModelResources", "SusGallonUnitOrParam","5d563c48-536c-2f4a-f609-89512ebdd9c2", "Sgal (us)","no description available")),
                new EnumListItem(32, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_SusBarrel, new LocalizedString("DeviceModelResources", "SusBarrelUnitOrParam","53543748-5972-2548-f609-895129bddfc8", "Sbbl (us;liq.)","no description available")),
                new EnumListItem(33, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_SimpGallon, new LocalizedString("DeviceModelResources", "SimpGallonUnitOrParam","4e4e7f2e-3466-464d-0526-4547592e22b7", "Sgal (imp)","no description available")),
                new EnumListItem(34, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_NoneUnit, new LocalizedString("DeviceModelResources", "NoneUnitUnitOrParam","3d516e42-3b67-352a-0825-7de1cecad6c5", "None","no description available"))
            });

            // Every call returns a freshly built list with new item and LocalizedString objects,
            // so nothing is cached or shared between calls, and adding a unit means editing both
            // the enum above and this array.
            return itemsList;
        }
    }

    /// <summary> Provider class that creates list of enumeration items.</summary>
    public class TrendControl_ENUM16: IEDDEnumerationListProvider
    {
        ///<summary>Individual enumeration values. Auto-generated values to support clean code. Must be made visible as "public" to allow access from E/EDD Code.</summary>
        public enum TrendControl_ENUM16_List : uint
        {
            /// <summary>
            /// The codes are not in declaration order: ResetAndStart is 2 while Stop, declared
            /// after it, is 1.
            /// </summary>
            TrendControl_TrendNone = 0,
            TrendControl_TrendResetAndStart = 2,
            TrendControl_TrendStop = 1,
        }

        /// <summary>
        /// Creates the list of enumeration items.
        /// </summary>
        public EnumItemsList GetList()
        {
            // List order is None, ResetAndStart, Stop, so position 1 carries code 2 and position 2
            // carries code 1; looking an entry up by position instead of by code would swap the
            // two commands. The ResetAndStart code is shown with the text "Delete + start".
            EnumItemsList itemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)TrendControl_ENUM16_List.TrendControl_TrendNone, new LocalizedString("DeviceModelResources", "None","e6dbdef4-e3ca-c4c0-b8df-087f643d8068", "None","no description available")),
                new EnumListItem(1, (uint)TrendControl_ENUM16_List.TrendControl_TrendResetAndStart, new LocalizedString("DeviceModelResources", "DeleteAndStart","2b414f50-5d30-1b22-1c29-6a553824f4c7", "Delete + start","no description available")),
                new EnumListItem(2, (uint)TrendControl_ENUM16_List.TrendControl_TrendStop, new LocalizedString("DeviceModelResources", "Stop","e6dbe3f9-e4d5-c4c5-bde0-137f643d8068", "Stop","no description available"))
            });

            // Only codes 0, 1 and 2 receive entries, so any other value read for this setting has
            // no display text from this provider.
            return itemsList;
        }
    }

    /// <summary> Provider class that creates list of enumeration items.</summary>
    public class TrendLoggingmode_ENUM16: IEDDEnumerationListProvider
    {
        ///<summary>Individual enumeration values. Auto-generated values to support clean code. Must be made visible as "public" to allow access from E/EDD Code.</summary>
        public enum TrendLoggingmode_ENUM16_List : uint
        {
            /// <summary>
            /// FIFO (0) is displayed as "Overwriting" and StopOnFull (1) as "Not overwriting", so
            /// the text a user sees differs from the member names used in code.
            /// </summary>
            TrendLoggingmode_FIFO = 0,
            TrendLoggingmode_StopOnFull = 1,
        }

        /// <summary>
        /// Creates the list of enumeration items.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Unlike the trend control and trend status lists, positions and codes coincide here,
            // 0 with 0 and 1 with 1.
            EnumItemsList itemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)TrendLoggingmode_ENUM16_List.TrendLoggingmode_FIFO, new LocalizedString("DeviceModelResources", "Overwriting","3fbdd9cb-c4cd-b4e1-a1da-19ecdbccdbd6", "Overwriting","no description available")),
                new EnumListItem(1, (uint)TrendLoggingmode_ENUM16_List.TrendLoggingmode_StopOnFull, new LocalizedString("DeviceModelResources", "NotOverwriting","4e30776c-5827-481b-203c-0ed9c0c7e6b7", "Not overwriting","no description available"))
            });

            // Two entries only: a code of 2 or higher has no matching item in the returned list.
            return itemsList;
        }
    }

    /// <summary> Provider class that creates list of enumeration items.</summary>
    public class TrendStatus_ENUM16: IEDDEnumerationListProvider
    {
        ///<summary>Individual enumeration values. Auto-generated values to support clean code. Must be made visible as "public" to allow access from E/EDD Code.</summary>
        public enum TrendStatus_ENUM16_List : uint
        {
            /// <summary>
            /// Codes again break declaration order: DelayActive is 3, LoggingActive is 2 and
            /// Stopped is 1, while Done is 0.
            /// </summary>
            TrendStatus_TrendDone = 0,
            TrendStatus_TrendDelayActive = 3,
            TrendStatus_TrendLoggingActive = 2,
            TrendStatus_TrendStopped = 1,
        }

        /// <summary>
        /// Creates the list of enumeration items.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 to 3 carry codes 0, 3, 2 and 1, so only the first and third entries have
            // matching position and code; reading position 1 as code 1 would report a stopped
            // trend as delay active. The LoggingActive code is shown with the shorter text
            // "Active".
            EnumItemsList itemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)TrendStatus_ENUM16_List.TrendStatus_TrendDone, new LocalizedString("DeviceModelResources", "Done","dcbb00f3-dad4-aed4-b7d9-a672595b7371", "Done","no description available")),
                new EnumListItem(1, (uint)TrendStatus_ENUM16_List.TrendStatus_TrendDelayActive, new LocalizedString("DeviceModelResources", "DelayActive","3e353755-4b58-222e-bddd-1dd7b89fd8dd", "Delay active","no description available")),
                new EnumListItem(2, (uint)TrendStatus_ENUM16_List.TrendStatus_TrendLoggingActive, new LocalizedString("DeviceModelResources", "Active","40386963-42de-d8cc-8ad7-1bdbcfc0d2b2", "Active","no description available")),
                new EnumListItem(3, (uint)TrendStatus_ENUM16_List.TrendStatus_TrendStopped, new LocalizedString("DeviceModelResources", "Stopped","dcca05f4-e5e5-cfc9-a8c7-1be1c9cbd8d5", "Stopped","no description available"))
            });

            // The four entries cover codes 0 to 3 completely, so each member of the enum above has
            // exactly one item.
            return itemsList;
        }
    }

    /// <summary> Provider class that creates list of enumeration items.</summary>
    public class UDLFeature_BIT_ENUM16: IEDDBitEnumerationListProvider
    {
        ///<summary>Individual enumeration values. Auto-generated values to support clean code. Must be made visible as "public" to allow access from E/EDD Code.</summary>
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Each member is a distinct single bit, so the values can be combined with bitwise OR:
            /// 3 means upload and download support together, and 7 sets all three features.
            /// </summary>
            UDLFeature_ULSupport = 1,
            UDLFeature_DLSupport = 2,
            UDLFeature_MBUFSupport = 4,
        }

        /// <summary>
        /// Creates the list of bit enumeration items.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // The first argument of each BitEnumListItem equals the index of its bit: 1 is bit 0,
            // 2 is bit 1 and 4 is 1 shifted left by 2, giving index 2. A further flag at 8 would
            // continue the pattern at index 3, and the three descriptions here are the placeholder
            // "-".
            BitEnumItemsList itemsList = new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport, new LocalizedString("DeviceModelResources", "UploadSupport","5c2de9d1-d5d8-dae5-b6c5-f6bbc6acf3e2", "Upload support","-")),
                new BitEnumListItem(1, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_DLSupport, new LocalizedString("DeviceModelResources", "DownloadSupport","5a285c46-d5c7-d9f0-b5d0-02b8b58ff8e3", "Download support","-")),
                new BitEnumListItem(2, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_MBUFSupport, new LocalizedString("DeviceModelResources", "MultibufferSupport","542c3b42-5968-3939-31d0-07c9a9b3babc", "Multibuffer support","-"))
            });

            return itemsList;
        }
    }

    /// <summary> Provider class that creates list of enumeration items.</summary>
    public class UDLOperationCode_ENUM16: IEDDEnumerationListProvider
    {
        ///<summary>Individual enumeration values. Auto-generated values to support clean code. Must be made visible as "public" to allow access from E/EDD Code.</summary>
        public enum UDLOperationCode_ENUM16_List : uint
        {
            /// <summary>
            /// ULInitiate carries code 2 but is declared first; the two download starts take 0 and
            /// 1, and abort, terminate and confirm follow as 3, 4 and 5.
            /// </summary>
            UDLOperationCode_ULInitiate = 2,
            UDLOperationCode_DLInitiateSmooth = 0,
            UDLOperationCode_DLInitiateStrict = 1,
            UDLOperationCode_UDLAbort = 3,
            UDLOperationCode_UDLTerminate = 4,
            UDLOperationCode_DLConfirm = 5,
        }

        /// <summary>
        /// Creates the list of enumeration items.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 to 2 carry codes 2, 0 and 1, while positions 3 to 5 carry matching
            // codes. DLInitiateSmooth is shown as a download to a different device and
            // DLInitiateStrict as a download to an identical device, so the member names and the
            // displayed texts describe the choice differently.
            EnumItemsList itemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_ULInitiate, new LocalizedString("DeviceModelResources", "InitiateUpload","42003815-4561-493e-0c41-08e091c6dbdc", "Initiate upload","-")),
                new EnumListItem(1, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateSmooth, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice","a65f6d8d-dba3-aeb4-75a4-c144f9314843", "Download to different device","-")),
                new EnumListItem(2, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateStrict, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice","c1566b80-d3a3-aeb4-75a4-c144062f413a", "Download to identical device","-")),
                new EnumListItem(3, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLAbort, new LocalizedString("DeviceModelResources", "AbortUpDownload","49e22b2a-3156-4739-22c7-e3e3b7cae6bd", "Abort up-/download","-")),
                new EnumListItem(4, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLTerminate, new LocalizedString("DeviceModelResources", "TerminateUpDownload","af0c2521-3761-4028-231b-736d1c24362f", "Terminate up-/download","-")),
                new EnumListItem(5, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLConfirm, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus","4bfa0819-6864-3b3e-1d3a-5539193b4e45", "Confirm download status","no description available"))
            });

            return itemsList;
        }
    }

    /// <summary> Provider class that creates list of enumeration items.</summary>
    public class UDLStatus_ENUM16: IEDDEnumerationListProvider
    {
        ///<summary>Individual enumeration values. Auto-generated values to support clean code. Must be made visible as "public" to allow access from E/EDD Code.</summary>
        public enum UDLStatus_ENUM16_List : uint
        {
            /// <summary>
            /// Codes run 1 to 8 with no member at 0, so a raw 0 has no name in this enum and no
            /// entry in the list below.
            /// </summary>
            UDLStatus_UDLInactive = 1,
            UDLStatus_DLTemporarayImpossible = 2,
            UDLStatus_ULActive = 3,
            UDLStatus_DLActive = 4,
            UDLStatus_DLVerificationActive = 5,
            UDLStatus_DLSuccess = 6,
            UDLStatus_DLWarning = 7,
            UDLStatus_DLFailed = 8,
        }

        /// <summary>
        /// Creates the list of enumeration items.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each position is its code minus one: position 0 holds UDLInactive (1) and position 7
            // holds DLFailed (8). DLVerificationActive is shown as "Up-/Download verification
            // active" although its member name mentions only download.
            EnumItemsList itemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)UDLStatus_ENUM16_List.UDLStatus_UDLInactive, new LocalizedString("DeviceModelResources", "UpDownloadInactive","262c4244-5f4c-364f-8ccd-00c5bda1ddc8", "Up-/download inactive","no description available")),
                new EnumListItem(1, (uint)UDLStatus_ENUM16_List.UDLStatus_DLTemporarayImpossible, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible","ba7991c1-c5d8-96bb-8684-bca533205a3a", "Download temporary impossible","no description available")),
                new EnumListItem(2, (uint)UDLStatus_ENUM16_List.UDLStatus_ULActive, new LocalizedString("DeviceModelResources", "UploadActive","efaed6bf-f5ef-d9da-ac9f-ebd3afc2e76c", "Upload active","no description available")),
                new EnumListItem(3, (uint)UDLStatus_ENUM16_List.UDLStatus_DLActive, new LocalizedString("DeviceModelResources", "DownloadActive","55aed6ae-f4fa-d8e5-b7bf-dba0a9c0ebe2", "Download active","no description available")),
                new EnumListItem(4, (uint)UDLStatus_ENUM16_List.UDLStatus_DLVerificationActive, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive","b16bb3b2-d69a-acbd-578e-b63b3b1a4925", "Up-/Download verification active","no description available")),
                new EnumListItem(5, (uint)UDLStatus_ENUM16_List.UDLStatus_DLSuccess, new LocalizedString("DeviceModelResources", "DownloadSucceeded","44224f2f-2ef2-e1e7-b4cd-d8c3abd3d4c9", "Download succeeded","no description available")),
                new EnumListItem(6, (uint)UDLStatus_ENUM16_List.UDLStatus_DLWarning, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings","b399403e-2f57-3951-2936-3025231e5c4d", "Download terminated with warnings","no description available")),
                new EnumListItem(7, (uint)UDLStatus_ENUM16_List.UDLStatus_DLFailed, new LocalizedString("DeviceModelResources", "DownloadFailed","43add6ae-f4fa-d8e5-b7bf-dba5acb3e3d4", "Download failed","no description available"))
            });

            // The eight status entries are built anew on each call, like the other lists in this
            // namespace.
            return itemsList;
        }
    }
}
