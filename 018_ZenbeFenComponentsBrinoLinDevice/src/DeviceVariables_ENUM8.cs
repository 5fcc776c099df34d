/*
 * Supplies the list of twenty-two device-variable choices. A nested uint enum fixes each
 * variable's code, and GetList turns the enum members, in their declaration order, into
 * EnumListItems numbered 0 to 21, each with its own LocalizedString. Because the declaration order
 * is not numeric, positions and codes agree only for the first two entries, and after that an
 * item's position says nothing about its code. Nothing is stored between calls, so every call
 * yields an independent list built from the same constants.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds no fields. Besides the nested enum, GetList is its only member, and it rebuilds the
    /// list on each call, so callers can keep or change the returned list without affecting later
    /// calls.
    /// </summary>
    public class DeviceVariables_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes fall into two bands: a low band from 0 to 14 and a high band from 244 to 250. The
        /// declaration order interleaves them, for example BuildUpIndex (10) before
        /// BuildUpDetectedE (8), and TerminalVoltage (2) after FoamDetectedE (9). Each code from 0
        /// through 14 and from 244 through 250 appears exactly once, so no two members share a
        /// value. A new member needs an unused code, because a duplicate would leave two list items
        /// that cannot be told apart by code.
        /// </summary>
        public enum DeviceVariables_ENUM8_List : uint
        {
            // source: <EnumValue ID="0"><Description>DeviceVariables_Level</Description>
            DeviceVariables_Level = 0,

            // source: <EnumValue ID="1"><Description>DeviceVariables_Distance</Description>
            DeviceVariables_Distance = 1,

            // source: <EnumValue ID="3"><Description>DeviceVariables_ElectronicTemperature</Description>
            DeviceVariables_ElectronicTemperature = 3,

            // source: <EnumValue ID="4"><Description>DeviceVariables_SensorTemperature</Description>
            DeviceVariables_SensorTemperature = 4,

            /// <summary>
            /// Codes 5 and 6 sit between SensorTemperature (4) and IntegralForRingingDetection (7).
            /// In GetList they become items 4 and 5, each one position below its code.
            /// </summary>
            DeviceVariables_AbsoluteEchoAmplitude = 5,

            /// <summary>
            /// Paired with AbsoluteEchoAmplitude above it, this uses the key
            /// "RelativeEchoAmplitude", the same stem as the member name, and appears as list item
            /// 5.
            /// </summary>
            DeviceVariables_RelativeEchoAmplitude = 6,

            // source: <EnumValue ID="7"><Description>DeviceVariables_IntegralForRingingDetection</Description>
            DeviceVariables_IntegralForRingingDetection = 7,

            // source: <EnumValue ID="10"><Description>DeviceVariables_BuildUpIndex</Description>
		    DeviceVariables_BuildUpIndex = 10,

            // source: <EnumValue ID="8"><Description>DeviceVariables_BuildUpDetectedE</Description>
		    DeviceVariables_BuildUpDetectedE = 8,

            // source: <EnumValue ID="11"><Description>DeviceVariables_FoamDetecIndex</Description>
		    DeviceVariables_FoamDetecIndex = 11,

            // source: <EnumValue ID="9"><Description>DeviceVariables_FoamDetectedE</Description>
		    DeviceVariables_FoamDetectedE = 9,

            // source: <EnumValue ID="2"><Description>DeviceVariables_TerminalVoltage</Description>
            DeviceVariables_TerminalVoltage = 2,

            // source: <EnumValue ID="12"><Description>DeviceVariables_MeasuredCurrent</Description>
		    DeviceVariables_MeasuredCurrent = 12,

            // source: <EnumValue ID="244"><Description>DeviceVariables_PercentRange</Description>
            DeviceVariables_PercentRange = 244,

            // source: <EnumValue ID="245"><Description>DeviceVariables_LoopCurrent</Description>
            DeviceVariables_LoopCurrent = 245,

            // source: <EnumValue ID="246"><Description>DeviceVariables_PrimaryVariable</Description>
            DeviceVariables_PrimaryVariable = 246,

            // source: <EnumValue ID="247"><Description>DeviceVariables_SecondaryVariable</Description>
            DeviceVariables_SecondaryVariable = 247,

            // source: <EnumValue ID="248"><Description>DeviceVariables_TertiaryVariable</Description>
            DeviceVariables_TertiaryVariable = 248,

            // source: <EnumValue ID="249"><Description>DeviceVariables_QuaternaryVariable</Description>
            DeviceVariables_QuaternaryVariable = 249,

            /// <summary>
            /// Flow has code 13, which numerically follows MeasuredCurrent (12). Because it is
            /// declared after QuaternaryVariable (249), it lands at list position 19 rather than
            /// next to code 12. It uses the plain key and text "Flow".
            /// </summary>
            DeviceVariables_Flow = 13,

            /// <summary>
            /// TotalizerValue has code 14, the top of the low band. It lands at position 20, just
            /// before NotUsed (250) at position 21, which closes both the enum and the list.
            /// </summary>
            DeviceVariables_TotalizerValue = 14,

            // source: <EnumValue ID="250"><Description>DeviceVariables_NotUsed</Description>
            DeviceVariables_NotUsed = 250
        }

        /// <summary>
        /// Follows the enum's declaration order, one item per member, and allocates a new array of
        /// 22 items and a new EnumItemsList each time. The first argument counts 0 to 21 in array
        /// order. The second is the member cast to uint, which is exact because the enum's base
        /// type is uint. Index and code match only for items 0 and 1: item 2 is
        /// ElectronicTemperature with code 3, item 11 is TerminalVoltage with code 2, and item 21
        /// is NotUsed with code 250. Reordering the array entries changes positions without
        /// changing any code.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Resource keys often differ from member names, which matters when searching
            // resources. Level uses "LevelLinearized", IntegralForRingingDetection uses
            // "RingingDetectionArea" with the text "Area of incoupling", and MeasuredCurrent uses
            // "TerminalCurrentX". The four Primary to Quaternary members use "PV", "SV", "TV" and
            // "QV". Display texts are handed to LocalizedString exactly as written, including the
            // trailing space in "Distance " and "Terminal voltage " and the leading space in "
            // Buildup detected" and " Foam detected". Every item shares the "DeviceModelResources"
            // first argument and the "no description available" last argument.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                // source: <EnumValue ID="0"><Description>DeviceVariables_Level</Description>
                new EnumListItem(
                    0,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_Level,
                    new LocalizedString(
                        "DeviceModelResources",
                        "LevelLinearized",
                        "abe7dff8-d1d3-08be-e7c1-a7aa33e1e27c",
                        "Level linearized",
                        "no description available")),

                // source: <EnumValue ID="1"><Description>DeviceVariables_Distance</Description>
                new EnumListItem(
                    1,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_Distance,
                    new LocalizedString(
                        "DeviceModelResources",
                        "DistanceX",
                        "c2e7c8d7-cefa-13b1-f0c3-929db58b738b",
                        "Distance ",
                        "no description available")),

                // source: <EnumValue ID="3"><Description>DeviceVariables_ElectronicTemperature</Description>
                new EnumListItem(
                    2,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_ElectronicTemperature,
                    new LocalizedString(
                        "DeviceModelResources",
                        "ElectronicTemperature",
                        "75d1adcc-935f-7b2f-5136-e3228a5d5161",
                        "Electronics temperature",
                        "no description available")),

                // source: <EnumValue ID="4"><Description>DeviceVariables_SensorTemperature</Description>
                new EnumListItem(
                    3,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_SensorTemperature,
                    new LocalizedString(
                        "DeviceModelResources",
                        "SensorTemperature",
                        "235a2b69-386a-6537-5947-171369efef03",
                        "Sensor temperature",
                        "no description available")),

                new EnumListItem(
                    4,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_AbsoluteEchoAmplitude,
                    new LocalizedString(
                        "DeviceModelResources",
                        "AbsoluteEchoAmplitude",
                        "7ebe97ca-9f6c-5423-3830-fb226c58545e",
                        "Absolute echo amplitude",
                        "no description available")),

                new EnumListItem(
                    5,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_RelativeEchoAmplitude,
                    new LocalizedString(
                        "DeviceModelResources",
                        "RelativeEchoAmplitude",
                        "91c190bc-a760-5623-3830-0d25654a5c52",
                        "Relative echo amplitude",
                        "no description available")),

                // source: <EnumValue ID="7"><Description>DeviceVariables_IntegralForRingingDetection</Description>
                new EnumListItem(
                    6,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_IntegralForRingingDetection,
                    new LocalizedString(
                        "DeviceModelResources",
                        "RingingDetectionArea",
                        "89c68ddb-b5a7-9b9a-bd92-0a2062265369",
                        "Area of incoupling",
                        "no description available")),

                // source: <EnumValue ID="10"><Description>DeviceVariables_BuildUpIndex</Description>
                new EnumListItem(
                    7,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_BuildUpIndex,
                    new LocalizedString(
                        "DeviceModelResources",
                        "BuildUpIndex",
                        "343150f7-ca00-fd92-f7c9-97b501f3bfe0",
                        "Buildup index",
                        "no description available")),

                // source: <EnumValue ID="8"><Description>DeviceVariables_BuildUpDetectedE</Description>
                new EnumListItem(
                    8,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_BuildUpDetectedE,
                    new LocalizedString(
                        "DeviceModelResources",
                        "XBuildUpDetected",
                        "341c3f4c-305f-7819-5b0b-eea9edf8dfde",
                        " Buildup detected",
                        "no description available")),

                // source: <EnumValue ID="11"><Description>DeviceVariables_FoamDetecIndex</Description>
                new EnumListItem(
                    9,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_FoamDetecIndex,
                    new LocalizedString(
                        "DeviceModelResources",
                        "FoamDetectionIndex",
                        "394b4146-435a-4d37-460c-17ac11c8bbf6",
                        "Foam index",
                        "no description available")),

                // source: <EnumValue ID="9"><Description>DeviceVariables_FoamDetectedE</Description>
                new EnumListItem(
                    10,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_FoamDetectedE,
                    new LocalizedString(
                        "DeviceModelResources",
                        "XFoamDetected",
                        "394b416d-2feb-e3af-daa6-9eac11c8bbf6",
                        " Foam detected",
                        "no description available")),

                // source: <EnumValue ID="2"><Description>DeviceVariables_TerminalVoltage</Description>
                new EnumListItem(
                    11,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_TerminalVoltage,
                    new LocalizedString(
                        "DeviceModelResources",
                        "TerminalVoltageX",
                        "225b1672-3e70-611f-4d18-91a627f1e4f9",
                        "Terminal voltage ",
                        "no description available")),

                // source: <EnumValue ID="12"><Description>DeviceVariables_MeasuredCurrent</Description>
                new EnumListItem(
                    12,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_MeasuredCurrent,
                    new LocalizedString(
                        "DeviceModelResources",
                        "TerminalCurrentX",
                        "2653ef7e-4a6c-692d-6b18-8aa616f7f0fd",
                        "Terminal current ",
                        "no description available")),

                // source: <EnumValue ID="244"><Description>DeviceVariables_PercentRange</Description>
                new EnumListItem(
                    13,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_PercentRange,
                    new LocalizedString(
                        "DeviceModelResources",
                        "PercentOfRange",
                        "26363969-32ec-fda0-e7d2-9ca623eec6f1",
                        "Percent of range",
                        "no description available")),

                // source: <EnumValue ID="245"><Description>DeviceVariables_LoopCurrent</Description>
                new EnumListItem(
                    14,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_LoopCurrent,
                    new LocalizedString(
                        "DeviceModelResources",
                        "LoopCurrent",
                        "46f4ce02-d9e6-eabf-f1d0-78c024f9ba01",
                        "Loop current",
                        "no description available")),

                // source: <EnumValue ID="246"><Description>DeviceVariables_PrimaryVariable</Description>
                new EnumListItem(
                    15,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_PrimaryVariable,
                    new LocalizedString(
                        "DeviceModelResources",
                        "PV",
                        "d8d8ca06-cee8-01bc-e7bf-89a4ab84738f",
                        "Primary variable (PV)",
                        "no description available")),

                // source: <EnumValue ID="247"><Description>DeviceVariables_SecondaryVariable</Description>
                new EnumListItem(
                    16,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_SecondaryVariable,
                    new LocalizedString(
                        "DeviceModelResources",
                        "SV",
                        "c0f4e2e9-c6f9-08b1-e4cc-a1a0f8dc8081",
                        "Secondary variable (SV)",
                        "no description available")),

                // source: <EnumValue ID="248"><Description>DeviceVariables_TertiaryVariable</Description>
                new EnumListItem(
                    17,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_TertiaryVariable,
                    new LocalizedString(
                        "DeviceModelResources",
                        "TV",
                        "d1fbbff4-d7f0-00b2-eec5-9c950b8b7b7e",
                        "Tertiary variable (TV)",
                        "no description available")),

                // source: <EnumValue ID="249"><Description>DeviceVariables_QuaternaryVariable</Description>
                new EnumListItem(
                    18,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_QuaternaryVariable,
                    new LocalizedString(
                        "DeviceModelResources",
                        "QV",
                        "cde3db0d-bbe8-11b9-e3c2-a6b603dccd8f",
                        "Quaternary variable (QV)",
                        "no description available")),

                new EnumListItem(
                    19,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_Flow,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Flow",
                        "cbf1e093-6587-9e50-8260-2f48b18e7163",
                        "Flow",
                        "no description available")),

                new EnumListItem(
                    20,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_TotalizerValue,
                    new LocalizedString(
                        "DeviceModelResources",
                        "TotalizerValue",
                        "3f5a324b-3369-79b5-e1b4-acbf18e4e701",
                        "Totalizer value",
                        "no description available")),

                // source: <EnumValue ID="250"><Description>DeviceVariables_NotUsed</Description>
                new EnumListItem(
                    21,
                    (uint)DeviceVariables_ENUM8_List.DeviceVariables_NotUsed,
                    new LocalizedString(
                        "DeviceModelResources",
                        "NotUsed",
                        "c3e1b703-d9dc-12b5-e660-374bb66c8582",
                        "Not used",
                        "no description available"))
                });
        }

    }
}
