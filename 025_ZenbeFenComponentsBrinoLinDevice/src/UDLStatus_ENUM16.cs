/*
 * Lists eight up- and download states, each as a position, numeric code and localized label, and
 * repeats the codes in a nested enum for comparisons by name.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions order the states for display, not by code. Inactive (33111) comes first,
            // and the download codes 32863 to 32867 are spread over positions 1, 3, 5, 6 and 7. A
            // raw value outside these eight codes matches no entry.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33111U, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "65a9d2d5-0eea-a3de-c6a6-9ce2dafce103", "Up-/download inactive", "no description available", new object[0])),
                new EnumListItem(1, 32866U, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "d1a38992-ed60-225b-383b-e93258636e63", "Download temporary impossible", "no description available", new object[0])),
                new EnumListItem(2, 33115U, new LocalizedString("DeviceModelResources", "UploadActive", "f0c9a4c1-1cdc-c4e8-6a70-1f77569385a6", "Upload active", "no description available", new object[0])),
                new EnumListItem(3, 32863U, new LocalizedString("DeviceModelResources", "DownloadActive", "fbd4c4b1-e8d6-c2ec-e0d5-1f77459290a5", "Download active", "no description available", new object[0])),
                new EnumListItem(4, 33112U, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "d374938c-8368-1c4a-2332-db5449743079", "Up-/Download verification active", "no description available", new object[0])),
                new EnumListItem(5, 32865U, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "fdd1d2ae-0cd8-d5d5-c7c4-92efc5cb88ae", "Download succeeded", "no description available", new object[0])),
                new EnumListItem(6, 32867U, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "67463b06-6d50-205d-4b34-0ae0d4ccec06", "Download terminated with warnings", "no description available", new object[0])),
                new EnumListItem(7, 32864U, new LocalizedString("DeviceModelResources", "DownloadFailed", "fbd4c4b1-edd9-b5e4-d2c3-1e77459290a5", "Download failed", "no description available", new object[0]))
            });
        }

        /// <summary>
        /// Members pair with list entries only by code. Three members report how a download ended:
        /// DLSuccess 32865, DLWarning 32867 and DLFailed 32864. DLVerificationActive, 33112, is
        /// labelled for both directions although its name says DL.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
            /// <summary>
            /// UDLInactive 33111, DLVerificationActive 33112 and ULActive 33115 share the 33111 to
            /// 33115 range with the abort and terminate operation codes 33113 and 33114, so each
            /// code is distinct only within its own list.
            /// </summary>
            UDLStatus_UDLInactive = 33111U,
            UDLStatus_DLTemporarayImpossible = 32866U,
            UDLStatus_ULActive = 33115U,
            UDLStatus_DLActive = 32863U,
            UDLStatus_DLVerificationActive = 33112U,
            UDLStatus_DLSuccess = 32865U,
            UDLStatus_DLWarning = 32867U,
            UDLStatus_DLFailed = 32864U
        }
    }
}
