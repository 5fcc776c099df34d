namespace BrinoLin.Services.Application.Communication.TransactionManagementService {
  /// <summary>
  /// The transaction management service.
  /// </summary>
  public class NamespaceDoc
  {
  }
}
