namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    /// <summary>
    /// Defines the list of values of the Enum: HA_paramTempCompConductivityTempCompType_Cond_0.
    /// </summary>
    /// <CreationReason>Code Generation</CreationReason>
    public class HA_paramTempCompConductivityTempCompType_Cond_0_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Method used to retrieve the list of values for the enum.
        /// </summary>
        /// <returns>The EnumItemsList containing the list of values and their caption.</returns>
        /// <CreationReason>Code Generation</CreationReason>
        public EnumItemsList GetList()
        {
            // Here the position and the stored value are not the same. Position 3 stores value 10
            // (natural water at 20 °C), and positions 4 to 6 store values 3 to 5. The natural
            // water entries are listed next to each other, so 20 °C comes before 25 °C even though
            // its code is higher. A caller that indexes this list by the stored value, or assumes
            // value equals position, will pick the wrong compensation type. For example, value 3
            // is water at 25 °C, while position 3 is water at 20 °C. Value 0 is the "---" entry,
            // which is the no-compensation choice. The stored codes therefore run 0 to 5 and then
            // 10, with 6 to 9 not used by any item. The enum member names carry the stored value
            // as a suffix, such as _10 and _3, and not the position.
            return new EnumItemsList(new[]
            {
                new EnumListItem(0, true, (uint)HA_paramTempCompConductivityTempCompType_Cond_0_enumList_List.NONE_3_DASHES_0, new LocalizedString("DeviceModelResources", "NONE_3_DASHES", "cfcd7fb5-22e4-3749-af03-3518a8f050ce", "---", "")),
                new EnumListItem(1, true, (uint)HA_paramTempCompConductivityTempCompType_Cond_0_enumList_List.COMP_LINEAR_1, new LocalizedString("DeviceModelResources", "COMP_LINEAR", "f8596a23-3fc7-3e67-8cd4-b84364b38f0f", "Linear", "")),
                new EnumListItem(2, true, (uint)HA_paramTempCompConductivityTempCompType_Cond_0_enumList_List.COMP_NACL_2, new LocalizedString("DeviceModelResources", "COMP_NACL", "3230ef0c-5f1d-3300-8c54-7332bff602e8", "NaCl (IEC 746-3)", "")),
                new EnumListItem(3, true, (uint)HA_paramTempCompConductivityTempCompType_Cond_0_enumList_List.COMP_NATURAL_WATER_20C_10, new LocalizedString("DeviceModelResources", "COMP_NATURAL_WATER_20C", "3f9f2a71-4976-3c8a-9c49-98571f7783c3", "Water ISO7888 (20 °C)", "")),
                new EnumListItem(4, true, (uint)HA_paramTempCompConductivityTempCompType_Cond_0_enumList_List.COMP_NATURAL_WATER_25C_3, new LocalizedString("DeviceModelResources", "COMP_NATURAL_WATER_25C", "89ec439c-6d48-37a3-a5eb-ecf28f8e4b04", "Water ISO7888 (25 °C)", "")),
                new EnumListItem(5, true, (uint)HA_paramTempCompConductivityTempCompType_Cond_0_enumList_List.COMP_UPW_NACL_4, new LocalizedString("DeviceModelResources", "COMP_UPW_NACL", "e9d99be0-bbae-3ba4-a28a-74824ea1714e", "UPW (NaCl)", "")),
                new EnumListItem(6, true, (uint)HA_paramTempCompConductivityTempCompType_Cond_0_enumList_List.COMP_UPW_HCL_5, new LocalizedString("DeviceModelResources", "COMP_UPW_HCL", "a64f6eac-384e-3d87-b75a-d0a60de0a701", "UPW (HCl)", "")),
            });
        }
        /// <summary>
        /// Enum that provides a list of values for: HA_paramTempCompConductivityTempCompType_Cond_0.
        /// </summary>
        /// <CreationReason>Code Generation</CreationReason>
        /// <remarks>Used uint because of EDD compliance.</remarks>
        public enum HA_paramTempCompConductivityTempCompType_Cond_0_enumList_List : uint
        {
            /// <summary>
            /// Constant for: NONE_3_DASHES = 0.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            NONE_3_DASHES_0 = 0,
            /// <summary>
            /// Constant for: COMP_LINEAR = 1.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            COMP_LINEAR_1 = 1,
            /// <summary>
            /// Constant for: COMP_NACL = 2.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            COMP_NACL_2 = 2,
            /// <summary>
            /// Constant for: COMP_NATURAL_WATER_20C = 10.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            COMP_NATURAL_WATER_20C_10 = 10,
            /// <summary>
            /// Constant for: COMP_NATURAL_WATER_25C = 3.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            COMP_NATURAL_WATER_25C_3 = 3,
            /// <summary>
            /// Constant for: COMP_UPW_NACL = 4.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            COMP_UPW_NACL_4 = 4,
            /// <summary>
            /// Constant for: COMP_UPW_HCL = 5.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            COMP_UPW_HCL_5 = 5,
        }
    }
}
