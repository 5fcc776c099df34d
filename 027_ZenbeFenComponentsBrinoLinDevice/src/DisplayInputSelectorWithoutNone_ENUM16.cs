/*
 * Supplies 21 selectable quantities as an enumeration list with localized labels: flows, derived
 * steam and heat values, totalizers and current outputs. It matches DisplayInputSelector_ENUM16
 * item for item, except that the None choice (32989) is absent. As a result, each index here is
 * one lower than the index of the same value there, while the values themselves are equal. The
 * nested enum and GetList repeat the same values in the same order as literals, and each GetList
 * call builds a new list.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The class holds no fields, so the item set is fixed in code and every instance returns the
    /// same 21 items.
    /// </summary>
    public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Declaration order sets each member's GetList index, from 0 at VolumeFlow to 20 at
        /// CurrentOut2Val. The numeric values are unordered and range from 69 up to 33464.
        /// </summary>
        public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
        {
            /// <summary>
            /// This is index 0 here but index 1 in DisplayInputSelector_ENUM16, while the value
            /// 33122 is the same in both. Code that carries a selection from one list to the other
            /// has to match on value, not on index.
            /// </summary>
            DisplayInputSelectorWithoutNone_VolumeFlow = 33122,
            /// <summary>
            /// It is labelled 'Corrected volume flow' under the key CorrectedVolumeFlow, with the
            /// same value and text as the StdVolumeFlow member of DirectionCheckSelector_ENUM16.
            /// </summary>
            DisplayInputSelectorWithoutNone_StdVolumeFlow = 33093,
            DisplayInputSelectorWithoutNone_MassFlow = 32961,
            /// <summary>
            /// The values 708 to 711 are flow velocity, calculated steam pressure, steam quality
            /// and Reynolds number, but they sit at indices 3, 5, 6 and 11. Numeric closeness
            /// therefore says nothing about list position.
            /// </summary>
            DisplayInputSelectorWithoutNone_FlowVelocity = 708,
            /// <summary>
            /// Its label is the only one in this list whose description argument is '-' instead of
            /// 'no description available'.
            /// </summary>
            DisplayInputSelectorWithoutNone_Temperature = 33101,
            /// <summary>
            /// It is labelled 'Calculated saturated steam pressure' under the key
            /// CalculatedSaturatedSteamPressure, which is longer than the member name.
            /// </summary>
            DisplayInputSelectorWithoutNone_CalculatedSteamPressure = 709,
            DisplayInputSelectorWithoutNone_SteamQuality = 710,
            /// <summary>
            /// The values 465 to 467 are spread over indices 7, 8 and 10: overall mass flow is 466
            /// at index 7, condensate mass flow is 467 at index 8, and heat flow difference is 465
            /// at index 10.
            /// </summary>
            DisplayInputSelectorWithoutNone_OverallMassFlow = 466,
            DisplayInputSelectorWithoutNone_MassFlowCondensate = 467,
            /// <summary>
            /// Energy flow, at 69, is the smallest value in the list and sits at index 9, between
            /// the condensate and heat flow entries.
            /// </summary>
            DisplayInputSelectorWithoutNone_EnergyFlow = 69,
            DisplayInputSelectorWithoutNone_HeatFlowDifference = 465,
            DisplayInputSelectorWithoutNone_ReynoldsNumber = 711,
            /// <summary>
            /// Density (32850) and Pressure (1119) take the neighbouring indices 12 and 13 despite
            /// their very different values.
            /// </summary>
            DisplayInputSelectorWithoutNone_Density = 32850,
            DisplayInputSelectorWithoutNone_Pressure = 1119,
            DisplayInputSelectorWithoutNone_SpecificVolume = 2006,
            /// <summary>
            /// It is shown as 'Degrees of superheat' under the key DegreesOfSuperheat, not under
            /// its member name.
            /// </summary>
            DisplayInputSelectorWithoutNone_SuperheatingLevel = 1305,
            /// <summary>
            /// Totalizer values count down as the totalizer number counts up: 33436 is Totalizer 1
            /// at index 16, and 33434 is Totalizer 3 at index 18. Adding 1 to a totalizer value
            /// therefore does not give the next totalizer.
            /// </summary>
            DisplayInputSelectorWithoutNone_Totalizer1Val = 33436,
            DisplayInputSelectorWithoutNone_Totalizer2Val = 33435,
            DisplayInputSelectorWithoutNone_Totalizer3Val = 33434,
            /// <summary>
            /// Current outputs follow the same descending pattern: 33464 is output 1 at index 19,
            /// and 33463 is output 2 at index 20, the last item.
            /// </summary>
            DisplayInputSelectorWithoutNone_CurrentOut1Val = 33464,
            DisplayInputSelectorWithoutNone_CurrentOut2Val = 33463,
        }
        
        /// <summary>
        /// Returns a new list of 21 items. The first EnumListItem argument counts 0 to 20 in array
        /// order, and the second repeats the enum value at that position; for example, index 12
        /// carries 32850, the Density member.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each label passes the resource name, a key, a GUID-formatted string, an English
            // text, a description and an empty argument array. The keys equal those used by
            // DisplayInputSelector_ENUM16 for the same values, but the GUID-formatted strings
            // differ between the two lists.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 33122, new LocalizedString(
                        "DeviceModelResources",
                        "VolumeFlow",
                        "d7e7c65f-6064-5e41-4d2c-642b5633080b",
                        "Volume flow",
                        "no description available",
                        new object[0])),
                    new EnumListItem(1, 33093, new LocalizedString(
                        "DeviceModelResources",
                        "CorrectedVolumeFlow",
                        "c8bcc5cb-f3bb-c37c-cfb2-d16490a4893c",
                        "Corrected volume flow",
                        "no description available",
                        new object[0])),
                    new EnumListItem(2, 32961, new LocalizedString(
                        "DeviceModelResources",
                        "MassFlow",
                        "72762866-896f-4e17-4f49-68054d3511b6",
                        "Mass flow",
                        "no description available",
                        new object[0])),
                    new EnumListItem(3, 708, new LocalizedString(
                        "DeviceModelResources",
                        "FlowVelocity",
                        "d3e6a7c2-efdb-cb33-624f-54054d350a18",
                        "Flow velocity",
                        "no description available",
                        new object[0])),
                    new EnumListItem(4, 33101, new LocalizedString(
                        "DeviceModelResources",
                        "Temperature",
                        "cde7bcde-e06c-643c-5335-49244e36062d",
                        "Temperature",
                        "-",
                        new object[0])),
                    new EnumListItem(5, 709, new LocalizedString(
                        "DeviceModelResources",
                        "CalculatedSaturatedSteamPressure",
                        "97aeb4c3-c592-0cf4-1201-44f111f7b7f2",
                        "Calculated saturated steam pressure",
                        "no description available",
                        new object[0])),
                    new EnumListItem(6, 710, new LocalizedString(
                        "DeviceModelResources",
                        "SteamQuality",
                        "b5d9b0b7-f8cd-d433-624f-5412552b0137",
                        "Steam quality",
                        "no description available",
                        new object[0])),
                    new EnumListItem(7, 466, new LocalizedString(
                        "DeviceModelResources",
                        "TotallMassFlow",
                        "d8d6afd2-d3a6-c3b0-a788-d0a55825ef3b",
                        "Total mass flow",
                        "no description available",
                        new object[0])),
                    new EnumListItem(8, 467, new LocalizedString(
                        "DeviceModelResources",
                        "CondensateMassFlow",
                        "3e290fd4-edd4-a0ac-bdae-bf7ab59a8162",
                        "Condensate mass flow ",
                        "no description available",
                        new object[0])),
                    new EnumListItem(9, 69, new LocalizedString(
                        "DeviceModelResources",
                        "EnergyFlow",
                        "d0e4c073-6064-5e41-4d1b-6324532d0b0a",
                        "Energy flow",
                        "no description available",
                        new object[0])),
                    new EnumListItem(10, 465, new LocalizedString(
                        "DeviceModelResources",
                        "HeatFlowDifference",
                        "2e23f2c7-fdb5-9fa2-cb80-c397ac996a85",
                        "Heat flow difference",
                        "no description available",
                        new object[0])),
                    new EnumListItem(11, 711, new LocalizedString(
                        "DeviceModelResources",
                        "ReynoldsNumber",
                        "e6e0bdca-f1b9-b2ac-bd9d-cc3140180434",
                        "Reynolds number",
                        "no description available",
                        new object[0])),
                    new EnumListItem(12, 32850, new LocalizedString(
                        "DeviceModelResources",
                        "Density",
                        "6d764b6e-9357-332f-5c49-5e335ac590ba",
                        "Density",
                        "no description available",
                        new object[0])),
                    new EnumListItem(13, 1119, new LocalizedString(
                        "DeviceModelResources",
                        "Pressure",
                        "6476556f-8c5d-4e1a-603b-6832563802c7",
                        "Pressure",
                        "no description available",
                        new object[0])),
                    new EnumListItem(14, 2006, new LocalizedString(
                        "DeviceModelResources",
                        "SpecificVolume",
                        "c7cfb1c9-e6b1-b4a5-cfb8-c7244019102b",
                        "Specific volume",
                        "no description available",
                        new object[0])),
                    new EnumListItem(15, 1305, new LocalizedString(
                        "DeviceModelResources",
                        "DegreesOfSuperheat",
                        "1542bbd4-e4be-d682-c290-b694bc9d748f",
                        "Degrees of superheat",
                        "no description available",
                        new object[0])),
                    new EnumListItem(16, 33436, new LocalizedString(
                        "DeviceModelResources",
                        "TotalizerX_1",
                        "dfcdc8c8-07b5-c02c-4437-611e35351526",
                        "Totalizer 1",
                        "no description available",
                        new object[0])),
                    new EnumListItem(17, 33435, new LocalizedString(
                        "DeviceModelResources",
                        "TotalizerX_2",
                        "dfcdc8c8-07b5-c02e-4437-611e35351526",
                        "Totalizer 2",
                        "no description available",
                        new object[0])),
                    new EnumListItem(18, 33434, new LocalizedString(
                        "DeviceModelResources",
                        "TotalizerX_3",
                        "dfcdc8c8-07b5-c030-4437-611e35351526",
                        "Totalizer 3",
                        "no description available",
                        new object[0])),
                    new EnumListItem(19, 33464, new LocalizedString(
                        "DeviceModelResources",
                        "CurrentOutputXY_1",
                        "e3dab5dc-ddbc-d8ae-94a0-ae849f3a053d",
                        "Current output 1",
                        "no description available",
                        new object[0])),
                    new EnumListItem(20, 33463, new LocalizedString(
                        "DeviceModelResources",
                        "CurrentOutputXY_2",
                        "e3dab5dc-ddbc-d8ae-95a0-ae849f3b053d",
                        "Current output 2",
                        "no description available",
                        new object[0])),
                });
        }
    }
}
