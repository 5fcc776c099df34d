/*
 * Supplies the fixed choice lists for a device model's totalizer settings and its up-/download
 * feature, with one provider class per parameter. Each class pairs a nested uint enum, which gives
 * code-side names to the raw values, with a GetList method that builds the list a host reads
 * through the IEDDEnumerationListProvider or IEDDBitEnumerationListProvider interface. GetList
 * writes each raw value as a literal, in the same order as the enum, and attaches a
 * LocalizedString that names the DeviceModelResources set, a key, a fallback label and a
 * description. The classes share no state and neither do calls, because every GetList call builds
 * a new list, so calls may come in any order.
 */
using BrinoLin;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
using System.Collections.Generic;
using System.Resources;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    #region Attribute - TotalizerControlMode_ENUM16
    /// <summary>
    /// Offers five choices for how the totalizer is driven. List position n and the n-th enum
    /// member carry the same raw value. For example, position 3 and
    /// TotalizerControlMode_ResetAndTotalize both carry 198.
    /// </summary>
    public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Raw values as the device uses them; the uint base type matches the (uint) casts in
        /// GetList. Members are not in numeric order, since 198 and 199 come after values above
        /// 33000, so code must compare by value and never by ordinal or numeric range.
        /// </summary>
        public enum TotalizerControlMode_ENUM16_List : uint
        { 
            TotalizerControlMode_Totalize = 33310,
            /// <summary>
            /// The label shown for 33046 is Reset + hold and its key is ResetAndHold, so the enum
            /// name and the displayed text differ.
            /// </summary>
            TotalizerControlMode_Reset = 33046,
            /// <summary>
            /// Likewise, 33308 is shown as Preset + hold under the key PresetAndHold.
            /// </summary>
            TotalizerControlMode_Preset = 33308,
            /// <summary>
            /// Of the five entries, only 198 and 199 have a description text other than -.
            /// </summary>
            TotalizerControlMode_ResetAndTotalize = 198,
            TotalizerControlMode_PresetAndTotalize = 199,
        }
        
        /// <summary>
        /// Builds the list anew on each call from literals that repeat the enum values. A change to
        /// a member's value must therefore be made in both places, or the list and the enum will
        /// disagree.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
           // Each entry holds, in order, its zero-based place in the array, the raw code cast to
           // uint, and a LocalizedString built from the resource set name, the lookup key, an
           // identifier, the fallback label and the description text.
           global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList itemsList_00000049 = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)33310, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalize", "456b4116-0feb-d4dd-fbdc-ebd1dfb8b5e1", "Totalize", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)33046, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetAndHold", "24604670-0eef-dcd3-d3dc-00e2e485c2d9", "Reset + hold", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)33308, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetAndHold", "4a552088-6c62-cde8-e0c7-fee2e3a9c8b6", "Preset + hold", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)198, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetAndTotalize", "bfd09e5e-7363-422a-314a-4541541a224b", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)199, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetAndTotalize", "a6d7a6f2-b570-335c-285a-3240440d2556", "Preset + totalize", "Sets the totalizer value to the preset valeu and immediatly starts new totalization.")),
			});
            // The caller gets the newly built list, and the class keeps no reference to it.
            return itemsList_00000049;
        }

    }
    #endregion

    #region Attribute - TotalizerFailSafeMode_ENUM16
    /// <summary>
    /// Three choices for what the totalizer does in its fail-safe case. The class is built like the
    /// control mode provider, with positions 0, 1 and 2 matching the enum members in declaration
    /// order.
    /// </summary>
    public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The enum names (FailHold, Run, Memory) and the labels (Stop, Actual value, Last valid
        /// value) use different wording, so the raw value is the only link between them. For
        /// example, 33061 is both TotalizerFailSafeMode_Run and the entry labelled Actual value.
        /// </summary>
        public enum TotalizerFailSafeMode_ENUM16_List : uint
        { 
            TotalizerFailSafeMode_FailHold = 276,
            TotalizerFailSafeMode_Run = 33061,
            TotalizerFailSafeMode_Memory = 32970,
        }
        
        /// <summary>
        /// Follows the same pattern as the other providers: a fresh three-entry list on each call,
        /// with literals kept in step with the enum by hand.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
           // All three entries use - as their description, so only the label text tells them
           // apart.
           global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList itemsList_00000049 = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)276, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Stop", "daf6e6ec-fbf3-d7ae-ebdb-d1cebdd0a1f0", "Stop", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)33061, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActualValue", "505ce6f8-10f8-caa7-dfe3-e2d0d6b293ec", "Actual value", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)32970, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LastValidValue", "47604b4a-6164-503e-f5ce-b9d0ddd088e1", "Last valid value", "-")),
			});
            // Returns the new list; nothing is cached between calls.
            return itemsList_00000049;
        }

    }
    #endregion

    #region Attribute - TotalizerMode_ENUM16
    /// <summary>
    /// Chooses which flow direction feeds the total. The three entries show Balanced, PositiveOnly
    /// and NegativeOnly as Net flow total, Forward flow total and Reverse flow total.
    /// </summary>
    public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The values fall as the list goes on (33306, 33028, 32976). Display order therefore comes
        /// from list position and not from numeric order.
        /// </summary>
        public enum TotalizerMode_ENUM16_List : uint
        { 
            TotalizerMode_Balanced = 33306,
            TotalizerMode_PositiveOnly = 33028,
            TotalizerMode_NegativeOnly = 32976,
        }
        
        /// <summary>
        /// Returns a new three-entry list per call, in the enum's declaration order.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
           // Positions 0 to 2 carry 33306, 33028 and 32976, the same values as the enum lines
           // above.
           global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList itemsList_00000049 = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)33306, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NetFlowTotal", "d9f6eb06-e8ef-e6ba-e3d7-f0a4d4d7a7eb", "Net flow total", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)33028, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ForwardFlowTotal", "4c77644a-786b-4d40-bdd7-ebd5d4dcb2cb", "Forward flow total", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)32976, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReverseFlowTotal", "4c77644a-786b-4d40-c9cd-efc1dbd1abcb", "Reverse flow total", "-")),
			});
            // Returns the new list to the caller.
            return itemsList_00000049;
        }

    }
    #endregion

    #region Attribute - TotalizerUnits_ENUM16
    /// <summary>
    /// The largest list in this file, with 35 units at positions 0 to 34. Judged by their labels,
    /// mass units come first (positions 0 to 6), then volume units (7 to 26), then normal and
    /// standard volumes (27 to 34).
    /// </summary>
    public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Values fall into two ranges, small codes from 1034 to 1641 and larger ones from 32774
        /// upward. Both ranges appear within the mass and the volume groups, so no range test can
        /// tell a mass unit from a volume unit.
        /// </summary>
        public enum TotalizerUnits_ENUM16_List : uint
        { 
            TotalizerUnits_Gram = 1089,
            TotalizerUnits_kiloGram = 1088,
            TotalizerUnits_Ton = 1092,
            TotalizerUnits_Ounce = 1093,
            TotalizerUnits_Pound = 1094,
            TotalizerUnits_ShortTon = 1095,
            /// <summary>
            /// UserMass, at 32774, is the last mass entry and is labelled User mass.
            /// </summary>
            TotalizerUnits_UserMass = 32774,
            TotalizerUnits_cubiccentiMeter = 1571,
            TotalizerUnits_cubicdeciMeter = 1035,
            TotalizerUnits_cubicMeter = 1034,
            TotalizerUnits_milliLiter = 1040,
            TotalizerUnits_Liter = 1038,
            TotalizerUnits_hectoLiter = 1041,
            /// <summary>
            /// One of only two units with its own description text (Mega Liter Unit); the other is
            /// BarrelFederal. Every other unit's description reads no description available.
            /// </summary>
            TotalizerUnits_megaLiter = 32805,
            TotalizerUnits_acreFoot = 1572,
            TotalizerUnits_cubicFoot = 1043,
            TotalizerUnits_fluidOunce = 1570,
            TotalizerUnits_Gallon = 1048,
            TotalizerUnits_megaGallon = 32806,
            TotalizerUnits_BarrelLiquid = 1052,
            /// <summary>
            /// Its description text states 31 gal per barrel, and its label is bbl (us;beer).
            /// </summary>
            TotalizerUnits_BarrelFederal = 1641,
            TotalizerUnits_BarrelOil = 1051,
            TotalizerUnits_BarrelTank = 32808,
            TotalizerUnits_ImperialGallon = 1049,
            TotalizerUnits_megaImperialGallon = 32807,
            TotalizerUnits_ImperialBarrelOil = 32809,
            /// <summary>
            /// UserVolume, at 32803, ends the plain volume group with the label User vol.
            /// </summary>
            TotalizerUnits_UserVolume = 32803,
            /// <summary>
            /// Normal and standard units use the consecutive values 1573 to 1576 (Nm³ 1573, Nl
            /// 1574, Sm³ 1575, Sl 1576), yet both the enum and the list put the liter unit of each
            /// pair first.
            /// </summary>
            TotalizerUnits_NormalLiter = 1574,
            TotalizerUnits_NormalcubicMeter = 1573,
            TotalizerUnits_StandardLiter = 1576,
            TotalizerUnits_StandardcubicMeter = 1575,
            TotalizerUnits_StandardcubicFoot = 1053,
            /// <summary>
            /// The three S-prefixed units, with the labels Sgal (us), Sbbl (us;liq.) and Sgal
            /// (imp), close the list at 32852, 32857 and 32862.
            /// </summary>
            TotalizerUnits_SusGallon = 32852,
            TotalizerUnits_SusBarrel = 32857,
            TotalizerUnits_SimpGallon = 32862,
        }
        
        /// <summary>
        /// Builds all 35 entries on each call, so the list's length and order come from this array
        /// and not from the enum.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
           // Labels here are unit symbols such as kg or m³, so a caller that needs a unit symbol
           // reads it from the fallback label of the matching entry.
           global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList itemsList_00000049 = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)1089, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram", "d5d8f908-088a-7a73-7c77-8d6d4b69467e", "g", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)1088, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram", "bd04e814-f9f5-e3df-ebbe-00cedc605180", "kg", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)1092, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton", "ca01f5a6-9a8a-7a73-7c77-8d6d58665370", "t", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)1093, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ounce", "dbf0d61c-09ed-df73-7c77-8d6d536c5374", "oz", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)1094, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound", "daf0d716-10f8-de73-7c77-8d6d54665a7f", "lb", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)1095, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon", "eae5f615-f9dd-e2e2-eeeb-e1dcc55f5483", "STon", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)32774, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserMass", "c3f2fa1a-f9df-edd8-eec4-eee0cc6a4a83", "User mass", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint)1571, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubiccentiMeter", "3d585283-835d-153e-6542-72cccae1a9e3", "cm³", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, (uint)1035, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicdeciMeter", "3e5b5073-513d-544d-54e9-ecd0dcceb0dd", "dm³", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, (uint)1034, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeter", "4cdeec1b-00fc-d9d6-f1d9-f6d0b4d1bbdf", "m³", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, (uint)1040, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliLiter", "52ddf01b-00fc-d9e0-e5e3-f9d6bdc9c5e2", "ml", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, (uint)1038, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Liter", "e8f0d310-0fef-ec73-7c77-8d6d50605976", "l", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, (uint)1041, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "hectoLiter", "58ddf01b-00fc-d9db-e1da-02dcb8c5bcea", "hl", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, (uint)32805, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaLiter", "c2fafb0c-0de9-e7d8-e3d8-d9d6e5c1be72", "Ml Mega", "Mega Liter Unit")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14, (uint)1572, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "acreFoot", "bc01f61b-f9eb-dde5-e1bd-fcdcd95a5776", "af", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(15, (uint)1043, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicFoot", "d9d7f616-0fe9-dde8-dee0-f0b3d6dbbb7a", "cf", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(16, (uint)1570, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "fluidOunce", "40e0fc15-fdef-d9d9-e8ec-f6d1b9d8c8dd", "fl oz (us)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(17, (uint)1048, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gallon", "e500e6ed-fbf6-e6e2-ea77-8d6d4b58517d", "gal (us)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(18, (uint)32806, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaGallon", "2cf2f313-0af8-d9e0-e1de-eeb4d2c8b8e1", "Mgal (us)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(19, (uint)1052, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelLiquid", "456f4979-7000-e3d7-dbb9-eedfb8bdc3cf", "bbl (us;liq.)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(20, (uint)1641, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelFederal", "22633271-7151-59d4-e8d6-cfceb8cabcef", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(21, (uint)1051, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelOil", "dbfdd610-07e9-bcd4-eee9-f2d995c1c383", "bbl (us;oil)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(22, (uint)32808, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelTank", "47fddb08-09f5-d9b5-dde9-00d2b2acb8f1", "bbl (us;tank)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(23, (uint)1049, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialGallon", "525c555a-4358-534f-5ae5-ecb6bad4bae8", "gal (imp)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(24, (uint)32807, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaImperialGallon", "93665955-7a64-4152-2d3a-66214237184f", "Mgal (imp)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(25, (uint)32809, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialBarrelOil", "59605b7c-3e58-2f47-5456-4243092d0be3", "bbl (imp;oil)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(26, (uint)32803, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserVolume", "3201f31c-08ef-d9c8-efdc-00c3c8d6bff0", "User vol.", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(27, (uint)1574, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalLiter", "4c634610-0fef-ecd2-cae6-00dab3d2a3e7", "Nl", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(28, (uint)1573, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalcubicMeter", "455f577f-7256-4724-2f51-674524b4c6f0", "Nm³", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(29, (uint)1576, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardLiter", "4d574674-5b59-61d8-eed6-e0e1b8d9aae0", "Sl", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(30, (uint)1575, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicMeter", "c154686f-5f72-4140-5527-5c450a431a38", "Sm³", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(31, (uint)1053, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicFoot", "3c615e6c-7064-4052-4227-60233b3a0ef3", "Scf", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(32, (uint)32852, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SusGallon", "d7fdf316-09e9-cde8-efbe-eed9c3dbc658", "Sgal (us)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(33, (uint)32857, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SusBarrel", "d704f90c-07e9-cde8-efb9-eedfc9d1c453", "Sbbl (us;liq.)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(34, (uint)32862, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimpGallon", "2cf2f313-0af8-d9c6-e5e4-fdb4b8ccbef0", "Sgal (imp)", "no description available")),
			});
            // Returns the new unit list; the class holds no copy of it.
            return itemsList_00000049;
        }

    }
    #endregion

    #region Attribute - UDLFeature_BIT_ENUM16
    /// <summary>
    /// Unlike the other providers, this one implements the bit-enumeration interface and returns a
    /// BitEnumItemsList, because each of its values is a single bit and several can be set
    /// together.
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        /// Each member is a different power of two, so a combined value splits only one way. For
        /// example, 3 is 1 + 2 (upload and download support), 5 is 1 + 4, 7 sets all three, and 0
        /// sets none.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint
        { 
            /// <summary>
            /// Bit 0, labelled Upload support.
            /// </summary>
            UDLFeature_ULSupport = 1,
            /// <summary>
            /// Bit 1, labelled Download support.
            /// </summary>
            UDLFeature_DLSupport = 2,
            /// <summary>
            /// Bit 2, labelled Multibuffer support.
            /// </summary>
            UDLFeature_MBUFSupport = 4,
        }
        
        /// <summary>
        /// Builds a new three-entry bit list on each call from literals that match the enum values.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
           // The first argument of each BitEnumListItem, from 0 to 2, equals the bit position of
           // its value: 1 is bit 0, 2 is bit 1 and 4 is bit 2.
           global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList itemsList_00000049 = new global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, (uint)1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UploadSupport", "cfe9d411-17f9-ebc8-bbc4-ddf3e3da9d5b", "Upload support", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, (uint)2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadSupport", "44e9c310-22f8-f6d3-b8b3-c0f8e4d898cd", "Download support", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, (uint)4, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MultibufferSupport", "406d646f-6a74-f6d8-c9a7-e4babdd29cac", "Multibuffer support", "-")),
			});
            // Returns the new bit list to the caller.
            return itemsList_00000049;
        }

    }
    #endregion

    #region Attribute - UDLOperationCode_ENUM16
    /// <summary>
    /// Six commands for up-/download. Three start a transfer (an upload, or a download in two
    /// variants), two end one (abort and terminate), and one confirms the download status.
    /// </summary>
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// DLInitiateSmooth and DLInitiateStrict are labelled Download to different device and
        /// Download to identical device. Because the enum names and labels differ, entries must be
        /// matched by value.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint
        { 
            UDLOperationCode_ULInitiate = 33116,
            UDLOperationCode_DLInitiateSmooth = 32868,
            UDLOperationCode_DLInitiateStrict = 33426,
            /// <summary>
            /// 33113 and 33114 lie next to each other and are the abort and terminate commands.
            /// </summary>
            UDLOperationCode_UDLAbort = 33113,
            UDLOperationCode_UDLTerminate = 33114,
            /// <summary>
            /// Of the six entries, only ConfirmDownloadStatus has no description available as its
            /// description; the other five use -.
            /// </summary>
            UDLOperationCode_DLConfirm = 33462,
        }
        
        /// <summary>
        /// Builds a new six-entry list on each call, in the same order as the enum.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
           // Positions 0 to 5 carry 33116, 32868, 33426, 33113, 33114 and 33462, in enum order.
           global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList itemsList_00000049 = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)33116, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InitiateUpload", "13595d7f-6f4f-67d9-e08f-f7dbddc070a9", "Initiate upload", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)32868, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "8bef9fe4-e5b8-ca93-44f7-62484425cfde", "Download to different device", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)33426, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "7ee79fe4-e5b8-ca93-4404-60413b40c6dc", "Download to identical device", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)33113, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AbortUpDownload", "2845527d-6a65-edb5-e3b5-fbe6bec7539c", "Abort up-/download", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)33114, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminateUpDownload", "1f4b5d76-5966-4145-6d1a-5536302e7c96", "Terminate up-/download", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)33462, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "177c6071-6f60-6027-3917-6c4e46c96b79", "Confirm download status", "no description available")),
			});
            // Returns the new list.
            return itemsList_00000049;
        }

    }
    #endregion

    #region Attribute - UDLStatus_ENUM16
    /// <summary>
    /// Eight status values for up-/download, running from inactive, through upload, download and
    /// verification activity, to three download outcomes.
    /// </summary>
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Values are not sorted and come from two clusters, one from 32863 to 32867 and one from
        /// 33111 to 33115, which alternate in the list. Display order therefore comes from list
        /// position alone.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        { 
            UDLStatus_UDLInactive = 33111,
            /// <summary>
            /// Shown as Download temporary impossible under the key DownloadTemporaryImpossible.
            /// </summary>
            UDLStatus_DLTemporarayImpossible = 32866,
            UDLStatus_ULActive = 33115,
            UDLStatus_DLActive = 32863,
            /// <summary>
            /// 33112 is labelled Up-/Download verification active, so the label covers both
            /// directions even though the enum name mentions only download.
            /// </summary>
            UDLStatus_DLVerificationActive = 33112,
            /// <summary>
            /// The three outcomes (success 32865, warning 32867, failure 32864) are close in value
            /// but are not listed in numeric order.
            /// </summary>
            UDLStatus_DLSuccess = 32865,
            UDLStatus_DLWarning = 32867,
            UDLStatus_DLFailed = 32864,
        }
        
        /// <summary>
        /// Builds a new eight-entry list on each call from literals that follow the enum order.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
           // Every entry here uses no description available as its description, so only the labels
           // differ.
           global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList itemsList_00000049 = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)33111, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpDownloadInactive", "4273486c-80cf-f3d1-c5bb-d2ddc9a49cb3", "Up-/download inactive", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)32866, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "bfd9d4cc-ecc9-aa8e-a531-515a3b39e903", "Download temporary impossible", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)33115, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UploadActive", "bd0aeb10-0cef-c5bd-d3ad-f3e76d6e1f48", "Upload active", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)32863, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadActive", "ac09f60f-17fa-e5ad-a0a7-f1ebe3d31f48", "Download active", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)33112, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "b0ea96e2-ee9a-b488-3b39-4b492630db25", "Up-/Download verification active", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)32865, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadSucceeded", "2d42ee18-19f7-f3aa-c3a9-05d4cac292c0", "Download succeeded", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)32867, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "3c43536f-826c-5c02-2521-4f5c4e320ab1", "Download terminated with warnings", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint)32864, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadFailed", "ac09f60f-17fa-e5ad-a5aa-e4e3d5c11e48", "Download failed", "no description available")),
			});
            // Returns the new status list to the caller.
            return itemsList_00000049;
        }

    }
    #endregion

}
