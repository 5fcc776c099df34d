namespace PelnoLor.ResultTypes.Enumerations
{
  /// <summary>
  /// Requests of the envelope curve screens to their port that concern the results shown.
  /// </summary>
  public static class Result
  {
    /// <summary>Empties the display: the port's reset of the shown curves and records.</summary>
    public const int ClearChassisDisplay = 1069;
  }
}
