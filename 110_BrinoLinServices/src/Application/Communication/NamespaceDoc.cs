namespace BrinoLin.Services.Application.Communication {
  /// <summary>
  /// The communication services.
  /// </summary>
  public class NamespaceDoc
  {
  }
}
