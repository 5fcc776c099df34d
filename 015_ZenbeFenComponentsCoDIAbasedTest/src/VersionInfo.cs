namespace ZenbeFen.Components.CoDIAbased.TestAutomation.Infrastructure
{
  /// <summary>
  /// Keeps always the actual version number of the module. Access to that number
  /// can be done via the constant <see cref="ModuleVersion"/>. <br />
  /// It is advisable to log this information on each application startup to 
  /// make it easier looking for module associated bugs.
  /// </summary>
  internal class VersionInfo
  {
    #region Construction
    /// <summary>
    /// mandatory (but unused) default constructor
    /// </summary>
    public VersionInfo()
    {
    }
    #endregion // Construction

    #region Constant Section

    /// <summary>
    /// The Constant holds actual ModuleVersion and is updated with each deliver
    /// action.
    /// </summary>
    internal const string ModuleVersion = "1.3.23.7556";

    #endregion // Constant Section

  }
}
