/*
 * Supplies the three choices for resetting a tracking pointer: off, terminal voltage 1 and
 * temperature. The nested enum holds their UInt32 item IDs, and GetList returns them in the same
 * order as positioned entries with localized labels.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// Type Enumeration ResetTrackingPointer
    /// </summary>
    public class ResetTrackingPointer_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get EDD-Item-ID's for list ResetTrackingPointerList
        /// </summary>
        public enum ResetTrackingPointer_ENUM16_List : UInt32
        {
            /// <summary>
            /// no description available
            /// </summary>
            ResetTrackingPointer_Off = 33004,

            /// <summary>
            /// Terminal voltage 1 tracking pointer.
            /// </summary>
            ResetTrackingPointer_ClampingVoltagePointer = 165,

            /// <summary>
            /// Temperature tracking pointer.
            /// </summary>
            ResetTrackingPointer_TemperaturPointer = 164,
        }

        #region GetList() Method

        /// <summary>
        /// Contains the EDD- Evaluation Tracking Pointer
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 to 2 carry 33004, 165 and 164, so voltage comes before temperature even
            // though its ID is higher. The Off ID 33004 is the same one SimulationSelector_ENUM16
            // uses for its Off entry. The voltage entry's key is TerminalVoltageX_1, while its
            // member is named ResetTrackingPointer_ClampingVoltagePointer.
            return new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, 33004, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "d6c40709-c8d3-d4e7-6a6a-7d6d634f769c", "Off", "no description available")),
                    new EnumListItem(1, 165, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "7d97e2e6-acc1-afa7-8557-5f47411f3f6e", "Terminal voltage 1", "no description available")),
                    new EnumListItem(2, 164, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature", "3c3c6564-3f57-5148-5141-6433451ee411", "Temperature", "no description available")),
                });
        }

        #endregion
    }
}
