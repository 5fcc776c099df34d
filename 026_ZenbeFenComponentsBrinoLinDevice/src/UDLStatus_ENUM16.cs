/*
 * Lists the eight states an up-/download can report as an enumeration list. The nested uint enum
 * names each status code, and GetList maps the codes, in declaration order, to positions 0 to 7
 * with localized labels. Nothing is cached; every call builds a new EnumItemsList.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;




namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {

        #region UDLStatus_ENUM16_List enum

        /// <summary>
        /// Codes fall into two unsorted groups: 32863 to 32867 for the download states, and 33111,
        /// 33112 and 33115 for inactive, verification and upload active. List position therefore
        /// says nothing about code order.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {

            UDLStatus_UDLInactive = 33111,

            UDLStatus_DLTemporarayImpossible = 32866,

            UDLStatus_ULActive = 33115,

            UDLStatus_DLActive = 32863,

            UDLStatus_DLVerificationActive = 33112,

            /// <summary>
            /// Success, warning and failed take positions 5, 6 and 7, the last three list items,
            /// although their codes 32865, 32867 and 32864 are not in that order.
            /// </summary>
            UDLStatus_DLSuccess = 32865,

            UDLStatus_DLWarning = 32867,

            UDLStatus_DLFailed = 32864
        }

        #endregion

        public EnumItemsList GetList()
        {
            // Position 4 uses the key "UpDownloadVerificationActive" with the text "Up-/Download
            // verification active". None of the LocalizedString calls in this list passes a fifth
            // argument.
            var enumItemsList = new EnumItemsList
            (

                #region Adding EnumListItems

                new EnumListItem(0,  (uint)UDLStatus_ENUM16_List.UDLStatus_UDLInactive,new LocalizedString("DeviceModelResources","UpDownloadInactive","65a9d2d2-c5ea-a3de-c6a6-9ce2dafce103","Up-/download inactive")),
                new EnumListItem(1,  (uint)UDLStatus_ENUM16_List.UDLStatus_DLTemporarayImpossible,new LocalizedString("DeviceModelResources","DownloadTemporaryImpossible","d1a3898f-a560-225b-383b-e93258636e63","Download temporary impossible")),
                new EnumListItem(2,  (uint)UDLStatus_ENUM16_List.UDLStatus_ULActive,new LocalizedString("DeviceModelResources","UploadActive","f0c9a4be-d3dc-c4e8-6a70-1f77569385a6","Upload active")),
                new EnumListItem(3,  (uint)UDLStatus_ENUM16_List.UDLStatus_DLActive,new LocalizedString("DeviceModelResources","DownloadActive","fbd4c4ae-a0d6-c2ec-e0d5-1f77459290a5","Download active")),
                new EnumListItem(4,  (uint)UDLStatus_ENUM16_List.UDLStatus_DLVerificationActive,new LocalizedString("DeviceModelResources","UpDownloadVerificationActive","d3749389-3b68-1c4a-2332-db5449743079","Up-/Download verification active")),
                new EnumListItem(5,  (uint)UDLStatus_ENUM16_List.UDLStatus_DLSuccess,new LocalizedString("DeviceModelResources","DownloadSucceeded","fdd1d2ab-c3d8-d5d5-c7c4-92efc5cb88ae","Download succeeded")),
                new EnumListItem(6,  (uint)UDLStatus_ENUM16_List.UDLStatus_DLWarning,new LocalizedString("DeviceModelResources","DownloadTerminatedWithWarnings","67463b03-2550-205d-4b34-0ae0d4ccec06","Download terminated with warnings")),
                new EnumListItem(7,  (uint)UDLStatus_ENUM16_List.UDLStatus_DLFailed,new LocalizedString("DeviceModelResources","DownloadFailed","fbd4c4ae-a5d9-b5e4-d2c3-1e77459290a5","Download failed"))          
                #endregion
            );
            return enumItemsList;
        }
    }
}
