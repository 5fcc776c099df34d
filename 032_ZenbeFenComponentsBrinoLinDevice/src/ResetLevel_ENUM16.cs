/*
 * Supplies the reset-level choice list for this device model. The nested enum names nineteen
 * UInt32 item IDs, from Cancel through DeleteTDat. GetList turns each ID into an EnumListItem with
 * a zero-based position and a label from the DeviceModelResources set. Members and list entries
 * appear in the same order, so a member's declaration order equals its position argument and its
 * value equals the second argument. Nothing is kept between calls: GetList builds its array and
 * list anew every time.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// Type Enumeration ResetLevel
    /// </summary>
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get EDD-Item-ID's for list ResetLevel
        /// </summary>
        public enum ResetLevel_ENUM16_List : UInt32
        {
            /// <summary>
            /// Reset Level cancel
            /// </summary>
            ResetLevel_Cancel = 32823,

            /// <summary>
            /// Default SW settings
            /// </summary>
            ResetLevel_ToSWDefaults = 33056,

            /// <summary>
            /// ID 33052 sits at position 2. Its label key is ToDeliverySettings with text "To
            /// delivery settings", so the resource key does not repeat the member name
            /// ToDeliveryState.
            /// </summary>
            ResetLevel_ToDeliveryState = 33052,

            /// <summary>
            /// Restart device
            /// </summary>
            ResetLevel_Warmstart = 33125,

            /// <summary>
            /// Start factory defaults
            /// </summary>
            ResetLevel_StartFactoryDefault = 33089,

            /// <summary>
            /// Start customer settings
            /// </summary>
            ResetLevel_StartCustomerSettings = 33087,

            /// <summary>
            /// no description available
            /// </summary>
            ResetLevel_Stop = 33096,

            /// <summary>
            /// no description available
            /// </summary>
            ResetLevel_ProductionRst = 995,

            /// <summary>
            /// ID 1000 sits at position 8. The IDs 1000 to 1003 run in step with positions 8 to 11,
            /// so each position is the ID minus 992 for this block only.
            /// </summary>
            ResetLevel_DefaultPlantData = 1000,

            /// <summary>
            /// ID 1001 sits at position 9, labelled "Default PCB data".
            /// </summary>
            ResetLevel_DefaultPCBData = 1001,

            /// <summary>
            /// no description available
            /// </summary>
            ResetLevel_DefaultSensorData = 1002,

            /// <summary>
            /// no description available
            /// </summary>
            ResetLevel_DefaultSystemData = 1003,

            /// <summary>
            /// From here the IDs count down: 1006, 1005 and 1004 take positions 12, 13 and 14.
            /// Positions follow declaration order, not numeric order, so sorting the entries by
            /// value would change which position each ID gets. This entry's label key is
            /// DeletePowerfailStorage, not the member name.
            /// </summary>
            ResetLevel_DeletePowerfailArea = 1006,

            /// <summary>
            /// no description available
            /// </summary>
            ResetLevel_DeleteAmpEeprom = 1005,

            /// <summary>
            /// no description available
            /// </summary>
            ResetLevel_DeleteDat = 1004,

            /// <summary>
            /// Reset LastAppliedErrorNr and ActualErrorNr to 0 and reset Last error file on file system
            /// </summary>
            ResetLevel_RstErrHistory = 1019,

            /// <summary>
            /// Confirm that the parameters were defaulted
            /// </summary>
            ResetLevel_AckDefaultized = 1020,

            /// <summary>
            /// Delete the OnBoard data of the CPU modem
            /// </summary>
            ResetLevel_DeleteOnBoardDataCPUModem = 1409,

            /// <summary>
            /// no description available
            /// </summary>
            ResetLevel_DeleteTDat = 1408,
        }

        #region GetList() Method

        /// <summary>
        /// Contains the EDD- Resets
        /// </summary>
        public EnumItemsList GetList()
        {
            // Builds a new EnumItemsList from nineteen EnumListItem entries, with positions 0 to
            // 18. Each entry takes its position, the matching enum value, and a LocalizedString
            // made from the set name DeviceModelResources, a key, a GUID-style string, an English
            // text and a description. Every description here is "no description available". For
            // example, position 15 carries 1019 with key HistoryReset and text "History reset".
            // The last two entries also run downward, 1409 then 1408. The Cancel ID 32823 also
            // opens the lists in ResetAddMinMaxValues_ENUM16 and Reset_ENUM16, so one ID appears
            // in several providers.
            return new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, 32823, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "e5d0f824-6b85-6456-6488-7169613a548b", "Cancel", "no description available")),
                    new EnumListItem(1, 33056, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ToSWDefaults", "e3e10717-bff4-b7be-b6d2-cba9cfade613", "To SW-defaults", "no description available")),
                    new EnumListItem(2, 33052, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ToDeliverySettings", "6a146d8d-5454-3223-55a2-d8dcc7c7db0f", "To delivery settings", "no description available")),
                    new EnumListItem(3, 33125, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RestartDevice", "d6bff82b-dfe6-d6de-a8f1-f1e0cca1839e", "Restart device", "no description available")),
                    new EnumListItem(4, 33089, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StartFactoryDefault", "2d417070-405e-3f20-4956-41411c12e613", "Start factory default", "no description available")),
                    new EnumListItem(5, 33087, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StartCustomerSettings", "c0c23c9f-325f-4848-465c-3b510c18626e", "Start customer settings", "no description available")),
                    new EnumListItem(6, 33096, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ToStop", "e6dd93b7-6b85-6466-7789-7e63494a649e", "Stop", "no description available")),
                    new EnumListItem(7, 995, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProductionReset", "4b336ca0-cad5-d6d2-d9fe-d5edc1bee8eb", "Production reset", "no description available")),
                    new EnumListItem(8, 1000, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DefaultPlantData", "453d7670-115b-3a18-ace5-d5dad6bbd5e6", "Default plant data", "no description available")),
                    new EnumListItem(9, 1001, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DefaultPCBData", "fd13698d-cce4-a8bc-cee1-e4e5d59fa4af", "Default PCB data", "no description available")),
                    new EnumListItem(10, 1002, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DefaultSensorData", "3946719d-1f59-1d1a-3c26-d4dfc2c4d004", "Default sensor data", "no description available")),
                    new EnumListItem(11, 1003, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DefaultSystemData", "3e5b6c99-1554-1d1a-3c26-d4dfc2c4d018", "Default system data", "no description available")),
                    new EnumListItem(12, 1006, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeletePowerfailStorage", "a7306990-3a64-0c2b-3754-26312f0a477d", "Delete powerfail storage", "no description available")),
                    new EnumListItem(13, 1005, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeleteAmplifierStorage", "293c6a93-4065-1710-3d65-3a54255deb0b", "Delete Amplifier storage", "no description available")),
                    new EnumListItem(14, 1004, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeleteDat", "d6b1f824-d0f9-c99b-c9fa-73785a1f729e", "Delete DAT", "no description available")),
                    new EnumListItem(15, 1019, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HistoryReset", "60dc0631-cacd-cdd8-eafd-c5efb988ed03", "History reset", "no description available")),
                    new EnumListItem(16, 1020, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AcknowledgeDefaultedParameters", "c580e5f6-315a-122c-3758-12423a035863", "Confirm defaulted parameter", "no description available")),
                    new EnumListItem(17, 1409, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeleteOnBoardDataCPUModem", "ba74aed8-6aa8-ad6c-7f86-38273cf2293b", "Delete OnBoard Data CPU Modem", "no description available")),
                    new EnumListItem(18, 1408, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeleteTDAT", "ebccd71d-d7ea-d8bc-bcca-b4cc5a2f558b", "Delete T-DAT", "no description available")),
                });
        }

        #endregion
    }
}
