namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// This class provides an EnumerationsList for PulseInputSelector_ENUM16 .
    /// </summary>
    public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        /// <summary>
        /// Returns an EnumerationsList for PulseInputSelector_ENUM16.
        /// </summary>
        /// <returns>An EnumerationsList for PulseInputSelector_ENUM16 .</returns>
        public EnumItemsList GetList()
        {
            // The first argument of each item is its position in the list (0, 1, 2, ...), while
            // the second is the device value taken from the nested enum. Here both happen to
            // match, but they are independent: reordering the enum members or changing their
            // values does not change the list order. Keep positions consecutive and each device
            // value listed once.
            var enumList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (UInt32)PulseInputSelector_ENUM16_List.PulseInputSelector_Off, new LocalizedString("DeviceModelResources", "Off", "e3ecf6d9-dcd1-c3c3-b0d9-8678714e7177", "Off", "no description available")),
                new EnumListItem(1, (UInt32)PulseInputSelector_ENUM16_List.PulseInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "50626446-2c44-4959-afb9-f2e7e8adc7e6", "Volume flow", "no description available")),
                new EnumListItem(2, (UInt32)PulseInputSelector_ENUM16_List.PulseInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "2a59664f-d7de-d7ba-b6e2-fdd7beafe4ea", "Mass flow", "no description available")),
                new EnumListItem(3, (UInt32)PulseInputSelector_ENUM16_List.PulseInputSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "899cd5c7-5d35-1e58-1c4d-4a4d24304e54", "Corrected volume flow", "no description available")),
            });

            // A new list is built on every call, so callers get their own instance and changes to
            // it do not carry over to later calls.
            return enumList;
        }

        #endregion

        /// <summary>
        /// Array containing all entries of PulseInputSelector_ENUM16 .
        /// </summary>
        public enum PulseInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off
            /// Off
            /// </summary>
            PulseInputSelector_Off = 0U,

            /// <summary>
            /// Volume flow
            /// Volume flow
            /// </summary>
            PulseInputSelector_VolumeFlow = 1U,

            /// <summary>
            /// Mass flow
            /// Mass flow
            /// </summary>
            PulseInputSelector_MassFlow = 2U,

            /// <summary>
            /// Corrected volume flow
            /// Corrected volume flow
            /// </summary>
            PulseInputSelector_StdVolumeFlow = 3U,
        }
    }
}
