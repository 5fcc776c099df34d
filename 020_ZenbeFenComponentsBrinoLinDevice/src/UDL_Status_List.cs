using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// States reported for an upload or download: idle, blocked, running, verifying, and the three
  /// outcomes of a download.
  /// </summary>
  public class UDL_Status_List : IEDDEnumerationListProvider
  {
    public enum UDL_Status_List_Values : uint
    {
      UDLStatus_UDLInactive = 33111,
      UDLStatus_DLTemporarayImpossible = 32866,
      UDLStatus_ULActive = 33115,
      UDLStatus_DLActive = 32863,
      UDLStatus_DLVerificationActive = 33112,
      /// <summary>
      /// Success, warning and failed are the three download outcomes; ConfirmDownloadStatus in
      /// UDL_OperationCode_List is the matching acknowledge command.
      /// </summary>
      UDLStatus_DLSuccess = 32865,
      UDLStatus_DLWarning = 32867,
      UDLStatus_DLFailed = 32864
    }
    public EnumItemsList GetList()
    {
      // Display order follows the life of a transfer, from inactive through active and
      // verification to the outcome, not the numeric order of the codes.
      var result = new EnumItemsList (new IEnumListItem[]
      {
        new EnumListItem(0, 33111, new LocalizedString("DeviceModelResources","UpDownloadInactive","514b6e8c-bde7-d1c5-bbd2-ddc9a49cb4f1","Up-/download inactive","no description available")),
        new EnumListItem(1, 32866, new LocalizedString("DeviceModelResources","DownloadTemporaryImpossible","b7d7cef8-b79e-8ea5-3151-5a3b39e9046f","Download temporary impossible","no description available")),
        new EnumListItem(2, 33115, new LocalizedString("DeviceModelResources","UploadActive","e7ee1218-ddb9-bdd3-adf3-e76d6e1f496d","Upload active","no description available")),
        new EnumListItem(3, 32863, new LocalizedString("DeviceModelResources","DownloadActive","e6f91123-e8d9-ada0-a7f1-ebe3d31f495c","Download active","no description available")),
        new EnumListItem(4, 33112, new LocalizedString("DeviceModelResources","UpDownloadVerificationActive","c899e4fa-88a8-883b-394b-492630db2660","Up-/Download verification active","no description available")),
        new EnumListItem(5, 32865, new LocalizedString("DeviceModelResources","DownloadSucceeded","20f11a25-e5e7-aac3-a905-d4cac292c1dc","Download succeeded","no description available")),
        new EnumListItem(6, 32867, new LocalizedString("DeviceModelResources","DownloadTerminatedWithWarnings","2156718e-5a50-0225-214f-5c4e320ab2eb","Download terminated with warnings","no description available")),
        new EnumListItem(7, 32864, new LocalizedString("DeviceModelResources","DownloadFailed","e6f91123-e8d9-ada5-aae4-e3d5c11e495c","Download failed","no description available"))
      });
      return result;
    }
  }
}
