namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    /// <summary>
    /// Defines the list of values of the Enum: location_method.
    /// </summary>
    /// <CreationReason>Code Generation</CreationReason>
    public class location_method_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Method used to retrieve the list of values for the enum.
        /// </summary>
        /// <returns>The EnumItemsList containing the list of values and their caption.</returns>
        /// <CreationReason>Code Generation</CreationReason>
        public EnumItemsList GetList()
        {
            // There are nine location methods at positions 0 to 8, each with a value equal to its
            // position, and NO_FIX is 0. Most resource keys are the member name with "HART_" added
            // in front. SIMULATION is the exception: it uses the key "SERVICE_SIMULATION", so its
            // caption text is shared with any other entry that uses that key. This means the keys
            // cannot be built from the member names by adding a fixed prefix.
            return new EnumItemsList(new[]
            {
                new EnumListItem(0, true, (uint)location_method_enumList_List.NO_FIX, new LocalizedString("DeviceModelResources", "HART_NO_FIX", "0cb7add5-9a96-3988-9046-6430c692aa0b", "No Fix", "")),
                new EnumListItem(1, true, (uint)location_method_enumList_List.GPS_FIX, new LocalizedString("DeviceModelResources", "HART_GPS_FIX", "0a62a6ba-9661-3d48-a760-82810d681696", "GPS or Standard Positioning Service Fix", "")),
                new EnumListItem(2, true, (uint)location_method_enumList_List.GPS_DIFF_FIX, new LocalizedString("DeviceModelResources", "HART_GPS_DIFF_FIX", "38e04a39-3f20-32c8-b3e9-7f9b956e3a30", "Differential GPS Fix", "")),
                new EnumListItem(3, true, (uint)location_method_enumList_List.PPS_FIX, new LocalizedString("DeviceModelResources", "HART_PPS_FIX", "27d3efde-2b1b-3b48-bb56-82430625fdbb", "Precise Positioning Service (PPS) Fix", "")),
                new EnumListItem(4, true, (uint)location_method_enumList_List.RTK_FIXED, new LocalizedString("DeviceModelResources", "HART_RTK_FIXED", "b80c84ef-88af-36b4-bd66-27f9abd768e9", "Real Time Kinematic (RTK) Fixed Solution", "")),
                new EnumListItem(5, true, (uint)location_method_enumList_List.RTK_FLOAT, new LocalizedString("DeviceModelResources", "HART_RTK_FLOAT", "a5ed6ef2-7030-37b3-845c-590324830357", "Real Time Kinematic (RTK) Float Solution", "")),
                new EnumListItem(6, true, (uint)location_method_enumList_List.EST_DEAD_RECKONING, new LocalizedString("DeviceModelResources", "HART_EST_DEAD_RECKONING", "ea819b78-d3f1-3c16-8d76-912dfd1fcbe8", "Estimated Dead Reckoning", "")),
                new EnumListItem(7, true, (uint)location_method_enumList_List.MANUAL_INPUT, new LocalizedString("DeviceModelResources", "HART_MANUAL_INPUT", "bf53eec4-ab1a-34c8-9b63-9713a94279bb", "Manual Input Mode", "")),
                new EnumListItem(8, true, (uint)location_method_enumList_List.SIMULATION, new LocalizedString("DeviceModelResources", "SERVICE_SIMULATION", "5f79aa73-c46d-3258-8d04-d9026968f554", "Simulation", "")),
            });
        }
        /// <summary>
        /// Enum that provides a list of values for: location_method.
        /// </summary>
        /// <CreationReason>Code Generation</CreationReason>
        /// <remarks>Used uint because of EDD compliance.</remarks>
        public enum location_method_enumList_List : uint
        {
            /// <summary>
            /// Constant for: NO_FIX = 0.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            NO_FIX = 0,
            /// <summary>
            /// Constant for: GPS_FIX = 1.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            GPS_FIX = 1,
            /// <summary>
            /// Constant for: GPS_DIFF_FIX = 2.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            GPS_DIFF_FIX = 2,
            /// <summary>
            /// Constant for: PPS_FIX = 3.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            PPS_FIX = 3,
            /// <summary>
            /// Constant for: RTK_FIXED = 4.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            RTK_FIXED = 4,
            /// <summary>
            /// Constant for: RTK_FLOAT = 5.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            RTK_FLOAT = 5,
            /// <summary>
            /// Constant for: EST_DEAD_RECKONING = 6.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            EST_DEAD_RECKONING = 6,
            /// <summary>
            /// Constant for: MANUAL_INPUT = 7.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            MANUAL_INPUT = 7,
            /// <summary>
            /// Constant for: SIMULATION = 8.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            SIMULATION = 8,
        }
    }
}
