namespace PelnoLor.BaseLib.GBO.Diagram.PresentationLayer
{
  /// <summary>
  /// Chooses between the EcOnly and EcAndTt display configurations; EcOnly is the zero default.
  /// </summary>
  public enum DisplayConfiguration
  {
    EcOnly,
    EcAndTt
  }
}
