namespace BrinoLin.Services.Application.DataAccess.DataAccessService {
  /// <summary>
  /// The data access service.
  /// </summary>
  public class NamespaceDoc
  {
  }
}
