namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    /// <summary>
    /// Defines the list of values of the Enum: HA_paramSwitchCurrOut1Source_pH.
    /// </summary>
    /// <CreationReason>Code Generation</CreationReason>
    public class HA_paramSwitchCurrOut1Source_pH_0_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Method used to retrieve the list of values for the enum.
        /// </summary>
        /// <returns>The EnumItemsList containing the list of values and their caption.</returns>
        /// <CreationReason>Code Generation</CreationReason>
        public EnumItemsList GetList()
        {
            // The first argument of each item is its position in the list (0 to 8) and the third
            // is the enum value that is stored. The two happen to match here, but they are
            // separate arguments, so a new source must get both a unique position and a unique
            // value. The caption is built from the resource set, the resource key, an id and the
            // fallback text "pH". The MEAS_UNIT_PH, MEAS_VALUE_PH, ISFET_LEAKAGE_CURRENT,
            // IMPEDANCE_GLASS, IMPEDANCE_REF, ORPMV, ORP_PERCENT, UNIT_rH and TEMPERATURE entries
            // use the same key and id strings as the matching entries in
            // primary_variable_code_enumList. Changing a key or id here without changing it there
            // makes the two lists show different captions for the same quantity. The items are
            // listed in value order, so the order seen by the user matches the numeric order of
            // the enum.
            return new EnumItemsList(new[]
            {
                new EnumListItem(0, true, (uint)HA_paramSwitchCurrOut1Source_pH_0_enumList_List.MEAS_UNIT_PH_0, new LocalizedString("DeviceModelResources", "MEAS_UNIT_PH", "a5110061-ce0a-35ff-945e-9db01018a8b7", "pH", "")),
                new EnumListItem(1, true, (uint)HA_paramSwitchCurrOut1Source_pH_0_enumList_List.MEAS_VALUE_PH_1, new LocalizedString("DeviceModelResources", "MEAS_VALUE_PH", "a15d88a1-55b3-33fd-8eb8-d0a8ea920635", "Raw value pH", "")),
                new EnumListItem(2, true, (uint)HA_paramSwitchCurrOut1Source_pH_0_enumList_List.ISFET_LEAKAGE_CURRENT_2, new LocalizedString("DeviceModelResources", "ISFET_LEAKAGE_CURRENT", "3ef4b079-5b4f-3982-8bab-cac00204dbc3", "ISFET Leakage current", "")),
                new EnumListItem(3, true, (uint)HA_paramSwitchCurrOut1Source_pH_0_enumList_List.IMPEDANCE_GLASS_3, new LocalizedString("DeviceModelResources", "IMPEDANCE_GLASS", "a62962f2-8960-30ee-93e7-3f7a2e5a2813", "Glass impedance", "")),
                new EnumListItem(4, true, (uint)HA_paramSwitchCurrOut1Source_pH_0_enumList_List.IMPEDANCE_REF_4, new LocalizedString("DeviceModelResources", "IMPEDANCE_REF", "d7e95801-6388-399f-9a76-92dd79eb89e5", "Impedance reference", "")),
                new EnumListItem(5, true, (uint)HA_paramSwitchCurrOut1Source_pH_0_enumList_List.ORPMV_5, new LocalizedString("DeviceModelResources", "ORPMV", "abe95f33-1e97-3229-bb0d-f8a5430df4e7", "ORP mV", "")),
                new EnumListItem(6, true, (uint)HA_paramSwitchCurrOut1Source_pH_0_enumList_List.ORP_PERCENT_6, new LocalizedString("DeviceModelResources", "ORP_PERCENT", "62266f3f-55d7-3b85-ac13-b4f60486857c", "ORP %", "")),
                new EnumListItem(7, true, (uint)HA_paramSwitchCurrOut1Source_pH_0_enumList_List.UNIT_rH_7, new LocalizedString("DeviceModelResources", "UNIT_rH", "84ce4927-a36d-3b2b-a8bd-42abb03d50ff", "rH", "")),
                new EnumListItem(8, true, (uint)HA_paramSwitchCurrOut1Source_pH_0_enumList_List.TEMPERATURE_8, new LocalizedString("DeviceModelResources", "TEMPERATURE", "55d8e3b5-4dab-342b-b2c0-7ae4a46a6a21", "Temperature", "")),
            });
        }
        /// <summary>
        /// Enum that provides a list of values for: HA_paramSwitchCurrOut1Source_pH.
        /// </summary>
        /// <CreationReason>Code Generation</CreationReason>
        /// <remarks>Used uint because of EDD compliance.</remarks>
        public enum HA_paramSwitchCurrOut1Source_pH_0_enumList_List : uint
        {
            /// <summary>
            /// Constant for: MEAS_UNIT_PH = 0.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            MEAS_UNIT_PH_0 = 0,
            /// <summary>
            /// Constant for: MEAS_VALUE_PH = 1.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            MEAS_VALUE_PH_1 = 1,
            /// <summary>
            /// Constant for: ISFET_LEAKAGE_CURRENT = 2.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            ISFET_LEAKAGE_CURRENT_2 = 2,
            /// <summary>
            /// Constant for: IMPEDANCE_GLASS = 3.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            IMPEDANCE_GLASS_3 = 3,
            /// <summary>
            /// Constant for: IMPEDANCE_REF = 4.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            IMPEDANCE_REF_4 = 4,
            /// <summary>
            /// Constant for: ORPMV = 5.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            ORPMV_5 = 5,
            /// <summary>
            /// Constant for: ORP_PERCENT = 6.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            ORP_PERCENT_6 = 6,
            /// <summary>
            /// Constant for: UNIT_rH = 7.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            UNIT_rH_7 = 7,
            /// <summary>
            /// Constant for: TEMPERATURE = 8.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            TEMPERATURE_8 = 8,
        }
    }
}
