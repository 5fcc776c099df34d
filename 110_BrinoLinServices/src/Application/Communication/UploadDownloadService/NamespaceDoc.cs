namespace BrinoLin.Services.Application.Communication.UploadDownloadService {
  /// <summary>
  /// The upload and download service.
  /// </summary>
  public class NamespaceDoc
  {
  }
}
