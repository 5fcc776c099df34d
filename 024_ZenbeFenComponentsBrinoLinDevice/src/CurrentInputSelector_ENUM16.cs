namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Supplies the values the current output can be driven from; eleven entries at positions 0 to
    /// 10.
    /// </summary>
    public class CurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes mix two ranges, e.g. Level at 0x80B5 but InterfaceDistance at 0x0091, so the high
        /// byte carries no meaning that code may rely on.
        /// </summary>
        public enum CurrentInputSelector_ENUM16_List : uint
        {
            CurrentInputSelector_Level = 0x000080B5,
            CurrentInputSelector_Distance = 0x00008058,
            CurrentInputSelector_Interface = 0x000080AA,
            CurrentInputSelector_InterfaceDistance = 0x00000091,
            CurrentInputSelector_ThicknessUpperPhase = 0x00008153,
            CurrentInputSelector_ElectronicTemperature = 0x00008075,
            /// <summary>
            /// MeasuredCapacity is displayed as "Measured capacitance"; match by code, not by text.
            /// </summary>
            CurrentInputSelector_MeasuredCapacity = 0x00000059,
            CurrentInputSelector_RelativeEchoAmplitude = 0x00008114,
            CurrentInputSelector_RelativeInterfaceAmplitude = 0x00008115,
            /// <summary>
            /// The two diagnostics outputs have consecutive codes 0x0305 and 0x0306 and adjacent
            /// positions 9 and 10; adding a third fits after them.
            /// </summary>
            CurrentInputSelector_DiagnosticsOutput1 = 0x00000305,
            CurrentInputSelector_DiagnosticsOutput2 = 0x00000306
        }

        /// <summary>
        /// Positions run in order with the enum members, so the index of a member in the enum
        /// equals its list position.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 0x000080B5, new LocalizedString("DeviceModelResources", "LevelLinearized", "542b43dd-1cea-c6e0-d297-cb1cf7d4e406", "Level linearized", "-")),
                    new EnumListItem(1, 0x00008058, new LocalizedString("DeviceModelResources", "DistanceX", "d6d4d3ec-33ea-afbf-cfbe-d60f01d6cff8", "Distance ", "-")),
                    new EnumListItem(2, 0x000080AA, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "3d124e53-964a-2844-2a1f-3b1305d9d009", "Interface linearized", "-")),
                    new EnumListItem(3, 0x00000091, new LocalizedString("DeviceModelResources", "InterfaceDistance", "8634594a-a34f-1723-3503-408275384368", "Interface distance", "no description available")),
                    new EnumListItem(4, 0x00008153, new LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "7e84abba-115c-2f3f-3c2f-3b75534c4185", "Thickness upper layer", "-")),
                    new EnumListItem(5, 0x00008075, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "aba6b1c2-e5d4-94b4-9423-3f8c6149217d", "Electronic temperature", "-")),
                    new EnumListItem(6, 0x00000059, new LocalizedString("DeviceModelResources", "MeasuredCapacity", "2a355b66-a74f-f720-381d-277a70614ce9", "Measured capacitance", "no description available")),
                    new EnumListItem(7, 0x00008114, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "8693bcb3-02c4-77a4-a824-1a8048434a80", "Relative echo amplitude", "-")),
                    new EnumListItem(8, 0x00008115, new LocalizedString("DeviceModelResources", "RelativeInterfaceAmplitude", "18df27c5-20d2-64b0-9d68-7bedc5b7b0c8", "Relative interface amplitude", "-")),
                    new EnumListItem(9, 0x00000305, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "6872b0b6-1ed8-94a2-b872-bbefd65b4348", "Analog output adv. diagnostics 1", "no description available")),
                    new EnumListItem(10, 0x00000306, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "6872b0b6-1ed8-94a2-b872-bbefd65c4349", "Analog output adv. diagnostics 2", "no description available")),
                }
            );
        }
    }
}
