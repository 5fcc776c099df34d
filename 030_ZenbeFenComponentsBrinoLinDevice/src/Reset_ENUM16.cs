namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// This class provides an EnumerationsList for Reset_ENUM16 .
    /// </summary>
    public class Reset_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        /// <summary>
        /// Returns an EnumerationsList for Reset_ENUM16.
        /// </summary>
        /// <returns>An EnumerationsList for Reset_ENUM16 .</returns>
        public EnumItemsList GetList()
        {
            // Cancel is device value 0 and is listed first. "Reset + totalize" (value 1) carries
            // the only non-placeholder description in this list, so its resource entry has real
            // help text.
            var enumList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (UInt32)Reset_ENUM16_List.Reset_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "d9cf0b7c-8581-3965-4362-987f642c6f71", "Cancel", "no description available")),
                new EnumListItem(1, (UInt32)Reset_ENUM16_List.Reset_ResetAndTotalize, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "5a406c52-6961-0dbb-add7-0dc8b4bbc6c6", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.")),
            });

            return enumList;
        }

        #endregion

        /// <summary>
        /// Array containing all entries of Reset_ENUM16 .
        /// </summary>
        public enum Reset_ENUM16_List : uint
        {
            /// <summary>
            /// Cancel
            /// Cancel
            /// </summary>
            Reset_Cancel = 0U,

            /// <summary>
            /// Reset + totalize
            /// Resets the totalizer and immediatly starts new totalization.
            /// </summary>
            Reset_ResetAndTotalize = 1U,
        }
    }
}
