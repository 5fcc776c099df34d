using System;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// Type Enumeration Reset
    /// </summary>
    public class Reset_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get EDD-Item-ID's for list Reset
        /// </summary>
        public enum Reset_ENUM16_List : UInt32
        {
            /// <summary>
            /// Reset cancel
            /// </summary>
            Reset_Cancel = 32823,

            /// <summary>
            /// Resets the totalizer and immediatly starts new totalization.
            /// </summary>
            Reset_ResetAndTotalize = 198,
        }

        #region GetList() Method

        /// <summary>
        /// Contains the EDD- Resets
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first argument is the position in the selection list and the second is the
            // device item code, which must equal the matching Reset_ENUM16_List value. Cancel is
            // at position 0 with code 32823, the same code the other reset lists use for Cancel.
            return new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, 32823, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "778071a2-747c-6a7f-625d-6f7258407d2a", "Cancel", "no description available")),
                    new EnumListItem(1, 198, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetAndTotalize", "5b6045f8-def1-dec8-b2ec-c6c7d8b0de00", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.")),
                });
        }

        #endregion
    }
}
