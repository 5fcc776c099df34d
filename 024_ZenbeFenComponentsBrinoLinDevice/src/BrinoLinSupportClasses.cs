/*
 * Supplies fixed tables that pair numeric device codes with display labels for enumerated and
 * bit-enumerated parameters. Each class nests a uint enum that names the codes. Each class also
 * implements one of two provider interfaces: IEDDEnumerationListProvider returns an EnumItemsList,
 * and IEDDBitEnumerationListProvider returns a BitEnumItemsList. Every GetList call builds a new
 * array, fills one item per code with its array position, the code and a LocalizedString from the
 * DeviceModelResources set, and then wraps the array. The classes have no fields, so no state is
 * shared and GetList may be called any number of times in any order. Only the literals written in
 * each GetList keep the nested enum and its list in step.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    /// <summary>
    /// Labels the transaction codes 128 to 133, 136, 137 and 255. The values 134 and 135 are not
    /// declared, so a code of 134 or 135 has no item in this list.
    /// </summary>
    public class TransactionId_ENUM8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Members are not declared in numeric order: ReadRefCrv (136) and ReadHistoryLog (137)
        /// come before ReadEventBuffer (133) and ReadTrendCrv (132). GetList repeats this
        /// declaration order and does not sort it.
        /// </summary>
        public enum TransactionId_ENUM8_List : uint {
            
            TransactionId_ReadSMData = 128,
            
            TransactionId_ReadMapVector = 129,
            
            TransactionId_WriteMapVector = 130,
            
            TransactionId_ReadEnvCrvDiagn = 131,
            
            TransactionId_ReadRefCrv = 136,
            
            TransactionId_ReadHistoryLog = 137,
            
            TransactionId_ReadEventBuffer = 133,
            
            TransactionId_ReadTrendCrv = 132,
            
            TransactionId_EndOfTransfer = 255,
        }
        
        /// <summary>
        /// Builds nine items in declaration order. The first EnumListItem argument is the array
        /// position, 0 to 8, and the second restates the enum value as a literal. If a member is
        /// renumbered in the enum, the literal here must be changed as well, or the list and the
        /// enum will disagree.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList retValue;
            // The array length must equal the number of assignments below. A smaller length makes
            // the last assignment throw IndexOutOfRangeException. A larger one leaves null slots
            // that are passed on to EnumItemsList.
            IEnumListItem[] items = new IEnumListItem[9];
            // Each LocalizedString takes the DeviceModelResources set name, a resource key, an
            // identifier string, English text and a description. The key can differ from the enum
            // member name: ReadEnvCrvDiagn at position 3 uses the key
            // ReadEnvelopeCurveDiagnosticData, and ReadEventBuffer at position 6 uses ReadEvents.
            items[0] = new EnumListItem(0, 128, new LocalizedString("DeviceModelResources", "ReadSMData", "efbac3dc-06fa-9dae-aabb-c3e169667a9a", "Read sensor module data", "no description available", new object[0]));
            items[1] = new EnumListItem(1, 129, new LocalizedString("DeviceModelResources", "ReadMapVector", "6142e0e9-04e8-afc2-caa7-b0ead3f7d200", "Read mapping vector", "no description available", new object[0]));
            items[2] = new EnumListItem(2, 130, new LocalizedString("DeviceModelResources", "WriteMapVector", "57335559-17f5-a1d8-dcd6-c4dfcaf3dfe1", "Write mapping vector", "no description available", new object[0]));
            items[3] = new EnumListItem(3, 131, new LocalizedString("DeviceModelResources", "ReadEnvelopeCurveDiagnosticData", "dd73847d-f5d8-2019-1025-151f677e3579", "Read envelope curve diagnostic data", "no description available", new object[0]));
            items[4] = new EnumListItem(4, 136, new LocalizedString("DeviceModelResources", "ReadReferenceCurve", "7a2d3a42-06fa-9cc6-ccbf-c1e4efebc1db", "Read reference curve", "Not used any more. It is solved as SMData_ID.", new object[0]));
            items[5] = new EnumListItem(5, 137, new LocalizedString("DeviceModelResources", "ReadHistoryLog", "7a212d4e-0cf5-9cc6-c7be-97def80afc08", "Read history log", "no description available", new object[0]));
            items[6] = new EnumListItem(6, 133, new LocalizedString("DeviceModelResources", "ReadEvents", "44d0d7dd-0a09-a9b3-cbbb-b3b709ecf50f", "Read events", "no description available", new object[0]));
            items[7] = new EnumListItem(7, 132, new LocalizedString("DeviceModelResources", "ReadTrendCurve", "4833e7d6-f6fb-abc5-bacc-b4eff2cafcfc", "Read trend curve", "no description available", new object[0]));
            // EndOfTransfer uses 255, the largest value that fits in one byte, and is the last
            // item at position 8.
            items[8] = new EnumListItem(8, 255, new LocalizedString("DeviceModelResources", "EndOfTransfer", "6734d6e9-04db-b8b8-bec3-8e06d103edfa", "End of data transfer", "no description available", new object[0]));
            // The list is wrapped only after all nine slots are assigned, so it never sees a
            // partly filled array.
            retValue = new EnumItemsList(items);
            return retValue;
        }
    }
    
    /// <summary>
    /// Four state codes. The list keeps the declaration order 176, 177, 288, 287, so NotActive
    /// (288) comes before EopMfTT (287) even though its code is larger.
    /// </summary>
    public class TT_State_ENUM16 : IEDDEnumerationListProvider {
        
        public enum TT_State_ENUM16_List : uint {
            
            TT_State_EOP_TT = 176,
            
            TT_State_MF_TT = 177,
            
            TT_State_NotActive = 288,
            
            TT_State_EopMfTT = 287,
        }
        
        /// <summary>
        /// Follows the same pattern with four items: position 2 pairs with code 288, and position 3
        /// pairs with 287.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList retValue;
            IEnumListItem[] items = new IEnumListItem[4];
            items[0] = new EnumListItem(0, 176, new LocalizedString("DeviceModelResources", "EopTT", "7f514758-ab91-3f63-603e-3c9b55771937", "EOP (TT)", "no description available", new object[0]));
            items[1] = new EnumListItem(1, 177, new LocalizedString("DeviceModelResources", "MultipleEchoTT", "c4b4b7be-0fda-3f6e-4e6e-399f6a93859c", "Multiple echo (TT)", "no description available", new object[0]));
            items[2] = new EnumListItem(2, 288, new LocalizedString("DeviceModelResources", "NotActive", "e2c5b9ee-3573-4e83-6a6f-328a4f928d78", "Not active", "no description available", new object[0]));
            items[3] = new EnumListItem(3, 287, new LocalizedString("DeviceModelResources", "EopMfTT", "d3514778-cb7f-5163-5558-129a71707f8b", "EOP + Multiple echo (TT)", "no description available", new object[0]));
            retValue = new EnumItemsList(items);
            return retValue;
        }
    }
    
    /// <summary>
    /// Lists the medium choices. Labels (a), (b) and (c) carry a legend letter, and the prompt
    /// PleaseSelect (code 451) sits first at position 0.
    /// </summary>
    public class TypeOfMedium_ENUM16_WithLegend : IEDDEnumerationListProvider {
        
        public enum TypeOfMedium_ENUM16_WithLegend_List : uint {
            
            TypeOfMedium_PleaseSelect = 451,
            
            /// <summary>
            /// Codes are not ascending: LowDCOil is 2065, while HighDCWaterBased (1716) and
            /// TwoMedia (1723) are smaller and are declared after it.
            /// </summary>
            TypeOfMedium_LowDCOil = 2065,
            
            TypeOfMedium_HighDCWaterBased = 1716,
            
            TypeOfMedium_TwoMedia = 1723,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList retValue;
            IEnumListItem[] items = new IEnumListItem[4];
            items[0] = new EnumListItem(0, 451, new LocalizedString("DeviceModelResources", "Legend__PleaseSelect", "342f3d37-9172-9cd7-dcbd-b00dd7affdda", "Please select", "no description available", new object[0]));
            items[1] = new EnumListItem(1, 2065, new LocalizedString("DeviceModelResources", "Legend_a_LowDCOil", "c399bae7-35f0-83e3-dfa2-a3efdbb68d87", "(a)\u00A0Low DC (e.g. oil)", "no description available", new object[0]));
            items[2] = new EnumListItem(2, 1716, new LocalizedString("DeviceModelResources", "Legend_b_HighDCWaterBased", "4f03f219-8167-114c-1d02-35793c0acfe0", "(b)\u00A0High DC (water based)", "no description available", new object[0]));
            items[3] = new EnumListItem(3, 1723, new LocalizedString("DeviceModelResources", "Legend_c_TwoMedia", "ccbbcfe7-2af0-8beb-d7ab-c505dbb3957f", "(c)\u00A0Two media", "no description available", new object[0]));
            retValue = new EnumItemsList(items);
            return retValue;
        }
    }
    
    /// <summary>
    /// Bit flags, not exclusive choices. Each code is a different power of two (1, 2, 4), so one
    /// value can set several at once. For example, 3 sets the upload and download bits, and 5 sets
    /// the upload and multibuffer bits.
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider {
        
        public enum UDLFeature_BIT_ENUM16_List : uint {
            
            UDLFeature_ULSupport = 1,
            
            UDLFeature_DLSupport = 2,
            
            UDLFeature_MBUFSupport = 4,
        }
        
        /// <summary>
        /// Returns a BitEnumItemsList built from BitEnumListItem entries, as this class implements
        /// IEDDBitEnumerationListProvider. The position, code and label arguments have the same
        /// layout as the plain enumeration lists.
        /// </summary>
        public BitEnumItemsList GetList() {
            BitEnumItemsList retValue;
            IBitEnumListItem[] items = new IBitEnumListItem[3];
            items[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "UploadSupport", "fbd3c8cc-04f3-aef4-e0dc-a08a68736ea7", "Upload support", "-", new object[0]));
            items[1] = new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "DownloadSupport", "07d2d3d7-01e2-91f9-e1da-9bfcdc735da6", "Download support", "-", new object[0]));
            items[2] = new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "MultibufferSupport", "4f4ed3dc-12d6-b5bb-bad4-9fdbd8f6fd06", "Multibuffer support", "-", new object[0]));
            retValue = new BitEnumItemsList(items);
            return retValue;
        }
    }
    
    /// <summary>
    /// Operation codes for up-/download. The values range from 32868 to 33462 and are declared out
    /// of numeric order, so nothing in this class depends on how the codes compare.
    /// </summary>
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider {
        
        public enum UDLOperationCode_ENUM16_List : uint {
            
            UDLOperationCode_ULInitiate = 33116,
            
            /// <summary>
            /// DLInitiateSmooth is labelled "Download to different device" and DLInitiateStrict
            /// "Download to identical device". Their resource keys do not repeat the member names,
            /// so match the two by code (32868 and 33426).
            /// </summary>
            UDLOperationCode_DLInitiateSmooth = 32868,
            
            UDLOperationCode_DLInitiateStrict = 33426,
            
            UDLOperationCode_UDLAbort = 33113,
            
            UDLOperationCode_UDLTerminate = 33114,
            
            UDLOperationCode_DLConfirm = 33462,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList retValue;
            IEnumListItem[] items = new IEnumListItem[6];
            items[0] = new EnumListItem(0, 33116, new LocalizedString("DeviceModelResources", "InitiateUpload", "542944dd-29be-c8dc-dac2-73d8abe2f616", "Initiate upload", "-", new object[0]));
            items[1] = new EnumListItem(1, 32868, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "ca92a797-8c27-3349-4127-d20e2479397b", "Download to different device", "-", new object[0]));
            items[2] = new EnumListItem(2, 33426, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "ca92a797-8c33-3142-3842-c90c1771397b", "Download to identical device", "-", new object[0]));
            items[3] = new EnumListItem(3, 33113, new LocalizedString("DeviceModelResources", "AbortUpDownload", "4f3fcab9-2ce4-cce7-bbc9-56cbc0ceeb14", "Abort up-/download", "-", new object[0]));
            items[4] = new EnumListItem(4, 33114, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "3e401e49-b549-2637-2d30-7fc5b7d4f60d", "Terminate up-/download", "-", new object[0]));
            // ConfirmDownloadStatus is the last item at position 5. It uses "no description
            // available" where the other five items use "-".
            items[5] = new EnumListItem(5, 33462, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "543a3d2b-8146-3d4f-43cb-6ea8af06f908", "Confirm download status", "no description available", new object[0]));
            retValue = new EnumItemsList(items);
            return retValue;
        }
    }
    
    /// <summary>
    /// Status codes for up-/download. The declared order, 33111, 32866, 33115, 32863, 33112, 32865,
    /// 32867, 32864, is neither ascending nor grouped by code, and GetList keeps it unchanged.
    /// </summary>
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider {
        
        public enum UDLStatus_ENUM16_List : uint {
            
            UDLStatus_UDLInactive = 33111,
            
            UDLStatus_DLTemporarayImpossible = 32866,
            
            UDLStatus_ULActive = 33115,
            
            UDLStatus_DLActive = 32863,
            
            UDLStatus_DLVerificationActive = 33112,
            
            UDLStatus_DLSuccess = 32865,
            
            UDLStatus_DLWarning = 32867,
            
            UDLStatus_DLFailed = 32864,
        }
        
        /// <summary>
        /// Eight items at positions 0 to 7. The array size, the highest index and the number of
        /// enum members must all change together.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList retValue;
            IEnumListItem[] items = new IEnumListItem[8];
            items[0] = new EnumListItem(0, 33111, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "65a9d0d5-0eea-a3de-c6a6-9fe2dafce103", "Up-/download inactive", "no description available", new object[0]));
            items[1] = new EnumListItem(1, 32866, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "d1a38792-ed60-225b-383b-ec3258636e63", "Download temporary impossible", "no description available", new object[0]));
            items[2] = new EnumListItem(2, 33115, new LocalizedString("DeviceModelResources", "UploadActive", "f0c9a2c1-1cdc-c4e8-6a70-2277569385a6", "Upload active", "no description available", new object[0]));
            items[3] = new EnumListItem(3, 32863, new LocalizedString("DeviceModelResources", "DownloadActive", "fbd4c2b1-e8d6-c2ec-e0d5-2277459290a5", "Download active", "no description available", new object[0]));
            items[4] = new EnumListItem(4, 33112, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "d374918c-8368-1c4a-2332-de5449743079", "Up-/Download verification active", "no description available", new object[0]));
            items[5] = new EnumListItem(5, 32865, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "fdd1d0ae-0cd8-d5d5-c7c4-95efc5cb88ae", "Download succeeded", "no description available", new object[0]));
            items[6] = new EnumListItem(6, 32867, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "67463906-6d50-205d-4b34-0de0d4ccec06", "Download terminated with warnings", "no description available", new object[0]));
            items[7] = new EnumListItem(7, 32864, new LocalizedString("DeviceModelResources", "DownloadFailed", "fbd4c2b1-edd9-b5e4-d2c3-2177459290a5", "Download failed", "no description available", new object[0]));
            retValue = new EnumItemsList(items);
            return retValue;
        }
    }
    
    /// <summary>
    /// The digits in each range name are the bounds times ten: 14_16 is shown as "DC 1.4 ... 1.6",
    /// and 25_40 as "DC 2.5 ... 4". The seven ranges take the consecutive codes 33275 to 33281 in
    /// ascending order.
    /// </summary>
    public class UpperMediumFixDCRange_ENUM16 : IEDDEnumerationListProvider {
        
        public enum UpperMediumFixDCRange_ENUM16_List : uint {
            
            /// <summary>
            /// Unknown takes the next code, 33282, the largest here. It is still declared first and
            /// given position 0 in the list.
            /// </summary>
            UpperMediumFixDCRange_UpperMediumRangeUnknown = 33282,
            
            UpperMediumFixDCRange_UpperMediumRange_14_16 = 33275,
            
            UpperMediumFixDCRange_UpperMediumRange_16_19 = 33276,
            
            UpperMediumFixDCRange_UpperMediumRange_19_25 = 33277,
            
            UpperMediumFixDCRange_UpperMediumRange_25_40 = 33278,
            
            UpperMediumFixDCRange_UpperMediumRange_40_70 = 33279,
            
            UpperMediumFixDCRange_UpperMediumRange_70_150 = 33280,
            
            /// <summary>
            /// The gt_150 range has only a lower bound and is shown as "DC &gt; 15".
            /// </summary>
            UpperMediumFixDCRange_UpperMediumRange_gt_150 = 33281,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList retValue;
            IEnumListItem[] items = new IEnumListItem[8];
            items[0] = new EnumListItem(0, 33282, new LocalizedString("DeviceModelResources", "Unknown", "5d374b58-666f-2712-2825-0b7b605cc9d2", "Unknown", "no description available", new object[0]));
            items[1] = new EnumListItem(1, 33275, new LocalizedString("DeviceModelResources", "UpperMediumRange_14_16", "8d529d88-8cc5-7c5e-5e7e-408f4e523352", "DC 1.4 ... 1.6", "no description available", new object[0]));
            items[2] = new EnumListItem(2, 33276, new LocalizedString("DeviceModelResources", "UpperMediumRange_16_19", "8d549d88-8fc5-7c5e-607e-40924e523352", "DC 1.6 ... 1.9", "no description available", new object[0]));
            items[3] = new EnumListItem(3, 33277, new LocalizedString("DeviceModelResources", "UpperMediumRange_19_25", "8d579d89-8bc5-7c5e-637e-418e4e523352", "DC 1.9 ... 2.5", "no description available", new object[0]));
            items[4] = new EnumListItem(4, 33278, new LocalizedString("DeviceModelResources", "UpperMediumRange_25_40", "8e539d8b-86c5-7c5f-5f7e-43894e523352", "DC 2.5 ... 4", "no description available", new object[0]));
            items[5] = new EnumListItem(5, 33279, new LocalizedString("DeviceModelResources", "UpperMediumRange_40_70", "904e9d8e-86c5-7c61-5a7e-46894e523352", "DC 4 ... 7", "no description available", new object[0]));
            // The 70_150 range is shown as "DC 7 ... 15", consistent with dividing the name digits
            // by ten.
            items[6] = new EnumListItem(6, 33280, new LocalizedString("DeviceModelResources", "UpperMediumRange_70_150", "9b698e7b-9298-8c71-615a-61af6b832e46", "DC 7 ... 15", "no description available", new object[0]));
            items[7] = new EnumListItem(7, 33281, new LocalizedString("DeviceModelResources", "UpperMediumRange_gt_150", "cbad8e7b-9298-8c71-919e-61af6b832e46", "DC > 15", "no description available", new object[0]));
            retValue = new EnumItemsList(items);
            return retValue;
        }
    }
    
    /// <summary>
    /// Two exit choices with adjacent codes. Save (201) is at position 0 and cancel (202) at
    /// position 1.
    /// </summary>
    public class UseCalculatedDcValue_ENUM16 : IEDDEnumerationListProvider {
        
        public enum UseCalculatedDcValue_ENUM16_List : uint {
            
            UseCalculatedDcValue_SaveAndExit = 201,
            
            UseCalculatedDcValue_CancelAndExit = 202,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList retValue;
            IEnumListItem[] items = new IEnumListItem[2];
            items[0] = new EnumListItem(0, 201, new LocalizedString("DeviceModelResources", "SaveAndExit", "6a091d55-99db-a7db-cbba-ab08ccd4b8f5", "Save and exit", "no description available", new object[0]));
            items[1] = new EnumListItem(1, 202, new LocalizedString("DeviceModelResources", "CancelAndExit", "632e0a58-664a-0c21-44c4-cc0699d0d5ea", "Cancel and exit", "no description available", new object[0]));
            retValue = new EnumItemsList(items);
            return retValue;
        }
    }
    
    /// <summary>
    /// Five user levels, listed in declaration order. No rank can be read from the codes: Operator
    /// (33014) has a larger code than Maintenance (32959), and Development (32791) has the
    /// smallest.
    /// </summary>
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider {
        
        public enum UserLevel_ENUM16_List : uint {
            
            UserLevel_Operator = 33014,
            
            UserLevel_Maintenance = 32959,
            
            UserLevel_Service = 33064,
            
            UserLevel_Production = 32807,
            
            UserLevel_Development = 32791,
        }
        
        /// <summary>
        /// Five items whose resource keys match their English labels word for word. Each
        /// description is "-".
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList retValue;
            IEnumListItem[] items = new IEnumListItem[5];
            items[0] = new EnumListItem(0, 33014, new LocalizedString("DeviceModelResources", "Operator", "e0d2d0ca-cb97-5d70-7569-5e906f6b82ab", "Operator", "-", new object[0]));
            items[1] = new EnumListItem(1, 32959, new LocalizedString("DeviceModelResources", "Maintenance", "e0c7cfca-220a-baf1-c9cd-4d9f83607c86", "Maintenance", "-", new object[0]));
            items[2] = new EnumListItem(2, 33064, new LocalizedString("DeviceModelResources", "Service", "e2c3615c-c0a4-6178-645f-4b84856d93a2", "Service", "-", new object[0]));
            items[3] = new EnumListItem(3, 32807, new LocalizedString("DeviceModelResources", "Production", "eec2d6bc-420b-bef2-646e-55a08e5a6dab", "Production", "-", new object[0]));
            items[4] = new EnumListItem(4, 32791, new LocalizedString("DeviceModelResources", "Development", "e4d4c6b9-3019-bde0-dede-59968e6f7c7d", "Development", "-", new object[0]));
            retValue = new EnumItemsList(items);
            return retValue;
        }
    }
    
    /// <summary>
    /// Two display formats for lengths. Decimal is 32844, and the feet-inch-sixteenths form is
    /// 32769.
    /// </summary>
    public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider {
        
        public enum VisuFormatSelector_ENUM16_List : uint {
            
            VisuFormatSelector_Decimal = 32844,
            
            VisuFormatSelector_1_16_inch = 32769,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList retValue;
            IEnumListItem[] items = new IEnumListItem[2];
            items[0] = new EnumListItem(0, 32844, new LocalizedString("DeviceModelResources", "Decimal", "f4b4e2bb-0504-b3db-e2cb-c09e675a8a9e", "Decimal", "-", new object[0]));
            // The label writes the inch mark as two apostrophes ('') inside the C# string, not as
            // a double-quote character.
            items[1] = new EnumListItem(1, 32769, new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "55204dbf-29fd-96e6-bed8-85fd858ab7d4", "ft-in-1/16''", "-", new object[0]));
            retValue = new EnumItemsList(items);
            return retValue;
        }
    }
    
    /// <summary>
    /// Units for the y axis. Digit uses 32845 and milliVolt the much smaller 1243, so the two codes
    /// come from different number ranges.
    /// </summary>
    public class YEngineeringUnit_ENUM16 : IEDDEnumerationListProvider {
        
        public enum YEngineeringUnit_ENUM16_List : uint {
            
            YEngineeringUnit_Digit = 32845,
            
            YEngineeringUnit_milliVolt = 1243,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList retValue;
            IEnumListItem[] items = new IEnumListItem[2];
            // Digit is the only item in this class whose description is written text, not "no
            // description available".
            items[0] = new EnumListItem(0, 32845, new LocalizedString("DeviceModelResources", "Digit", "c3cdd2e0-3787-5978-755d-02a37c819a87", "Digit", "The y-axis engineering unit in digits", new object[0]));
            // The resource key milliVoltUnitOrParam differs from the member name milliVolt, and
            // the English text is "mV".
            items[1] = new EnumListItem(1, 1243, new LocalizedString("DeviceModelResources", "milliVoltUnitOrParam", "63205227-9163-2752-deb3-9a10f5d9fde7", "mV", "no description available", new object[0]));
            retValue = new EnumItemsList(items);
            return retValue;
        }
    }
    
    /// <summary>
    /// A bit enumeration with one flag. Bit value 1 is labelled Yes, and a value of 0 sets no bit,
    /// so no item in the list applies to it.
    /// </summary>
    public class Yes_BIT_ENUM8 : IEDDBitEnumerationListProvider {
        
        public enum Yes_BIT_ENUM8_List : uint {
            
            Yes_YesBitEnum = 1,
        }
        
        /// <summary>
        /// Returns a one-item BitEnumItemsList. If a flag is added, the array length of 1, the next
        /// position and a new power-of-two code must all be added together.
        /// </summary>
        public BitEnumItemsList GetList() {
            BitEnumItemsList retValue;
            IBitEnumListItem[] items = new IBitEnumListItem[1];
            items[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "Yes", "5c5b764e-c9a7-586e-5a63-513f0d081d36", "Yes", "no description available", new object[0]));
            retValue = new BitEnumItemsList(items);
            return retValue;
        }
    }
}
