/*
 * Lists the SDI lock states as eight UInt32 item IDs in the nested enum. GetList returns them in
 * the same order as EnumListItem entries, each with a zero-based position and a localized label
 * from DeviceModelResources, and it rebuilds the list on each call. Seven states use the
 * consecutive IDs 331 to 337. The "none" state stands apart with 32989.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// Type Enumeration SDILockingStates
    /// </summary>
    public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get EDD-Item-ID's for list SDILockingStatesList
        /// </summary>
        public enum SDILockingStates_ENUM16_List : UInt32
        {
            /// <summary>
            /// no description available
            /// </summary>
            SDILockingStates_SDIHardwareLocked = 331,

            /// <summary>
            /// no description available
            /// </summary>
            SDILockingStates_SDISILLocked = 332,

            /// <summary>
            /// no description available
            /// </summary>
            SDILockingStates_SDIUDLActiveLocked = 333,

            /// <summary>
            /// no description available
            /// </summary>
            SDILockingStates_SDICustodyTransferActive = 334,

            /// <summary>
            /// no description available
            /// </summary>
            SDILockingStates_SDISoftwareLocked = 335,

            /// <summary>
            /// no description available
            /// </summary>
            SDILockingStates_SDINone = 32989,

            /// <summary>
            /// no description available
            /// </summary>
            SDILockingStates_SDIWHGLocked = 336,

            /// <summary>
            /// no description available
            /// </summary>
            SDILockingStates_SDIFDALocked = 337,
        }

        #region GetList() Method

        /// <summary>
        /// Contains the EDD- SDI Locking
        /// </summary>
        public EnumItemsList GetList()
        {
            // None, ID 32989, sits at position 5, between 335 and 336. Because of this, position
            // equals the ID minus 331 only for positions 0 to 4; for example, 336 sits at position
            // 6, not 5. Some keys differ from member names: SDIUDLActiveLocked is shown as
            // "Up-/download active" and SDISoftwareLocked as "Temporarily locked". Every
            // description reads "no description available".
            return new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, 331, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareLocked", "1c587086-4d54-3039-2061-42481f718aa2", "Hardware locked", "no description available")),
                    new EnumListItem(1, 332, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILLocked", "31334af6-e3e3-c3ec-c8ed-c6c0a1599abd", "SIL locked", "no description available")),
                    new EnumListItem(2, 333, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpDownloadActive", "1d392a5b-4f63-2e6d-2b3f-243e35db061f", "Up-/download active", "no description available")),
                    new EnumListItem(3, 334, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustodyTransferActive", "87e1dcfa-bb85-78c5-b3da-b64f35c610fc", "Custody transfer active", "no description available")),
                    new EnumListItem(4, 335, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemporarilyLocked", "2b61708e-5e43-3d56-1d77-23521edcef13", "Temporarily locked", "no description available")),
                    new EnumListItem(5, 32989, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "c0f30810-d3ce-c7f5-c98e-7377550d2b5a", "None", "no description available")),
                    new EnumListItem(6, 336, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WHGLocked", "353245f6-e3e3-c3ec-c8ed-cabf9c599abd", "WHG locked", "no description available")),
                    new EnumListItem(7, 337, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FDALocked", "242e3ff6-e3e3-c3ec-c8ed-b9bb96599abd", "FDA locked", "no description available")),
                });
        }

        #endregion
    }
}
