/*
 * Supplies 22 selectable quantities for a display input as an enumeration list with localized
 * labels. The list starts with a None choice and continues with flows, derived steam and heat
 * values, totalizers and current outputs. Apart from None at index 0, its items match
 * DisplayInputSelectorWithoutNone_ENUM16 in value, order and key, so each index here is one above
 * the index of the same value there. The nested enum and GetList repeat the values as literals in
 * one order, and each GetList call returns a new list.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The class holds no fields, so every instance yields the same 22 items.
    /// </summary>
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Declaration order gives the GetList indices, from 0 for None up to 21 for
        /// CurrentOut2Val. Every value is distinct, so a value identifies exactly one item.
        /// </summary>
        public enum DisplayInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// None has the value 32989, which is also the value of the only item in
            /// DisplayedFixInputSelector_ENUM16. Placing it at index 0 shifts every other item one
            /// place up compared with the list without None.
            /// </summary>
            DisplayInputSelector_None = 32989,
            /// <summary>
            /// This is index 1 here and index 0 in the list without None; both carry 33122.
            /// </summary>
            DisplayInputSelector_VolumeFlow = 33122,
            /// <summary>
            /// It is labelled 'Corrected volume flow' under the key CorrectedVolumeFlow, the same
            /// value and text used by DirectionCheckSelector_ENUM16.
            /// </summary>
            DisplayInputSelector_StdVolumeFlow = 33093,
            DisplayInputSelector_MassFlow = 32961,
            /// <summary>
            /// The values 708, 709, 710 and 711 land at indices 4, 6, 7 and 12, because Temperature
            /// and the mass flow and heat entries are declared between them.
            /// </summary>
            DisplayInputSelector_FlowVelocity = 708,
            /// <summary>
            /// Together with None, this is one of the two labels here whose description argument is
            /// '-' instead of 'no description available'.
            /// </summary>
            DisplayInputSelector_Temperature = 33101,
            DisplayInputSelector_CalculatedSteamPressure = 709,
            DisplayInputSelector_SteamQuality = 710,
            /// <summary>
            /// It is listed under the key TotallMassFlow with the text 'Total mass flow', at index
            /// 8.
            /// </summary>
            DisplayInputSelector_OverallMassFlow = 466,
            DisplayInputSelector_MassFlowCondensate = 467,
            /// <summary>
            /// Energy flow, at 69, is the smallest value in the list and sits at index 10.
            /// </summary>
            DisplayInputSelector_EnergyFlow = 69,
            DisplayInputSelector_HeatFlowDifference = 465,
            DisplayInputSelector_ReynoldsNumber = 711,
            /// <summary>
            /// Density (32850) is index 13 here and index 12 in the list without None.
            /// </summary>
            DisplayInputSelector_Density = 32850,
            DisplayInputSelector_Pressure = 1119,
            DisplayInputSelector_SpecificVolume = 2006,
            /// <summary>
            /// It is shown as 'Degrees of superheat' under the key DegreesOfSuperheat, not under
            /// its member name.
            /// </summary>
            DisplayInputSelector_SuperheatingLevel = 1305,
            /// <summary>
            /// Totalizer values descend as the totalizer number rises: 33436, 33435 and 33434 are
            /// Totalizers 1, 2 and 3 at indices 17, 18 and 19.
            /// </summary>
            DisplayInputSelector_Totalizer1Val = 33436,
            DisplayInputSelector_Totalizer2Val = 33435,
            DisplayInputSelector_Totalizer3Val = 33434,
            /// <summary>
            /// The values 33464 and 33463 are current outputs 1 and 2 at indices 20 and 21. The
            /// last index, 21, is one less than the item count of 22.
            /// </summary>
            DisplayInputSelector_CurrentOut1Val = 33464,
            DisplayInputSelector_CurrentOut2Val = 33463,
        }
        
        /// <summary>
        /// Builds 22 items. The first EnumListItem argument counts 0 to 21 in array order, and the
        /// second copies the enum value at that position; for example, index 5 holds 33101, the
        /// Temperature member.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each label passes the resource name, a key, a GUID-formatted string, an English
            // text, a description and an empty argument array. The keys match the other display
            // input selector for equal values, but the GUID-formatted strings differ.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 32989, new LocalizedString(
                        "DeviceModelResources",
                        "None",
                        "fe03e9de-15fd-e4b3-c7f6-f3b57b664c55",
                        "None",
                        "-",
                        new object[0])),
                    new EnumListItem(1, 33122, new LocalizedString(
                        "DeviceModelResources",
                        "VolumeFlow",
                        "6b78574c-5b68-6439-decd-f1bff2c5a2c4",
                        "Volume flow",
                        "no description available",
                        new object[0])),
                    new EnumListItem(2, 33093, new LocalizedString(
                        "DeviceModelResources",
                        "CorrectedVolumeFlow",
                        "a4b2c8cd-8c59-3938-4b61-49252e482932",
                        "Corrected volume flow",
                        "no description available",
                        new object[0])),
                    new EnumListItem(3, 32961, new LocalizedString(
                        "DeviceModelResources",
                        "MassFlow",
                        "456f5955-0703-f29a-e5f6-fcafc8c7bfc8",
                        "Mass flow",
                        "no description available",
                        new object[0])),
                    new EnumListItem(4, 708, new LocalizedString(
                        "DeviceModelResources",
                        "FlowVelocity",
                        "456f594e-6864-631a-425d-692de4dac5b4",
                        "Flow velocity",
                        "no description available",
                        new object[0])),
                    new EnumListItem(5, 33101, new LocalizedString(
                        "DeviceModelResources",
                        "Temperature",
                        "64705a4a-7d5e-642f-5e4e-f9c5edcbaba9",
                        "Temperature",
                        "-",
                        new object[0])),
                    new EnumListItem(6, 709, new LocalizedString(
                        "DeviceModelResources",
                        "CalculatedSaturatedSteamPressure",
                        "32331cfb-4328-2b27-4333-206da68a77a4",
                        "Calculated saturated steam pressure",
                        "no description available",
                        new object[0])),
                    new EnumListItem(7, 710, new LocalizedString(
                        "DeviceModelResources",
                        "SteamQuality",
                        "52774f45-8746-5623-3766-5b36e4dac5b4",
                        "Steam quality",
                        "no description available",
                        new object[0])),
                    new EnumListItem(8, 466, new LocalizedString(
                        "DeviceModelResources",
                        "TotallMassFlow",
                        "e57a4934-8b69-5322-5241-34256220fe31",
                        "Total mass flow",
                        "no description available",
                        new object[0])),
                    new EnumListItem(9, 467, new LocalizedString(
                        "DeviceModelResources",
                        "CondensateMassFlow",
                        "bad7bec5-b2ce-a581-545b-62025e362520",
                        "Condensate mass flow ",
                        "no description available",
                        new object[0])),
                    new EnumListItem(10, 69, new LocalizedString(
                        "DeviceModelResources",
                        "EnergyFlow",
                        "6475514f-5a61-6133-f2cd-f1bff2c591c3",
                        "Energy flow",
                        "no description available",
                        new object[0])),
                    new EnumListItem(11, 465, new LocalizedString(
                        "DeviceModelResources",
                        "HeatFlowDifference",
                        "d7cebdae-d5be-9f65-476b-43015444f624",
                        "Heat flow difference",
                        "no description available",
                        new object[0])),
                    new EnumListItem(12, 711, new LocalizedString(
                        "DeviceModelResources",
                        "ReynoldsNumber",
                        "71623c48-8477-5d30-4a5f-47145e36142d",
                        "Reynolds number",
                        "no description available",
                        new object[0])),
                    new EnumListItem(13, 32850, new LocalizedString(
                        "DeviceModelResources",
                        "Density",
                        "737ce9d4-0bfd-f2bd-ed01-e494e0d4bfbe",
                        "Density",
                        "no description available",
                        new object[0])),
                    new EnumListItem(14, 1119, new LocalizedString(
                        "DeviceModelResources",
                        "Pressure",
                        "72785c46-18f4-f2c7-eef9-eaafcbd8b1c8",
                        "Pressure",
                        "no description available",
                        new object[0])),
                    new EnumListItem(15, 2006, new LocalizedString(
                        "DeviceModelResources",
                        "SpecificVolume",
                        "64623d54-7b58-4c24-4954-3f1657482f28",
                        "Specific volume",
                        "no description available",
                        new object[0])),
                    new EnumListItem(16, 1305, new LocalizedString(
                        "DeviceModelResources",
                        "DegreesOfSuperheat",
                        "d4dec1b8-dfa5-be2e-5452-4c38343b0717",
                        "Degrees of superheat",
                        "no description available",
                        new object[0])),
                    new EnumListItem(17, 33436, new LocalizedString(
                        "DeviceModelResources",
                        "TotalizerX_1",
                        "5e575959-7670-4a3b-4874-4322ddbcadc1",
                        "Totalizer 1",
                        "no description available",
                        new object[0])),
                    new EnumListItem(18, 33435, new LocalizedString(
                        "DeviceModelResources",
                        "TotalizerX_2",
                        "5e575959-7670-4a3b-4874-4322dfbcadc1",
                        "Totalizer 2",
                        "no description available",
                        new object[0])),
                    new EnumListItem(19, 33434, new LocalizedString(
                        "DeviceModelResources",
                        "TotalizerX_3",
                        "5e575959-7670-4a3b-4874-4322e1bcadc1",
                        "Totalizer 3",
                        "no description available",
                        new object[0])),
                    new EnumListItem(20, 33464, new LocalizedString(
                        "DeviceModelResources",
                        "CurrentOutputXY_1",
                        "c4c15e49-8d74-5728-5c4b-4a3a600d170f",
                        "Current output 1",
                        "no description available",
                        new object[0])),
                    new EnumListItem(21, 33463, new LocalizedString(
                        "DeviceModelResources",
                        "CurrentOutputXY_2",
                        "c4c15f49-8d74-5728-5c4b-4a3a600e170f",
                        "Current output 2",
                        "no description available",
                        new object[0])),
                });
        }
    }
}
