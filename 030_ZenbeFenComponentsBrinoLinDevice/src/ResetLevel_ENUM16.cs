/*
 * Lists the nineteen options of a reset command. They range from Cancel and device restart,
 * through returning to software defaults or delivery settings, to deleting various stored data
 * areas and creating, restoring or deleting S-DAT images. GetList builds one list item per nested
 * enum member, each holding a list position from 0 to 18, the member's numeric code cast to UInt32
 * and a LocalizedString label. The enum values are sparse and out of step with the list, so
 * position and code are not interchangeable. The class holds no state, and every call returns a
 * fresh list with the same contents.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// This class provides an EnumerationsList for ResetLevel_ENUM16 .
    /// </summary>
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        /// <summary>
        /// Returns an EnumerationsList for ResetLevel_ENUM16.
        /// </summary>
        /// <returns>An EnumerationsList for ResetLevel_ENUM16 .</returns>
        public EnumItemsList GetList()
        {
            // Only two positions equal their codes: position 0 Cancel with code 0 and position 2
            // "To delivery settings" with code 2. Position 1 "To SW-defaults" carries 13, position
            // 3 "Restart device" carries 1, position 6 "Stop" carries 255, and positions 16 to 18
            // carry 26, 25 and 27. No two entries share a code, and codes 3, 8 to 12 and 14 to 17
            // belong to no entry. Labels do not always repeat member names; for example,
            // ResetLevel_DeleteDeviceStorage uses key DeleteEmbeddedHistoROM and the text "Delete
            // HistoROM backup".
            var enumList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (UInt32)ResetLevel_ENUM16_List.ResetLevel_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "e2c9e1dd-f3d1-c0e6-3a6b-925666577168", "Cancel", "no description available")),
                new EnumListItem(1, (UInt32)ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, new LocalizedString("DeviceModelResources", "ToSWDefaults", "513d7465-f1e2-ced9-8eda-e5beb8a1cba8", "To SW-defaults", "no description available")),
                new EnumListItem(2, (UInt32)ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "49576961-7815-3550-233a-60235771d8db", "To delivery settings", "no description available")),
                new EnumListItem(3, (UInt32)ResetLevel_ENUM16_List.ResetLevel_Warmstart, new LocalizedString("DeviceModelResources", "RestartDevice", "4e3111f0-e4c0-c0ed-aecc-05deaac0f1df", "Restart device", "no description available")),
                new EnumListItem(4, (UInt32)ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "9da17465-3b42-3833-0f44-6d204b254140", "Start factory default", "no description available")),
                new EnumListItem(5, (UInt32)ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "8da7efc0-cec3-0462-0145-7648482b3b50", "Start customer settings", "no description available")),
                new EnumListItem(6, (UInt32)ResetLevel_ENUM16_List.ResetLevel_Stop, new LocalizedString("DeviceModelResources", "ToStop", "cad9f1f0-f4de-5b7a-3a6b-926679587e62", "Stop", "no description available")),
                new EnumListItem(7, (UInt32)ResetLevel_ENUM16_List.ResetLevel_ProductionRst, new LocalizedString("DeviceModelResources", "ProductionReset", "434e763e-5934-3463-99bb-05d2dbcdd5ec", "Production reset", "no description available")),
                new EnumListItem(8, (UInt32)ResetLevel_ENUM16_List.ResetLevel_DeletePowerfailArea, new LocalizedString("DeviceModelResources", "DeletePowerfailStorage", "b099d4cf-b531-3153-094a-3a2b39232630", "Delete powerfail data", "no description available")),
                new EnumListItem(9, (UInt32)ResetLevel_ENUM16_List.ResetLevel_DeleteAmpEeprom, new LocalizedString("DeviceModelResources", "DeleteAmplifierStorage", "a6ec795d-373d-3256-0f4b-45103f343a53", "Delete Amplifier storage", "no description available")),
                new EnumListItem(10, (UInt32)ResetLevel_ENUM16_List.ResetLevel_DeleteDat, new LocalizedString("DeviceModelResources", "DeleteDat", "dbae00f0-e4b2-c0e6-9fdf-f79bcbc97377", "Delete DAT", "no description available")),
                new EnumListItem(11, (UInt32)ResetLevel_ENUM16_List.ResetLevel_DeleteOnBoardDataCPUModem, new LocalizedString("DeviceModelResources", "DeleteOnBoardDataCPUModem", "bd82b68d-c875-769b-398e-db6c81553826", "Delete OnBoard Data CPU Modem", "no description available")),
                new EnumListItem(12, (UInt32)ResetLevel_ENUM16_List.ResetLevel_DeleteTDat, new LocalizedString("DeviceModelResources", "DeleteTDAT", "dbbee2dd-f9cd-9fdf-a6d0-07bcbe99b4cb", "Delete T-DAT", "no description available")),
                new EnumListItem(13, (UInt32)ResetLevel_ENUM16_List.ResetLevel_DeleteDeviceStorage, new LocalizedString("DeviceModelResources", "DeleteEmbeddedHistoROM", "b58abbb6-a117-2e30-143f-691e36033c2f", "Delete HistoROM backup", "no description available")),
                new EnumListItem(14, (UInt32)ResetLevel_ENUM16_List.ResetLevel_ResetFunctionBlockFailure, new LocalizedString("DeviceModelResources", "FaultyDeviceParameters", "8ea5e0b7-ba8b-91d2-4ebe-ee0d3b193e44", "Reset faulty parameters", "no description available")),
                new EnumListItem(15, (UInt32)ResetLevel_ENUM16_List.ResetLevel_DeleteFactoryData, new LocalizedString("DeviceModelResources", "DeleteDeliverySettings", "af8cd824-5f4a-376a-e33f-800c2f0e4d4d", "Delete delivery settings", "no description available")),
                new EnumListItem(16, (UInt32)ResetLevel_ENUM16_List.ResetLevel_CreateSDatImage, new LocalizedString("DeviceModelResources", "UniversalFiller_CreateSDatImage", "b38488ab-b46a-a2a9-6ea8-51ee581d4751", "CreateSDatImage", "no description available")),
                new EnumListItem(17, (UInt32)ResetLevel_ENUM16_List.ResetLevel_RestoreSDatImage, new LocalizedString("DeviceModelResources", "RestoreSDATBackup", "58425714-2b24-f82a-fc36-633a2dc1f5e6", "Restore S-DAT backup", "no description available")),
                new EnumListItem(18, (UInt32)ResetLevel_ENUM16_List.ResetLevel_DeleteSDatImage, new LocalizedString("DeviceModelResources", "UniversalFiller_DeleteSDatImage", "b38488ab-b46a-a2a9-6ea8-51f03e2b4f51", "DeleteSDatImage", "no description available")),
            });

            // The list is returned in position order 0 to 18. A caller that needs the code for a
            // chosen position must read it from the item and not derive it from the position,
            // since the two differ for seventeen of the nineteen entries.
            return enumList;
        }

        #endregion

        /// <summary>
        /// Array containing all entries of ResetLevel_ENUM16 .
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
            /// <summary>
            /// Cancel
            /// Cancel
            /// </summary>
            ResetLevel_Cancel = 0U,

            /// <summary>
            /// To SW-defaults
            /// To SW-defaults
            /// </summary>
            ResetLevel_ToSWDefaults = 13U,

            /// <summary>
            /// To delivery settings
            /// To delivery settings
            /// </summary>
            ResetLevel_ToDeliveryState = 2U,

            /// <summary>
            /// Restart device
            /// Restart device
            /// </summary>
            ResetLevel_Warmstart = 1U,

            /// <summary>
            /// Start factory default
            /// Start factory default
            /// </summary>
            ResetLevel_StartFactoryDefault = 18U,

            /// <summary>
            /// Start customer settings
            /// Start customer settings
            /// </summary>
            ResetLevel_StartCustomerSettings = 19U,

            /// <summary>
            /// Stop
            /// Stop
            /// </summary>
            ResetLevel_Stop = 255U,

            /// <summary>
            /// Production reset
            /// Production reset
            /// </summary>
            ResetLevel_ProductionRst = 4U,

            /// <summary>
            /// Delete powerfail data
            /// Delete powerfail data
            /// </summary>
            ResetLevel_DeletePowerfailArea = 5U,

            /// <summary>
            /// Delete Amplifier storage
            /// Delete Amplifier storage
            /// </summary>
            ResetLevel_DeleteAmpEeprom = 6U,

            /// <summary>
            /// Delete DAT
            /// Delete DAT
            /// </summary>
            ResetLevel_DeleteDat = 7U,

            /// <summary>
            /// Delete OnBoard Data CPU Modem
            /// Delete OnBoard Data CPU Modem
            /// </summary>
            ResetLevel_DeleteOnBoardDataCPUModem = 20U,

            /// <summary>
            /// Delete T-DAT
            /// Delete T-DAT
            /// </summary>
            ResetLevel_DeleteTDat = 21U,

            /// <summary>
            /// Delete HistoROM backup
            /// Delete HistoROM backup
            /// </summary>
            ResetLevel_DeleteDeviceStorage = 24U,

            /// <summary>
            /// Reset faulty parameters
            /// Reset faulty parameters
            /// </summary>
            ResetLevel_ResetFunctionBlockFailure = 22U,

            /// <summary>
            /// Delete delivery settings
            /// Delete delivery settings
            /// </summary>
            ResetLevel_DeleteFactoryData = 23U,

            /// <summary>
            /// CreateSDatImage
            /// CreateSDatImage
            /// </summary>
            ResetLevel_CreateSDatImage = 26U,

            /// <summary>
            /// Restore S-DAT backup
            /// Restore S-DAT backup
            /// </summary>
            ResetLevel_RestoreSDatImage = 25U,

            /// <summary>
            /// DeleteSDatImage
            /// DeleteSDatImage
            /// </summary>
            ResetLevel_DeleteSDatImage = 27U,
        }
    }
}
