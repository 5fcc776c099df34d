namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    /// <summary>
    /// Defines the list of values of the Enum: primary_variable_code.
    /// </summary>
    /// <CreationReason>Code Generation</CreationReason>
    public class primary_variable_code_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Method used to retrieve the list of values for the enum.
        /// </summary>
        /// <returns>The EnumItemsList containing the list of values and their caption.</returns>
        /// <CreationReason>Code Generation</CreationReason>
        public EnumItemsList GetList()
        {
            // The item positions follow the text order of the member names (DV0, DV1, DV10 to
            // DV19, then DV2 to DV9), not their numeric values. For example, position 2 stores
            // value 10 (Resistivity) and position 12 stores value 2 (ISFET Leakage current), so
            // position and value must never be treated as the same thing. The stored value is the
            // number after "DV", which is also the suffix of each member name. Values 0 to 7 reuse
            // the same key, id and caption as the items of
            // HA_paramSwitchCurrOut1Source_pH_0_enumList. Values 8, 12 and 19 all use the same
            // TEMPERATURE key and id, so three different codes show the same "Temperature"
            // caption, and the caption alone cannot tell them apart. A new code must be added with
            // its own value, and its position must fit the existing order. Otherwise a caller that
            // reads items by position will see them shifted. Two entries that share a caption key
            // also share any change made to that resource.
            return new EnumItemsList(new[]
            {
                new EnumListItem(0, true, (uint)primary_variable_code_enumList_List.DV0_0, new LocalizedString("DeviceModelResources", "MEAS_UNIT_PH", "a5110061-ce0a-35ff-945e-9db01018a8b7", "pH", "")),
                new EnumListItem(1, true, (uint)primary_variable_code_enumList_List.DV1_1, new LocalizedString("DeviceModelResources", "MEAS_VALUE_PH", "a15d88a1-55b3-33fd-8eb8-d0a8ea920635", "Raw value pH", "")),
                new EnumListItem(2, true, (uint)primary_variable_code_enumList_List.DV10_10, new LocalizedString("DeviceModelResources", "RESISTIVITY", "1a94ad85-46f0-3768-8f99-f9b44700970c", "Resistivity", "")),
                new EnumListItem(3, true, (uint)primary_variable_code_enumList_List.DV11_11, new LocalizedString("DeviceModelResources", "MEAS_RAW_VALUE_COND", "ba71142a-12e9-3ffc-b265-3b0395c6f87e", "Raw value (cond. uncomp.)", "")),
                new EnumListItem(4, true, (uint)primary_variable_code_enumList_List.DV12_12, new LocalizedString("DeviceModelResources", "TEMPERATURE", "55d8e3b5-4dab-342b-b2c0-7ae4a46a6a21", "Temperature", "")),
                new EnumListItem(5, true, (uint)primary_variable_code_enumList_List.DV13_13, new LocalizedString("DeviceModelResources", "PARTIAL_PRESSURE", "5fcc1daf-050b-36a6-bcf2-9c26bc738e0f", "Partial pressure", "")),
                new EnumListItem(6, true, (uint)primary_variable_code_enumList_List.DV14_14, new LocalizedString("DeviceModelResources", "PERCENT_SATURATION", "9043b6bf-34bd-3ea7-a4c4-b609d1a7779f", "% saturation", "")),
                new EnumListItem(7, true, (uint)primary_variable_code_enumList_List.DV15_15, new LocalizedString("DeviceModelResources", "CONCENTRATION_Liquid", "68be1059-66ea-3a71-8fe2-e8842014ed41", "Conc. (liquid)", "")),
                new EnumListItem(8, true, (uint)primary_variable_code_enumList_List.DV16_16, new LocalizedString("DeviceModelResources", "CONCENTRATION_Gaseous", "cad1b078-140e-3d4a-a2f0-8256415f6e95", "Conc. (gaseous)", "")),
                new EnumListItem(9, true, (uint)primary_variable_code_enumList_List.DV17_17, new LocalizedString("DeviceModelResources", "MEAS_RAW_VALUE_NA", "387b5ce5-acf3-3733-acd1-892350a91a6b", "Raw value nA", "")),
                new EnumListItem(10, true, (uint)primary_variable_code_enumList_List.DV18_18, new LocalizedString("DeviceModelResources", "MEAS_TAU", "f588c465-663f-35fe-8a98-378b0bca423e", "Raw value µs", "")),
                new EnumListItem(11, true, (uint)primary_variable_code_enumList_List.DV19_19, new LocalizedString("DeviceModelResources", "TEMPERATURE", "55d8e3b5-4dab-342b-b2c0-7ae4a46a6a21", "Temperature", "")),
                new EnumListItem(12, true, (uint)primary_variable_code_enumList_List.DV2_2, new LocalizedString("DeviceModelResources", "ISFET_LEAKAGE_CURRENT", "3ef4b079-5b4f-3982-8bab-cac00204dbc3", "ISFET Leakage current", "")),
                new EnumListItem(13, true, (uint)primary_variable_code_enumList_List.DV3_3, new LocalizedString("DeviceModelResources", "IMPEDANCE_GLASS", "a62962f2-8960-30ee-93e7-3f7a2e5a2813", "Glass impedance", "")),
                new EnumListItem(14, true, (uint)primary_variable_code_enumList_List.DV4_4, new LocalizedString("DeviceModelResources", "IMPEDANCE_REF", "d7e95801-6388-399f-9a76-92dd79eb89e5", "Impedance reference", "")),
                new EnumListItem(15, true, (uint)primary_variable_code_enumList_List.DV5_5, new LocalizedString("DeviceModelResources", "ORPMV", "abe95f33-1e97-3229-bb0d-f8a5430df4e7", "ORP mV", "")),
                new EnumListItem(16, true, (uint)primary_variable_code_enumList_List.DV6_6, new LocalizedString("DeviceModelResources", "ORP_PERCENT", "62266f3f-55d7-3b85-ac13-b4f60486857c", "ORP %", "")),
                new EnumListItem(17, true, (uint)primary_variable_code_enumList_List.DV7_7, new LocalizedString("DeviceModelResources", "UNIT_rH", "84ce4927-a36d-3b2b-a8bd-42abb03d50ff", "rH", "")),
                new EnumListItem(18, true, (uint)primary_variable_code_enumList_List.DV8_8, new LocalizedString("DeviceModelResources", "TEMPERATURE", "55d8e3b5-4dab-342b-b2c0-7ae4a46a6a21", "Temperature", "")),
                new EnumListItem(19, true, (uint)primary_variable_code_enumList_List.DV9_9, new LocalizedString("DeviceModelResources", "CONDUCTIVITY", "d264b7a5-7813-30fd-9bcb-8ebc6e1ed0f5", "Conductivity", "")),
            });
        }
        /// <summary>
        /// Enum that provides a list of values for: primary_variable_code.
        /// </summary>
        /// <CreationReason>Code Generation</CreationReason>
        /// <remarks>Used uint because of EDD compliance.</remarks>
        public enum primary_variable_code_enumList_List : uint
        {
            /// <summary>
            /// Constant for: DV0 = 0.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DV0_0 = 0,
            /// <summary>
            /// Constant for: DV1 = 1.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DV1_1 = 1,
            /// <summary>
            /// Constant for: DV10 = 10.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DV10_10 = 10,
            /// <summary>
            /// Constant for: DV11 = 11.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DV11_11 = 11,
            /// <summary>
            /// Constant for: DV12 = 12.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DV12_12 = 12,
            /// <summary>
            /// Constant for: DV13 = 13.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DV13_13 = 13,
            /// <summary>
            /// Constant for: DV14 = 14.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DV14_14 = 14,
            /// <summary>
            /// Constant for: DV15 = 15.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DV15_15 = 15,
            /// <summary>
            /// Constant for: DV16 = 16.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DV16_16 = 16,
            /// <summary>
            /// Constant for: DV17 = 17.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DV17_17 = 17,
            /// <summary>
            /// Constant for: DV18 = 18.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DV18_18 = 18,
            /// <summary>
            /// Constant for: DV19 = 19.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DV19_19 = 19,
            /// <summary>
            /// Constant for: DV2 = 2.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DV2_2 = 2,
            /// <summary>
            /// Constant for: DV3 = 3.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DV3_3 = 3,
            /// <summary>
            /// Constant for: DV4 = 4.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DV4_4 = 4,
            /// <summary>
            /// Constant for: DV5 = 5.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DV5_5 = 5,
            /// <summary>
            /// Constant for: DV6 = 6.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DV6_6 = 6,
            /// <summary>
            /// Constant for: DV7 = 7.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DV7_7 = 7,
            /// <summary>
            /// Constant for: DV8 = 8.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DV8_8 = 8,
            /// <summary>
            /// Constant for: DV9 = 9.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DV9_9 = 9,
        }
    }
}
