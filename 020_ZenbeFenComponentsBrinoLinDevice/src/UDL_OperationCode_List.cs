using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// Commands for parameter upload and download: start either transfer, stop it, and acknowledge
  /// the download result.
  /// </summary>
  public class UDL_OperationCode_List : IEDDEnumerationListProvider
  {
    public enum UDL_OperationCode_List_Values : uint
    {
      UDLOperationCode_ULInitiate = 33116,
      /// <summary>
      /// Smooth is labelled as a download to a different device and Strict as a download to an
      /// identical device; keep that pairing when changing the texts.
      /// </summary>
      UDLOperationCode_DLInitiateSmooth = 32868,
      UDLOperationCode_DLInitiateStrict = 33426,
      /// <summary>
      /// Abort and Terminate are separate codes with separate texts and must stay distinct.
      /// </summary>
      UDLOperationCode_UDLAbort = 33113,
      UDLOperationCode_UDLTerminate = 33114,
      UDLOperationCode_DLConfirm = 33462
    }
    public EnumItemsList GetList()
    {
      var result = new EnumItemsList (new IEnumListItem[]
      {
        new EnumListItem(0, 33116, new LocalizedString("DeviceModelResources","InitiateUpload","3760817b-3d5b-d9e0-8ff7-dbddc070aac2","Initiate upload","-")),
        new EnumListItem(1, 32868, new LocalizedString("DeviceModelResources","DownloadToDifferentDevice","cda2e6f1-a6be-9344-f762-484425cfdf3b","Download to different device","-")),
        new EnumListItem(2, 33426, new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice","c5a2e6f1-a6be-9344-0460-413b40c6dd2e","Download to identical device","-")),
        new EnumListItem(3, 33113, new LocalizedString("DeviceModelResources","AbortUpDownload","23557f76-53e1-b5e3-b5fb-e6bec7539dd7","Abort up-/download","-")),
        new EnumListItem(4, 33114, new LocalizedString("DeviceModelResources","TerminateUpDownload","29607865-5435-456d-1a55-36302e7c97ce","Terminate up-/download","-")),
        new EnumListItem(5, 33462, new LocalizedString("DeviceModelResources","ConfirmDownloadStatus","5a63737b-4e54-2739-176c-4e46c96b7ac6","Confirm download status","no description available"))
      });
      return result;
    }
  }
}
