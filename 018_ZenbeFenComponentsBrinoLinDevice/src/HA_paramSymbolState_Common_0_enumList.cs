namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    /// <summary>
    /// Defines the list of values of the Enum: HA_paramSymbolState_Common.
    /// </summary>
    /// <CreationReason>Code Generation</CreationReason>
    public class HA_paramSymbolState_Common_0_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Method used to retrieve the list of values for the enum.
        /// </summary>
        /// <returns>The EnumItemsList containing the list of values and their caption.</returns>
        /// <CreationReason>Code Generation</CreationReason>
        public EnumItemsList GetList()
        {
            // The list has five symbol states at positions 0 to 4, and each state's value equals
            // its position. The failure state F is value 0 and Ok is the last value, 4. Because of
            // this, code that treats a stored 0 as a default or unset value would be reading it as
            // Failure, not as Ok. The letters in brackets in the fallback captions (F, M, C, S)
            // are part of the caption text itself. They come out of the resource strings and are
            // not built from the enum names. Adding a state means adding an item here and a member
            // below with the same numeric value. Otherwise the cast to uint would point at a value
            // that no item shows.
            return new EnumItemsList(new[]
            {
                new EnumListItem(0, true, (uint)HA_paramSymbolState_Common_0_enumList_List.DEVICE_STATE_F_0, new LocalizedString("DeviceModelResources", "DEVICE_STATE_F", "f81ab89d-bbed-3cc5-a9e9-9253de53be76", "Failure (F)", "")),
                new EnumListItem(1, true, (uint)HA_paramSymbolState_Common_0_enumList_List.DEVICE_STATE_M_1, new LocalizedString("DeviceModelResources", "DEVICE_STATE_M", "e4564dfa-99f7-373f-9f5d-026a4b85a612", "Maintenance required (M)", "")),
                new EnumListItem(2, true, (uint)HA_paramSymbolState_Common_0_enumList_List.DEVICE_STATE_C_2, new LocalizedString("DeviceModelResources", "DEVICE_STATE_C", "0f4e7f75-a489-3f9b-803a-c11d64b31fe7", "Function check (C)", "")),
                new EnumListItem(3, true, (uint)HA_paramSymbolState_Common_0_enumList_List.DEVICE_STATE_S_3, new LocalizedString("DeviceModelResources", "DEVICE_STATE_S", "e5c69a64-0e6f-3c71-a80d-c3a293e883fd", "Out of specification (S)", "")),
                new EnumListItem(4, true, (uint)HA_paramSymbolState_Common_0_enumList_List.DEVICE_STATE_OK_4, new LocalizedString("DeviceModelResources", "DEVICE_STATE_OK", "3b9404b8-5abb-3a00-9d31-995d21bce3fb", "Ok", "")),
            });
        }
        /// <summary>
        /// Enum that provides a list of values for: HA_paramSymbolState_Common.
        /// </summary>
        /// <CreationReason>Code Generation</CreationReason>
        /// <remarks>Used uint because of EDD compliance.</remarks>
        public enum HA_paramSymbolState_Common_0_enumList_List : uint
        {
            /// <summary>
            /// Constant for: DEVICE_STATE_F = 0.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DEVICE_STATE_F_0 = 0,
            /// <summary>
            /// Constant for: DEVICE_STATE_M = 1.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DEVICE_STATE_M_1 = 1,
            /// <summary>
            /// Constant for: DEVICE_STATE_C = 2.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DEVICE_STATE_C_2 = 2,
            /// <summary>
            /// Constant for: DEVICE_STATE_S = 3.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DEVICE_STATE_S_3 = 3,
            /// <summary>
            /// Constant for: DEVICE_STATE_OK = 4.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DEVICE_STATE_OK_4 = 4,
        }
    }
}
