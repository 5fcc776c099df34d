using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Viscosity.BO.Data.DescriptionModel
{
  /// <summary>
  /// Container with all needed parameters stored in one Struct
  /// </summary>
  public class SoftwareOptionNode
  {
    /// <summary>
    /// Stored as a raw uint. This class never interprets it, and it starts at 0.
    /// </summary>
    private uint valueSWOptionViscosityEnabled;

    private string parameterSwOptionEnabled;

    private string parameterSwOptionEnabledList;

    /// <summary>
    /// Whether the viscosity option is enabled
    /// </summary>
    public uint ValueSwOptionViscosityEnabled
    {
      get
      {
        return valueSWOptionViscosityEnabled;
      }
      set
      {
        valueSWOptionViscosityEnabled = value;
      }
    }

    /// <summary>
    /// Parameter of the software option enabled flag
    /// </summary>
    public string ParameterSwOptionEnabled
    {
      get
      {
        return parameterSwOptionEnabled;
      }
      set
      {
        parameterSwOptionEnabled = value;
      }
    }

    /// <summary>
    /// Parameter of the list of enabled software options
    /// </summary>
    public string ParameterSwOptionEnabledList
    {
      get
      {
        return parameterSwOptionEnabledList;
      }
      set
      {
        parameterSwOptionEnabledList = value;
      }
    }

    /// <summary>
    /// Constructor
    /// Sets all needed parameters values
    /// </summary>
    public SoftwareOptionNode()
    {
      Log.Notice(this, "MethodEnter: SoftwareOptionNode");
      // Defaults stay in place until the owner fills them in: option value 0 and empty parameter
      // names.
      valueSWOptionViscosityEnabled = 0;
      parameterSwOptionEnabled = string.Empty;
      parameterSwOptionEnabledList = string.Empty;
    }
  }
}
