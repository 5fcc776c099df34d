/*
 * Supplies six operation codes for upload and download handling, each with a localized label,
 * which GetList returns as an EnumItemsList. The download-initiation names recur in
 * DownloadMode_ENUM8, but there they are 0 and 1, while here they are 32868 and 33426. The code
 * shown does not convert between the two.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
   {
      /// <summary>
      /// Values are written by hand and must equal the u-suffixed literals in GetList under the
      /// same names.
      /// </summary>
      public enum UDLOperationCode_List:uint
      {
         ULInitiate = 33116,
         DLInitiateSmooth = 32868,
         DLInitiateStrict = 33426,
         UDLAbort = 33113,
         UDLTerminate = 33114,
         DLConfirm = 33462,
      };
      /// <summary>
      /// Positions 0 to 5 follow declaration order, so position 1 holds 32868, which is lower than
      /// position 0's 33116. Position and code cannot be swapped.
      /// </summary>
      public EnumItemsList GetList()
      {
         return (new EnumItemsList(
            new IEnumListItem[] {
         
         new EnumListItem(0,33116u, new LocalizedString("DeviceModelResources", "UDLOperationCode_ULInitiate_Enum", "b4999898-dece-e6ca-d5dd-d4cd88ddd9d2","Initiate upload", "no description available")),
         new EnumListItem(1,32868u, new LocalizedString("DeviceModelResources", "UDLOperationCode_DLInitiateSmooth_Enum", "1de7dd07-543c-e6ca-d5dd-d4c1b0ded3d9","Download to different device", "no description available")),
         new EnumListItem(2,33426u, new LocalizedString("DeviceModelResources", "UDLOperationCode_DLInitiateStrict_Enum", "29e7dd07-543c-e6ca-d5dd-d4c1b7e1cdc8","Download to identical device", "no description available")),
         new EnumListItem(3,33113u, new LocalizedString("DeviceModelResources", "UDLOperationCode_UDLAbort_Enum", "b499909b-b1c7-e1d3-e8c8-b4dcb8dc6465","Abort up-/download", "no description available")),
         new EnumListItem(4,33114u, new LocalizedString("DeviceModelResources", "UDLOperationCode_UDLTerminate_Enum", "2a07909b-c4ca-e4ce-ddd7-d0e2a8cea9d3","Terminate up-/download", "no description available")),
         new EnumListItem(5,33462u, new LocalizedString("DeviceModelResources", "UDLOperationCode_DLConfirm_Enum", "b4889892-dfd3-d8ca-e6d6-ceb3b1e4d165","Confirm download status", "no description available")),
            }
            )
         );
      }
   }
}
