/*
 * Supplies fourteen selectable quantities as an enumeration choice list. The nested enum gives
 * each quantity its numeric code, and GetList wraps one EnumListItem per code, in enum order, into
 * a new EnumItemsList on each call. Every item holds a zero-based position, the code and a single
 * LocalizedString label from the DeviceModelResources set; no item here has a help text. Twelve of
 * the codes also appear in DynamicVariables_ENUM16, which uses the same resource keys for them but
 * passes different GUID-formatted strings.
 */
#pragma warning disable 1591, 1572, 1573, 1570
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class DisplayInputSelectorWithoutNone_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Members are declared in the same order as the items in GetList, and each value equals
        /// the code of the item at that position. The codes are neither sorted nor contiguous, so a
        /// position cannot be computed from a code.
        /// </summary>
        public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint {
            DisplayInputSelectorWithoutNone_Level = 32949,
            DisplayInputSelectorWithoutNone_Distance = 32856,
            DisplayInputSelectorWithoutNone_AbsoluteEchoAmplitude = 32786,
            DisplayInputSelectorWithoutNone_RelativeEchoAmplitude = 33044,
            /// <summary>
            /// Shown in GetList under the key RingingDetectionArea with the text Area of
            /// incoupling, so searching resources by the member name will not find it.
            /// </summary>
            DisplayInputSelectorWithoutNone_IntegralForRingingDetection = 32937,
            /// <summary>
            /// This code and 4271 are the two in this list that DynamicVariables_ENUM16 does not
            /// contain; its label key is CurrentOutputXY.
            /// </summary>
            DisplayInputSelectorWithoutNone_CurrentOut = 1505,
            DisplayInputSelectorWithoutNone_BuildUpIndex = 4207,
            /// <summary>
            /// 4207 and 4208 are adjacent codes for the buildup and foam indexes, and both keep the
            /// same codes in DynamicVariables_ENUM16.
            /// </summary>
            DisplayInputSelectorWithoutNone_FoamDetecIndex = 4208,
            DisplayInputSelectorWithoutNone_TerminalVoltage = 211,
            DisplayInputSelectorWithoutNone_ElectronicTemperature = 32885,
            DisplayInputSelectorWithoutNone_SensorTemperature = 33191,
            DisplayInputSelectorWithoutNone_Flow = 32909,
            DisplayInputSelectorWithoutNone_TotalizerValue = 4754,
            /// <summary>
            /// Last position, index 13; its label key is UnfilteredDistance rather than the member
            /// name.
            /// </summary>
            DisplayInputSelectorWithoutNone_NotFilteredDistance = 4271,
        }
        
        /// <summary>
        /// Builds the list item by item, and position n of the array gets index n, so the indexes
        /// run 0 to 13 without gaps. For example, the item at index 5 carries code 1505. Adding a
        /// quantity means adding an enum member and an item with the next index and the same code.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            EnumItemsList listToReturn;
            // Several label texts end in a space, such as Distance, Current output and Terminal
            // voltage. The space is part of the string passed, so editing it changes the text the
            // label carries.
            listToReturn = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(32949)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLinearized", "43384b75-5a34-5e2d-4627-0b239f5b43e1", "Level linearized", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(32856)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceX", "5a383454-575b-6920-4f29-f5162205d3f0", "Distance ", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, ((uint)(32786)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "160f0347-28cc-aa91-9695-5f9ad8d1b4c3", "Absolute echo amplitude", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, ((uint)(33044)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "2912fb39-30c0-ac91-9695-709dd1c3bcb7", "Relative echo amplitude", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, ((uint)(32937)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RingingDetectionArea", "2117f858-3e08-f109-1cf7-6d98ce9fb3ce", "Area of incoupling", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, ((uint)(1505)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputXY", "e096a2dd-4d2b-6a31-532b-fd3e70784c61", "Current output ", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, ((uint)(4207)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpIndex", "cb81bb74-5360-5401-562f-fa2e6d6d2046", "Buildup index", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, ((uint)(4208)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectionIndex", "d09bacc2-cbba-a3a5-a471-7a257d421c5c", "Foam index", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, ((uint)(211)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalVoltageX", "b9ab81ee-c6d0-b78d-ab7d-f41f936b455f", "Terminal voltage ", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, ((uint)(32885)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicTemperature", "0d221949-1cbf-d19d-af9b-479af6d6b1c6", "Electronics temperature", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, ((uint)(33191)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTemperature", "baaa96e5-c0ca-bba5-b7ac-7a8bd5695068", "Sensor temperature", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, ((uint)(32909)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Flow", "63424c10-ede7-f4be-e0c5-92c01e08d1c8", "Flow", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, ((uint)(4754)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValue", "d6aa9dc7-bbc9-cf24-401a-1038845e4866", "Totalizer value", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, ((uint)(4271)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UnfilteredDistance", "d1a1b3e9-b79e-c396-9990-7c9be9a494c2", "Unfiltered distance", "no description available"))});
            return listToReturn;
        }
    }
}
#pragma warning restore 1591
