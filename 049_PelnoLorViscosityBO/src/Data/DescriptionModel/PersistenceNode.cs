using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Viscosity.BO.Data.DescriptionModel
{
  /// <summary>
  /// Struct which contains all parameters needed for reading and writing files
  /// </summary>
  public class PersistenceNode
  {
    private string mainFolder;

    private string module;

    /// <summary>
    /// Folder which is default for module file read and write
    /// </summary>
    public string MainFolder
    {
      get
      {
        return mainFolder;
      }
      set
      {
        mainFolder = value;
      }
    }

    /// <summary>
    /// File default name type for module
    /// </summary>
    public string Module
    {
      get
      {
        return module;
      }
      set
      {
        module = value;
      }
    }

    /// <summary>
    /// Constructor
    /// Initializes the folder and the module name
    /// </summary>
    public PersistenceNode()
    {
      Log.Notice(this, "MethodEnter: PersistenceNode");
      // Both start empty rather than null, so a node that was never configured reports an empty
      // folder and an empty module name.
      mainFolder = string.Empty;
      module = string.Empty;
    }
  }
}
