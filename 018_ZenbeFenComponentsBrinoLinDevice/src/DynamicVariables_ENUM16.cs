/*
 * Supplies eighteen selectable quantities as an enumeration choice list. The nested enum names
 * each quantity's code, and GetList wraps the same codes, in the same order, into EnumListItems
 * with zero-based positions 0 to 17 and one localized label each. It returns a new EnumItemsList
 * on every call. The list ends with a not-used entry, code 32996. It adds detection flags, range
 * and current entries that DisplayInputSelectorWithoutNone_ENUM16 lacks, and shares twelve codes
 * with it.
 */
#pragma warning disable 1591, 1572, 1573, 1570
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class DynamicVariables_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Each member's value equals the code at the same position in GetList. Codes range from
        /// 210 to 33191 in no numeric order, so the position of a code can only be found by
        /// searching the list.
        /// </summary>
        public enum DynamicVariables_ENUM16_List : uint {
            /// <summary>
            /// Level and Distance take the same codes, 32949 and 32856, as in the display selector
            /// list.
            /// </summary>
            DynamicVariables_Level = 32949,
            DynamicVariables_Distance = 32856,
            DynamicVariables_TerminalVoltage = 211,
            DynamicVariables_ElectronicTemperature = 32885,
            DynamicVariables_SensorTemperature = 33191,
            DynamicVariables_AbsoluteEchoAmplitude = 32786,
            DynamicVariables_RelativeEchoAmplitude = 33044,
            /// <summary>
            /// 32937 appears with the key RingingDetectionArea and the text Area of incoupling.
            /// </summary>
            DynamicVariables_IntegralForRingingDetection = 32937,
            DynamicVariables_BuildUpIndex = 4207,
            /// <summary>
            /// 3978 and 3979 follow the index entries 4207 and 4208, at positions 9 and 11. Their
            /// keys start with X, and their texts start with a space that is part of the string.
            /// </summary>
            DynamicVariables_BuildUpDetectedE = 3978,
            DynamicVariables_FoamDetecIndex = 4208,
            DynamicVariables_FoamDetectedE = 3979,
            DynamicVariables_PercentRange = 1682,
            DynamicVariables_LoopCurrent = 1683,
            /// <summary>
            /// Code 210 is labeled under the key TerminalCurrentX with the text Terminal current,
            /// so the member name and the resource key differ. It is one less than TerminalVoltage,
            /// 211, at position 2.
            /// </summary>
            DynamicVariables_MeasuredCurrent = 210,
            /// <summary>
            /// Flow, 32909, and totalizer, 4754, sit at positions 15 and 16, just before the
            /// not-used entry.
            /// </summary>
            DynamicVariables_Flow = 32909,
            DynamicVariables_TotalizerValue = 4754,
            /// <summary>
            /// The not-used choice is the last item, at position 17, and has no counterpart in
            /// DisplayInputSelectorWithoutNone_ENUM16.
            /// </summary>
            DynamicVariables_NotUsed = 32996,
        }
        
        /// <summary>
        /// Builds all eighteen items in one array initializer. Item n takes index n, its code as a
        /// uint and a single LocalizedString with the resource set DeviceModelResources, a key, a
        /// GUID-formatted string and an English text. For example, index 12 carries code 1682 with
        /// the key PercentOfRange.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            EnumItemsList listToReturn;
            // The GUID-formatted strings here differ from the ones passed for the same keys in
            // DisplayInputSelectorWithoutNone_ENUM16, such as LevelLinearized.
            listToReturn = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(32949)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLinearized", "cbc3bd13-d2f2-e0c0-e2d9-a9ae0900e6f1", "Level linearized", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(32856)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceX", "dadabdfb-b1ef-08cb-d5e2-ab99fb829082", "Distance ", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, ((uint)(211)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalVoltageX", "493a3149-4c5f-7d1a-433f-009805f3f6f3", "Terminal voltage ", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, ((uint)(32885)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicTemperature", "b08da7e0-a6b4-6c34-5343-1eea80576260", "Electronics temperature", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, ((uint)(33191)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTemperature", "523b305e-4359-771e-5b4b-2f1e7136f4fe", "Sensor temperature", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, ((uint)(32786)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "ad9694ca-a4c0-790d-472a-180380395d63", "Absolute echo amplitude", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, ((uint)(33044)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "a1a997c3-96c8-6d0f-472a-181483324f6b", "Relative echo amplitude", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, ((uint)(32937)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RingingDetectionArea", "b8a19cc0-b5d6-b454-beaf-7a117e2f2b62", "Area of incoupling", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, ((uint)(4207)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpIndex", "304c0783-d1eb-0db6-b6e9-b19e14cdf8ce", "Buildup index", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, ((uint)(3978)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XBuildUpDetected", "2e4cf172-2651-6c31-3d4d-f2f508bafdee", " Buildup detected", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, ((uint)(4208)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectionIndex", "46512174-2064-6706-5b38-f31e0bddcdca", "Foam index", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, ((uint)(3979)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XFoamDetected", "46512174-4750-f89c-d3cc-8ea50bddcdca", " Foam detected", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, ((uint)(1682)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PercentOfRange", "413e0c6c-4353-f9b6-c4d9-baa305eff3d5", "Percent of range", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, ((uint)(1683)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LoopCurrent", "505eca02-dbfa-f3a3-e3e3-b87f1ff0fec9", "Loop current", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14, ((uint)(210)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalCurrentX", "4d3e2923-586b-7922-515d-009105e2fc00", "Terminal current ", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(15, ((uint)(32909)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Flow", "b2e3c714-6d86-9457-7474-4836a67e9380", "Flow", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(16, ((uint)(4754)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValue", "50573065-2554-7632-d9d3-9cb31ee4e9f6", "Totalizer value", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(17, ((uint)(32996)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotUsed", "d1dbb7ea-dcfa-e9ca-d9d8-483ea9837194", "Not used", "no description available"))});
            return listToReturn;
        }
    }
}
#pragma warning restore 1591
