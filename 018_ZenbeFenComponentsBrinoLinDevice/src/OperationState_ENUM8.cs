/*
 * Supplies the twenty-one members of OperationState_List, from start-up checks through normal
 * mode, download, upload and several safe states. GetList pairs each member with a running
 * position, its numeric value and a localized label, and returns them in the order of the enum
 * declaration. WaitForWatchdogReset (20) is declared between WaitForReset (12) and ResetCRC (13).
 * As a result, position and value agree only for the first thirteen items and differ after that.
 * No fields are kept, and each call builds a fresh list.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class OperationState_ENUM8 : IEDDEnumerationListProvider
    {
        #region Fields




        #endregion


        #region Constructor

        #endregion

        #region IEDDEnumerationListProvider Members

        #region Enum Definition
        /// <summary>
        /// Each value from 0 to 20 is used exactly once, but declaration order is not numeric
        /// order, because 20 sits between 12 and 13. The list built by GetList follows declaration
        /// order, so position 13 holds WaitForWatchdogReset and position 14 holds ResetCRC.
        /// </summary>
        public enum OperationState_List : uint
        {
            CheckSILOption = 0,
            StartupNormalMode = 1,
            WaitForCRC = 2,
            WaitForHART = 3,
            WaitForChecks = 4,
            NormalMode = 5,
            DownloadActive = 6,
            SILModeActiv = 7,
            SafeParaStart = 8,
            SafeParaRun = 9,
            SafeParaSaveSRP = 10,
            WaitForCRCCheck = 11,
            WaitForReset = 12,
            /// <summary>
            /// This member is declared out of numeric order. Its value, 20, is the highest in the
            /// enum, while its list position is 13.
            /// </summary>
            WaitForWatchdogReset = 20,
            /// <summary>
            /// From here on, each member's value is one less than its list position; for example,
            /// ResetCRC has value 13 at position 14, and TemporarySafeState has value 19 at
            /// position 20.
            /// </summary>
            ResetCRC = 13,
            ActiveSafeState = 14,
            DownloadVerfication = 15,
            Upload = 16,
            PassiveSafeState = 17,
            PanicSafeState = 18,
            TemporarySafeState = 19,
        }
        #endregion

        /// <summary>
        /// Method will be called by the BrinoLin processor if the dynamic enumeration must be provided.
        /// </summary>
        /// <returns>
        /// The list of the dynamic enumeration.
        /// </returns>
        public EnumItemsList GetList()
        {
            #region ListItem Defintion
            // The first thirteen items cast the enum for their first argument, which there equals
            // both position and value. From WaitForWatchdogReset on, the first argument is a
            // literal position and only the second argument carries the enum value.
            EnumListItem listItemCheckSILOption = new EnumListItem((int)OperationState_List.CheckSILOption, 0u, new LocalizedString("DeviceModelResources", "OperationState_CheckSILOption_Enum", "2d43c8dd-b4bd-b5be-dec7-ddd0e2c4a4b1", "Checking SIL option", "no description available"));
            EnumListItem listItemStartupNormalMode = new EnumListItem((int)OperationState_List.StartupNormalMode, 1u, new LocalizedString("DeviceModelResources", "OperationState_StartupNormalMode_Enum", "2317465c-44e4-b7de-e0c0-d5cdc1d4c3b8", "Startup normal mode", "no description available"));
            EnumListItem listItemWaitForCRC = new EnumListItem((int)OperationState_List.WaitForCRC, 2u, new LocalizedString("DeviceModelResources", "OperationState_WaitForCRC_Enum", "b0d9d9b8-d0e6-acc1-b1b2-b9cfe9d25f57", "Verify checksum", "no description available"));
            EnumListItem listItemWaitForHART = new EnumListItem((int)OperationState_List.WaitForHART, 3u, new LocalizedString("DeviceModelResources", "OperationState_WaitForHART_Enum", "b0d9d9b8-d0e6-b1b0-c0a7-d3a6e2dacc57", "Verify checksum", "no description available"));
            EnumListItem listItemWaitForChecks = new EnumListItem((int)OperationState_List.WaitForChecks, 4u, new LocalizedString("DeviceModelResources", "OperationState_WaitForChecks_Enum", "1ed9d9b8-d0e6-acd7-d3b6-dfd4d3aacdcc", "Self diagnostic", "no description available"));
            EnumListItem listItemNormalMode = new EnumListItem((int)OperationState_List.NormalMode, 5u, new LocalizedString("DeviceModelResources", "OperationState_NormalMode_Enum", "bee2d2d3-cdc1-d8d3-d3b2-b9cfe9d25f4e", "Normal mode", "no description available"));
            EnumListItem listItemDownloadActive = new EnumListItem((int)OperationState_List.DownloadActive, 6u, new LocalizedString("DeviceModelResources", "OperationState_DownloadActive_Enum", "3455d3de-d0d5-cdb0-d1c7-ddd7d9c4a4b2", "Download active", "no description available"));
            EnumListItem listItemSILModeActiv = new EnumListItem((int)OperationState_List.SILModeActiv, 7u, new LocalizedString("DeviceModelResources", "OperationState_SILModeActiv_Enum", "98bcb2e1-c5d9-aad2-e2bc-eac0b9d3d4c0", "SIL Mode", "no description available"));
            EnumListItem listItemSafeParaStart = new EnumListItem((int)OperationState_List.SafeParaStart, 8u, new LocalizedString("DeviceModelResources", "OperationState_SafeParaStart_Enum", "1ed6cac2-c2e6-cac2-e2b4-e6d5d3aacdc8", "Safe para start", "no description available"));
            EnumListItem listItemSafeParaRun = new EnumListItem((int)OperationState_List.SafeParaRun, 9u, new LocalizedString("DeviceModelResources", "OperationState_SafeParaRun_Enum", "b0d6cac2-c2e6-cac1-e3c1-d3a6e2dacc53", "Safe param running", "no description available"));
            EnumListItem listItemSafeParaSaveSRP = new EnumListItem((int)OperationState_List.SafeParaSaveSRP, 10u, new LocalizedString("DeviceModelResources", "OperationState_SafeParaSaveSRP_Enum", "1f4c38c2-c2e6-cac2-cfc9-d9b4c6b5be98", "Save parameter values", "no description available"));
            EnumListItem listItemWaitForCRCCheck = new EnumListItem((int)OperationState_List.WaitForCRCCheck, 11u, new LocalizedString("DeviceModelResources", "OperationState_WaitForCRCCheck_Enum", "1f4f47b8-d0e6-acc1-b196-dcc6d7d0be9c", "Parameter check", "no description available"));
            EnumListItem listItemWaitForReset = new EnumListItem((int)OperationState_List.WaitForReset, 12u, new LocalizedString("DeviceModelResources", "OperationState_WaitForReset_Enum", "b0d9d9b8-d0e6-bbd4-e1b8-e8c0b9d3d4c4", "Reboot pending", "no description available"));
            // Position 13 carries value 20, so position and value part ways here for the rest of
            // the list.
            EnumListItem listItemWaitForWatchdogReset = new EnumListItem(13, 20u, new LocalizedString("DeviceModelResources", "OperationState_WaitForWatchdogReset_Enum", "243f4e18-1655-363e-e2b6-dcc5e3ccb1bc", "Reboot pending", "no description available"));
            EnumListItem listItemResetCRC = new EnumListItem(14, 13u, new LocalizedString("DeviceModelResources", "OperationState_ResetCRC_Enum", "b4e3cae6-a4c6-acce-b3c1-e9ce74655f52", "Reset checksum", "no description available"));
            // The four safe states use values 14, 17, 18 and 19: Active here, with Passive, Panic
            // and Temporary further down.
            EnumListItem listItemActiveSafeState = new EnumListItem(15, 14u, new LocalizedString("DeviceModelResources", "OperationState_ActiveSafeState_Enum", "215a3ce8-c6c7-cad5-d3a6-e8c2e8cabe86", "Safe state - Active", "no description available"));
            EnumListItem listItemDownloadVerfication = new EnumListItem(16, 15u, new LocalizedString("DeviceModelResources", "OperationState_DownloadVerfication_Enum", "2e563324-3f4b-3bc5-d3c5-dacad7c6d3ad", "Download verification", "no description available"));
            // Upload has value 16 at position 17, following the one-less-than-position rule of
            // this part of the list.
            EnumListItem listItemUpload = new EnumListItem(17, 16u, new LocalizedString("DeviceModelResources", "OperationState_Upload_Enum", "bfdcd4d3-c5d3-aedd-e3c0-746174655f55", "Upload active", "no description available"));
            EnumListItem listItemPassiveSafeState = new EnumListItem(18, 17u, new LocalizedString("DeviceModelResources", "OperationState_PassiveSafeState_Enum", "f5524e49-d7d9-bcd0-d4b8-c7d5d5d9c4af", "Safe state - Passive", "no description available"));
            EnumListItem listItemPanicSafeState = new EnumListItem(19, 18u, new LocalizedString("DeviceModelResources", "OperationState_PanicSafeState_Enum", "264cced5-b4d5-cfd4-c1c7-d5d5d9c4a4be", "Safe state - Panic", "no description available"));
            EnumListItem listItemTemporarySafeState = new EnumListItem(20, 19u, new LocalizedString("DeviceModelResources", "OperationState_TemporarySafeState_Enum", "1a3d1b50-4943-dbe8-c1b4-dac6c7d9c0c8", "Safe state - temporary", "no description available"));
            #endregion

            #region Result
            // The items follow declaration order, so the sequence of values is 0 to 12, then 20,
            // then 13 to 19.
            return new EnumItemsList(
                                   listItemCheckSILOption, listItemStartupNormalMode, listItemWaitForCRC, listItemWaitForHART, listItemWaitForChecks, listItemNormalMode, listItemDownloadActive, listItemSILModeActiv, listItemSafeParaStart, listItemSafeParaRun, listItemSafeParaSaveSRP, listItemWaitForCRCCheck, listItemWaitForReset, listItemWaitForWatchdogReset, listItemResetCRC, listItemActiveSafeState, listItemDownloadVerfication, listItemUpload, listItemPassiveSafeState, listItemPanicSafeState, listItemTemporarySafeState
                                  );
            #endregion
        }

        #endregion
    }
}
