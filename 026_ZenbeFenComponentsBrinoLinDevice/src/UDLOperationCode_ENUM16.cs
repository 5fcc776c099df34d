/*
 * Supplies the six up-/download operation commands as an enumeration list. The nested uint enum
 * names each command code, and GetList pairs every code with a position from 0 to 5 and a
 * localized label. The class has no state, so each call constructs a new EnumItemsList.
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
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {

        #region UDLOperationCode_ENUM16_List enum

        /// <summary>
        /// Codes are neither sorted nor contiguous. Abort and terminate are 33113 and 33114, while
        /// the smooth download start is 32868 and confirm is 33462. List positions follow
        /// declaration order instead.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint
        {

            UDLOperationCode_ULInitiate = 33116,

            UDLOperationCode_DLInitiateSmooth = 32868,

            UDLOperationCode_DLInitiateStrict = 33426,

            UDLOperationCode_UDLAbort = 33113,

            UDLOperationCode_UDLTerminate = 33114,

            UDLOperationCode_DLConfirm = 33462
        }

        #endregion

        public EnumItemsList GetList()
        {
            // The two download starts differ in their labels: "to different device" for the smooth
            // code and "to identical device" for the strict one. The first five LocalizedString
            // calls pass an extra "-" argument, and the last passes four arguments.
            var enumItemsList = new EnumItemsList
            (

                #region Adding EnumListItems

                new EnumListItem(0,  (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_ULInitiate,new LocalizedString("DeviceModelResources","InitiateUpload","542946da-e0be-c8dc-dac2-70d8abe2f616","Initiate upload","-")),
                new EnumListItem(1,  (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateSmooth,new LocalizedString("DeviceModelResources","DownloadToDifferentDevice","ca92a994-4427-3349-4127-cf0e2479397b","Download to different device","-")),
                new EnumListItem(2,  (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateStrict,new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice","ca92a994-4433-3142-3842-c60c1771397b","Download to identical device","-")),
                new EnumListItem(3,  (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLAbort,new LocalizedString("DeviceModelResources","AbortUpDownload","4f3fccb6-e3e4-cce7-bbc9-53cbc0ceeb14","Abort up-/download","-")),
                new EnumListItem(4,  (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLTerminate,new LocalizedString("DeviceModelResources","TerminateUpDownload","3e402046-6d49-2637-2d30-7cc5b7d4f60d","Terminate up-/download","-")),
                new EnumListItem(5,  (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLConfirm,new LocalizedString("DeviceModelResources","ConfirmDownloadStatus","543a3f28-3946-3d4f-43cb-6ba8af06f908","Confirm download status"))          
                #endregion
            );
            return enumItemsList;
        }
    }
}
