/*
 * Supplies fixed choice lists for a device model, one provider class per setting. Each class pairs
 * a nested enum of device codes with a GetList method that turns those codes into an
 * EnumItemsList. Each EnumListItem holds an Int32 position that counts up from 0 in declaration
 * order, the code cast to UInt32, and one or two LocalizedString labels. Each label is built from
 * the "DeviceModelResources" set, a key, an identifier string, default text and a description. The
 * classes share no state and need no call order, and each GetList call builds and returns a new
 * list.
 */
using System;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// Offers two download choices whose position and code are the same number, because both
    /// arguments of each item are cast from one enum member: Smooth gives position 0 and code 0,
    /// and Strict gives position 1 and code 1.
    /// </summary>
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members take the implicit values 0 and 1, so inserting or reordering a member here
        /// shifts both the position and the code that GetList hands out.
        /// </summary>
        public enum DownloadMode_ENUM8_List : Int32
        {
            Download_DLInitiateSmooth,
            Download_DLInitiateStrict,
        }

        public EnumItemsList GetList()
        {
            // Each item gets two LocalizedString labels that share key and default text but carry
            // different identifier strings; the other providers in this file pass a single label
            // per item.
            var enumList = new EnumItemsList(
                new EnumListItem((Int32)DownloadMode_ENUM8_List.Download_DLInitiateSmooth, (UInt32)DownloadMode_ENUM8_List.Download_DLInitiateSmooth,
                    new LocalizedString( "DeviceModelResources", "DownloadToDifferentDevice", "b5d0b19b-5184-6a6f-709d-49707e424893", "Download to different device", "no description available" ),
                    new LocalizedString( "DeviceModelResources", "DownloadToDifferentDevice", "c8f4aafd-f2e5-cbc2-7a6f-515e65654857", "Download to different device", "no description available" )), 
                new EnumListItem((Int32)DownloadMode_ENUM8_List.Download_DLInitiateStrict, (UInt32)DownloadMode_ENUM8_List.Download_DLInitiateStrict,
                    new LocalizedString( "DeviceModelResources", "DownloadToIdenticalDevice", "b5d0b19b-567f-6977-7f94-476376424893", "Download to identical device", "no description available" ),
                    new LocalizedString( "DeviceModelResources", "DownloadToIdenticalDevice", "bbecaafd-f2e5-cbc2-7a74-4c5d6d743f55", "Download to identical device", "no description available" )));
            return enumList;
        }
    }

   
    /// <summary>
    /// Exposes Restore and Clone; the list built by GetList takes its values from
    /// DownloadDataset_ENUM16_List.
    /// </summary>
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members are separate bits, 1 and 2, so they can be combined with bitwise OR; for
        /// example, Restore | Clone gives 3.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List : Int32
        {
            BitDownloadDataset_Restore = 1,
            BitDownloadDataset_Clone = 2,
        }

        /// <summary>
        /// Restore is pinned to 0 and Clone follows implicitly at 1, so these values do not line up
        /// with the bit values above.
        /// </summary>
        public enum DownloadDataset_ENUM16_List : Int32
        { 
            DownloadDataset_Restore = 0,
            DownloadDataset_Clone,
        }

        public EnumItemsList GetList()
        {
            // Position and code come from the same member, so position 0 sends code 0 and position
            // 1 sends code 1.
            var enumList = new EnumItemsList(
                new EnumListItem((Int32)DownloadDataset_ENUM16_List.DownloadDataset_Restore, (UInt32)DownloadDataset_ENUM16_List.DownloadDataset_Restore,
                    new LocalizedString( "DeviceModelResources", "Dataset_AllParameters", "dd9499a0-615d-5b4d-4d6f-375f3c4a6ca7", "Restore", "no description available" )), 
                new EnumListItem((Int32)DownloadDataset_ENUM16_List.DownloadDataset_Clone, (UInt32)DownloadDataset_ENUM16_List.DownloadDataset_Clone,
                    new LocalizedString( "DeviceModelResources", "Dataset_DuplicateMeasurement", "dd0a0c06-d1cb-cddd-5560-37663c236c96", "Clone", "no description available" )));
            return enumList;
        }
    }

   
    /// <summary>
    /// Maps three gain choices to device codes; positions are written as the literals 0, 1 and 2
    /// rather than taken from the enum.
    /// </summary>
    public class AmplifierGainMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Only Auto and LHLow are pinned; LHHigh takes the next value after LHLow, 0x03B2 + 1 =
        /// 0x03B3. The U suffix on 0x8029U leaves the value unchanged because the underlying type
        /// is already UInt32.
        /// </summary>
        public enum AmplifierGainMode_ENUM16_List : UInt32
        {
            AmplifierGainMode_Auto = 0x8029U,
            AmplifierGainMode_LHLow = 0x03B2,
            AmplifierGainMode_LHHigh,
        }

        public EnumItemsList GetList()
        {
            // Position and code differ here: position 0 sends 0x8029, position 1 sends 0x03B2 and
            // position 2 sends 0x03B3. The codes can't be worked out from the positions by
            // arithmetic, so this list is where the pairing lives.
            var enumList = new EnumItemsList(
                new EnumListItem(0, (UInt32)AmplifierGainMode_ENUM16_List.AmplifierGainMode_Auto,
                    new LocalizedString( "DeviceModelResources", "Auto", "e0f6f6e7-edd4-d57c-7167-7d6849424fa6", "Auto", "-" )), new EnumListItem(1, (UInt32)AmplifierGainMode_ENUM16_List.AmplifierGainMode_LHLow,
                    new LocalizedString( "DeviceModelResources", "Low", "b8f60f06-c4cf-dd7c-7167-7d6849425a79", "Low", "no description available" )), 
                new EnumListItem(2, (UInt32)AmplifierGainMode_ENUM16_List.AmplifierGainMode_LHHigh,
                    new LocalizedString( "DeviceModelResources", "High", "b4f0fe0f-d7a8-cfe3-d967-7d6849425a79", "High", "no description available" )));
            return enumList;
        }
    }

   
    /// <summary>
    /// Two-entry list for the AM/PM choice, with positions 0 and 1.
    /// </summary>
    public class AmPm_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Both codes are set explicitly and happen to be adjacent, 0x010F and 0x0110.
        /// </summary>
        public enum AmPm_ENUM16_List : UInt32
        {
            AmPm_Am = 0x010F,
            AmPm_Pm = 0x0110,
        }

        public EnumItemsList GetList()
        {
            var enumList = new EnumItemsList(
                new EnumListItem(0, (UInt32)AmPm_ENUM16_List.AmPm_Am,
                    new LocalizedString( "DeviceModelResources", "Am", "62629ba0-4786-0513-031a-0e04e3e2ed32", "AM", "no description available" )), 
                new EnumListItem(1, (UInt32)AmPm_ENUM16_List.AmPm_Pm,
                    new LocalizedString( "DeviceModelResources", "Pm", "62719ba0-5686-0513-031a-0e04e3e2ed32", "PM", "no description available" )));
            return enumList;
        }
    }

   
    /// <summary>
    /// Yes/No choice whose codes run in the opposite order to the positions.
    /// </summary>
    public class AutoIPActiv_ENUM8 : IEDDEnumerationListProvider
    {
        public enum AutoIPActiv_ENUM8_List : UInt32
        {
            /// <summary>
            /// No is 0x16 and Yes is 0x01, so position 0 sends 0x16 and position 1 sends 0x01.
            /// </summary>
            AutoIPActiv_No = 0x16U,
            AutoIPActiv_Yes = 0x01,
        }

        public EnumItemsList GetList()
        {
            var enumList = new EnumItemsList(
                new EnumListItem(0, (UInt32)AutoIPActiv_ENUM8_List.AutoIPActiv_No,
                    new LocalizedString( "DeviceModelResources", "No", "4c716fa4-7a82-7b72-5189-6d5253ea1234", "No", "-" )), 
                new EnumListItem(1, (UInt32)AutoIPActiv_ENUM8_List.AutoIPActiv_Yes,
                    new LocalizedString( "DeviceModelResources", "Yes", "4c716fa4-7a82-7b72-5c7f-81633d508534", "Yes", "-" )));
            return enumList;
        }
    }

   
    /// <summary>
    /// Six status entries, listed at positions 0 to 5 in declaration order.
    /// </summary>
    public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// None is pinned at 0x80DD, while the other five are set explicitly to the consecutive
        /// values 0xCC to 0xD0.
        /// </summary>
        public enum BackupStatus_ENUM16_List : UInt32
        {
            BackupStatus_None = 0x80DDU,
            BackupStatus_StoreInProgress = 0xCC,
            BackupStatus_RestoreInProgress = 0xCD,
            BackupStatus_CloneInProgress = 0xCE,
            BackupStatus_DeleteInProgress = 0xCF,
            BackupStatus_CompareInProgress = 0xD0,
        }

        public EnumItemsList GetList()
        {
            // Position k pairs with the k-th member. For example, position 4 sends
            // DeleteInProgress, 0xCF, and position 5 sends CompareInProgress, 0xD0.
            var enumList = new EnumItemsList(
                new EnumListItem(0, (UInt32)BackupStatus_ENUM16_List.BackupStatus_None,
                    new LocalizedString( "DeviceModelResources", "None", "e6f681b5-678d-7a86-6268-7d724a364f9f", "None", "-" )), 
                new EnumListItem(1, (UInt32)BackupStatus_ENUM16_List.BackupStatus_StoreInProgress,
                    new LocalizedString( "DeviceModelResources", "StoreInProgress", "19766084-4c58-616d-c1c0-f6e2c9a1930d", "Store in progress", "no description available" )), new EnumListItem(2, (UInt32)BackupStatus_ENUM16_List.BackupStatus_RestoreInProgress,
                    new LocalizedString( "DeviceModelResources", "BackupRestoreInProgress", "a5c5379b-4b64-5f51-1f4e-232c2a115170", "Restore in progress", "no description available" )), 
                new EnumListItem(3, (UInt32)BackupStatus_ENUM16_List.BackupStatus_CloneInProgress,
                    new LocalizedString( "DeviceModelResources", "ImportInProgress", "3754638c-4165-536d-35a6-e7e3c2aebee7", "Import in progress", "no description available" )), 
                new EnumListItem(4, (UInt32)BackupStatus_ENUM16_List.BackupStatus_DeleteInProgress,
                    new LocalizedString( "DeviceModelResources", "BackupDeleteInProgress", "2b47608a-4365-2968-2630-2539201c4f5d", "Delete in progress", "no description available" )), new EnumListItem(5, (UInt32)BackupStatus_ENUM16_List.BackupStatus_CompareInProgress,
                    new LocalizedString( "DeviceModelResources", "BackupCompareInProgress", "a5b64195-4756-5f51-1f3f-2d2626035170", "Compare in progress", "no description available" )));
            return enumList;
        }
    }

   
    /// <summary>
    /// Two-entry Cancel/Start choice with positions 0 and 1.
    /// </summary>
    public class CancelStart_ENUM16 : IEDDEnumerationListProvider
    {
        public enum CancelStart_ENUM16_List : UInt32
        {
            /// <summary>
            /// Cancel uses 0x8037, the same code as DeleteData_Cancel further down, so the raw code
            /// alone does not show which list it came from.
            /// </summary>
            CancelStart_Cancel = 0x8037U,
            CancelStart_Start = 0x8186,
        }

        public EnumItemsList GetList()
        {
            var enumList = new EnumItemsList(
                new EnumListItem(0, (UInt32)CancelStart_ENUM16_List.CancelStart_Cancel,
                    new LocalizedString( "DeviceModelResources", "Cancel", "c9fbe41b-d38b-7972-467b-7c674b436b6b", "Cancel", "no description available" )), 
                new EnumListItem(1, (UInt32)CancelStart_ENUM16_List.CancelStart_Start,
                    new LocalizedString( "DeviceModelResources", "Start", "c900f5b5-678b-7972-568e-6f765a365f9c", "Start", "no description available" )));
            return enumList;
        }
    }

   
    /// <summary>
    /// Five coating choices at positions 0 to 4.
    /// </summary>
    public class CoatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off is pinned at 0x80EC. CoatingPure is pinned at 0x06C7, and the next three members
        /// count up from it: CoatingAnalysis is 0x06C8, CoatingEmpty is 0x06C9 and CoatingExternal
        /// is 0x06CA. A member inserted after CoatingPure would shift the codes of all later
        /// members.
        /// </summary>
        public enum CoatingMode_ENUM16_List : UInt32
        {
            CoatingMode_Off = 0x80ECU,
            CoatingMode_CoatingPure = 0x06C7,
            CoatingMode_CoatingAnalysis,
            CoatingMode_CoatingEmpty,
            CoatingMode_CoatingExternal,
        }

        public EnumItemsList GetList()
        {
            // Positions follow declaration order, so position 3 sends 0x06C9 and position 4 sends
            // 0x06CA.
            var enumList = new EnumItemsList(
                new EnumListItem(0, (UInt32)CoatingMode_ENUM16_List.CoatingMode_Off,
                    new LocalizedString( "DeviceModelResources", "Off", "6c8f958e-757d-6a72-5280-7463354b6539", "Off", "no description available" )), 
                new EnumListItem(1, (UInt32)CoatingMode_ENUM16_List.CoatingMode_CoatingPure,
                    new LocalizedString( "DeviceModelResources", "UniversalFiller_Pure detection", "bdd56d4d-1b61-464e-cb60-484e21fc445f", "Pure detection", "no description available" )), new EnumListItem(2, (UInt32)CoatingMode_ENUM16_List.CoatingMode_CoatingAnalysis,
                    new LocalizedString( "DeviceModelResources", "UniversalFiller_Coating analysis", "a8a5cce0-cebf-b9a4-de67-3a631e3441fb", "Coating analysis", "no description available" )), 
                new EnumListItem(3, (UInt32)CoatingMode_ENUM16_List.CoatingMode_CoatingEmpty,
                    new LocalizedString( "DeviceModelResources", "UniversalFiller_Empty analysis", "b9d5e27a-3418-464c-3168-024d1f211961", "Empty analysis", "no description available" )), new EnumListItem(4, (UInt32)CoatingMode_ENUM16_List.CoatingMode_CoatingExternal,
                    new LocalizedString( "DeviceModelResources", "UniversalFiller_Coating external", "b6c2d8d2-c2b2-aa9d-de67-3a631e344100", "Coating external", "no description available" )));
            return enumList;
        }
    }

   
    /// <summary>
    /// Ten conductivity units, each with its own explicit code.
    /// </summary>
    public class Conductivity_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Declaration order is not code order. For example, microSiemens_per_Meter is 0x0612 but
        /// the member after it is 0x0517, so the codes can't be found by counting.
        /// </summary>
        public enum Conductivity_ENUM16_List : UInt32
        {
            Conductivity_nanoSiemens_per_centiMeter = 0x06A1U,
            Conductivity_microSiemens_per_centiMeter = 0x0610,
            Conductivity_microSiemens_per_Meter = 0x0612,
            Conductivity_microSiemens_per_milliMeter = 0x0517U,
            Conductivity_milliSiemens_per_Meter = 0x0611,
            Conductivity_milliSiemens_per_centiMeter = 0x0516U,
            Conductivity_Siemens_per_centiMeter = 0x060F,
            Conductivity_Siemens_per_Meter = 0x0513,
            Conductivity_kiloSiemens_per_Meter = 0x0515U,
            Conductivity_megaSiemens_per_Meter = 0x0514U,
        }

        public EnumItemsList GetList()
        {
            // Position k pairs with the k-th declared member, and each label's default text holds
            // the unit symbol. For example, position 2 sends 0x0612 with "µS/m", and position 9
            // sends 0x0514 with "MS/m".
            var enumList = new EnumItemsList(
                new EnumListItem(0, (UInt32)Conductivity_ENUM16_List.Conductivity_nanoSiemens_per_centiMeter,
                    new LocalizedString( "DeviceModelResources", "nanoSiemens_per_centiMeter", "cab4f5dc-adb9-bbe2-7ea2-9fc294823653", "nS/cm", "no description available" )), 
                new EnumListItem(1, (UInt32)Conductivity_ENUM16_List.Conductivity_microSiemens_per_centiMeter,
                    new LocalizedString( "DeviceModelResources", "microSiemens_per_centiMeter", "b6c5ddf0-c1ae-b6ba-b5ca-978391aa93c0", "µS/cm", "no description available" )), new EnumListItem(2, (UInt32)Conductivity_ENUM16_List.Conductivity_microSiemens_per_Meter,
                    new LocalizedString( "DeviceModelResources", "microSiemens_per_Meter", "aaa8d000-c4a7-5357-424c-33402c2a3764", "µS/m", "no description available" )), 
                new EnumListItem(3, (UInt32)Conductivity_ENUM16_List.Conductivity_microSiemens_per_milliMeter,
                    new LocalizedString( "DeviceModelResources", "microSiemens_per_milliMeter", "b6c5ddf0-c1ae-c0be-b3c2-a1878fa293c0", "µS/mm", "no description available" )), new EnumListItem(4, (UInt32)Conductivity_ENUM16_List.Conductivity_milliSiemens_per_Meter,
                    new LocalizedString( "DeviceModelResources", "milliSiemens_per_Meter", "aaa8d9f9-bea7-5357-424c-334926243764", "mS/m", "no description available" )), 
                new EnumListItem(5, (UInt32)Conductivity_ENUM16_List.Conductivity_milliSiemens_per_centiMeter,
                    new LocalizedString( "DeviceModelResources", "milliSiemens_per_centiMeter", "b6c5ddf0-c1ae-b6c3-afc4-978c8ba493c0", "mS/cm", "no description available" )), new EnumListItem(6, (UInt32)Conductivity_ENUM16_List.Conductivity_Siemens_per_centiMeter,
                    new LocalizedString( "DeviceModelResources", "Siemens_per_centiMeter", "94abd2fe-a6c6-525a-473c-372e2b155b70", "S/cm", "no description available" )), 
                new EnumListItem(7, (UInt32)Conductivity_ENUM16_List.Conductivity_Siemens_per_Meter,
                    new LocalizedString( "DeviceModelResources", "Siemens_per_Meter", "4668678d-4142-3e4e-2d54-3c2fbcafe702", "S/m", "no description available" )), new EnumListItem(8, (UInt32)Conductivity_ENUM16_List.Conductivity_kiloSiemens_per_Meter,
                    new LocalizedString( "DeviceModelResources", "kiloSiemens_per_Meter", "b4cae5e3-4558-4c64-3046-3c55201d3447", "kS/m", "no description available" )), 
                new EnumListItem(9, (UInt32)Conductivity_ENUM16_List.Conductivity_megaSiemens_per_Meter,
                    new LocalizedString( "DeviceModelResources", "megaSiemens_per_Meter", "b0c5d7e3-4558-4c64-3048-3850121d3449", "MS/m", "no description available" )));
            return enumList;
        }
    }

   
    /// <summary>
    /// Four date/time display formats at positions 0 to 3.
    /// </summary>
    public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are 0xE1, 0xE2, 0x010B and 0x010C; the U suffixes leave the values unchanged
        /// because the underlying type is UInt32.
        /// </summary>
        public enum DateTimeFormat_ENUM16_List : UInt32
        {
            DateTimeFormat_ddmmyyhhmm24 = 0xE1U,
            DateTimeFormat_ddmmyyhhmm12 = 0x00E2U,
            DateTimeFormat_mmddyyhhmm24 = 0x010BU,
            DateTimeFormat_mmddyyhhmm12 = 0x010C,
        }

        public EnumItemsList GetList()
        {
            // The 24-hour and am/pm variants alternate, so positions 0 and 2 carry the 24-hour
            // labels and positions 1 and 3 carry the am/pm labels.
            var enumList = new EnumItemsList(
                new EnumListItem(0, (UInt32)DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm24,
                    new LocalizedString( "DeviceModelResources", "ddmmyyhhmm24", "3e603648-b9ba-abdf-c8f2-dad5c4bde70c", "dd.mm.yy hh:mm", "no description available" )), 
                new EnumListItem(1, (UInt32)DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm12,
                    new LocalizedString( "DeviceModelResources", "ddmmyyhhmm12", "3e603546-b9b9-a9df-c8f2-dad5c4bde70c", "dd.mm.yy hh:mm am/pm", "no description available" )), new EnumListItem(2, (UInt32)DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm24,
                    new LocalizedString( "DeviceModelResources", "mmddyyhhmm24", "3e603648-b9ba-abdf-d1fb-d1d5cdb4de0c", "mm/dd/yy hh:mm", "no description available" )), 
                new EnumListItem(3, (UInt32)DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm12,
                    new LocalizedString( "DeviceModelResources", "mmddyyhhmm12", "3e603546-b9b9-a9df-d1fb-d1d5cdb4de0c", "mm/dd/yy hh:mm am/pm", "no description available" )));
            return enumList;
        }
    }

   
    /// <summary>
    /// Five precision choices at positions 0 to 4.
    /// </summary>
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// X is pinned at 0x816C and X_X at 0x816D. The last three count up from X_X: 0x816E,
        /// 0x816F, and 0x8170 for X_XXXX.
        /// </summary>
        public enum DecimalPlacesSelector_ENUM16_List : UInt32
        {
            DecimalPlacesSelector_X = 0x816CU,
            DecimalPlacesSelector_X_X = 0x816D,
            DecimalPlacesSelector_X_XX,
            DecimalPlacesSelector_X_XXX,
            DecimalPlacesSelector_X_XXXX,
        }

        public EnumItemsList GetList()
        {
            // Each position equals the number of digits after the point in its label. Position 0
            // shows "x" and sends 0x816C, and position 4 shows "x.xxxx" and sends 0x8170.
            var enumList = new EnumItemsList(
                new EnumListItem(0, (UInt32)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X,
                    new LocalizedString( "DeviceModelResources", "x", "e2e1f2f0-ea7a-6878-766d-73704c3e759d", "x", "-" )), 
                new EnumListItem(1, (UInt32)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_X,
                    new LocalizedString( "DeviceModelResources", "x_x", "e2e1f2f0-cad9-e0d7-ee6d-73704c3e759d", "x.x", "-" )), new EnumListItem(2, (UInt32)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XX,
                    new LocalizedString( "DeviceModelResources", "x_xx", "e2e1f2f0-cad2-c7f0-d5e5-eb704c3e759d", "x.xx", "-" )), 
                new EnumListItem(3, (UInt32)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXX,
                    new LocalizedString( "DeviceModelResources", "x_xxx", "e2e1f2f0-cad2-c0d7-eecc-ebe8c43e759d", "x.xxx", "-" )), new EnumListItem(4, (UInt32)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXXX,
                    new LocalizedString( "DeviceModelResources", "x_xxxx", "e2e1f2f0-cad2-c0d0-d5e5-d2e8c4b6ed9d", "x.xxxx", "-" )));
            return enumList;
        }
    }

   
    /// <summary>
    /// Two-entry confirmation list with positions 0 and 1.
    /// </summary>
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DeleteData_ENUM16_List : UInt32
        {
            /// <summary>
            /// Cancel shares the code 0x8037 with CancelStart_Cancel, and both sit at position 0 in
            /// their lists.
            /// </summary>
            DeleteData_Cancel = 0x8037U,
            DeleteData_DeleteData = 0x804E,
        }

        public EnumItemsList GetList()
        {
            // Position 1 sends 0x804E, with a label keyed "ClearData" whose default text is "Clear
            // data".
            var enumList = new EnumItemsList(
                new EnumListItem(0, (UInt32)DeleteData_ENUM16_List.DeleteData_Cancel,
                    new LocalizedString( "DeviceModelResources", "Cancel", "e5e9d70f-7a7a-6456-6488-7169533a4d8b", "Cancel", "no description available" )), 
                new EnumListItem(1, (UInt32)DeleteData_ENUM16_List.DeleteData_DeleteData,
                    new LocalizedString( "DeviceModelResources", "ClearData", "d8e5b50f-dfdb-d69b-c9fa-d4784c1f6b9e", "Clear data", "no description available" )));
            return enumList;
        }
    }
}
