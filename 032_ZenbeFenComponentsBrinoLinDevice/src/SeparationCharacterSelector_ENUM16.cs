/*
 * Offers the two choices for the separation character, point or comma, as UInt32 item IDs with
 * localized labels.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// Type Enumeration SeparationCharacterSelector
    /// </summary>
    public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get EDD-Item-ID's for list SeparationCharacterSelector
        /// </summary>
        public enum SeparationCharacterSelector_ENUM16_List: UInt32
        {
            /// <summary>
            /// ID 33025 sits at position 0, and its label text is the character "." itself.
            /// </summary>
            SeparationCharacterSelector_Point = 33025,

            /// <summary>
            /// ID 32832 sits at position 1, labelled ",".
            /// </summary>
            SeparationCharacterSelector_Comma = 32832,
        }

        #region GetList() Method

        /// <summary>
        /// Contains the EDD- Separation character
        /// </summary>
        public EnumItemsList GetList()
        {
            // Returns a new two-entry list on each call. Both entries use "-" as their
            // description. Each display text is the separator character itself, while the keys
            // Point and Comma name it in words.
            return new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, 33025, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Point", "445d7c0e-e9f6-bada-b4fb-d8d5de9fd0e8", ".", "-")),
                    new EnumListItem(1, 32832, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Comma", "485c690e-e9f6-bada-a7fb-dcd4cb9fc3e8", ",", "-")),
                });
        }

        #endregion
    }
}
