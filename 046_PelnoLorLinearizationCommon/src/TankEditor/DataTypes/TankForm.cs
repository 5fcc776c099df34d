namespace PelnoLor.Linearization.Common.TankEditor.DataTypes
{
  /// <summary>
  /// Non-serializable copy of a BoTankForm's three strings, with no equality override.
  /// </summary>
  public class TankForm
  {
    protected string uniqueId;
    protected string displayName;
    protected string folderPath;

        /// <summary>
        /// Throws if data is null; the strings are copied at construction and do not follow later
        /// changes.
        /// </summary>
        public TankForm (BoTankForm data)
        {
            this.uniqueId = data.UniqueId;
            this.displayName = data.DisplayName;
            this.folderPath = data.FolderPath;
        }

    /// <summary>
    /// Returns the UniqueId property.
    /// </summary>
    public string UniqueId
    {
      get { return this.uniqueId; }
    }

    /// <summary>
    /// Returns the DisplayName property.
    /// </summary>
    public string DisplayName
    {
      get { return this.displayName; }
    }

    /// <summary>
    /// Returns the FolderPath property.
    /// </summary>
    public string FolderPath
    {
      get { return this.folderPath; }
    }
  }
}
