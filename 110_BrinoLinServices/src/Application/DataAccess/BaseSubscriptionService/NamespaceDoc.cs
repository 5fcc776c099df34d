namespace BrinoLin.Services.Application.DataAccess.BaseSubscriptionService {
  /// <summary>
  /// The base subscription service.
  /// </summary>
  public class NamespaceDoc
  {
  }
}
