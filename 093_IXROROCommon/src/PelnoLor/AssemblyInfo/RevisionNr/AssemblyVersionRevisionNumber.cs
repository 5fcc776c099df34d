namespace PelnoLor.AssemblyInfo.RevisionNr
{
  /// <summary>
  /// Const values are compiled into callers, so rebuild them when this changes.
  /// </summary>
  public class AssemblyVersionRevisionNumber
  {
    /// <summary>
    /// This constant will be changed during build and must always be number
    /// e.g. '1'
    /// </summary>
    public const string RevisionNumber = "2529";
  }
}
