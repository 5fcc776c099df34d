namespace PelnoLor.ResultTypes.Interfaces
{
  /// <summary>Defines a parameter quality.</summary>
  public enum ParameterQuality
  {
    /// <summary>Parameter does not exist.</summary>
    Nonexistent,
    /// <summary>Parameter is not readable.</summary>
    NotReadable,
    /// <summary>Parameter is not readable and is labelled as invalid.</summary>
    NotReadableLabel,
    /// <summary>Parameter is readable.</summary>
    Readable,
    /// <summary>Parameter is readable but invalid</summary>
    Invalid,
    /// <summary>Parameter is readable but incomplete</summary>
    Incomplete,
  }

  /// <summary>Interface for a parameter.</summary>
  public interface IParameter
  {
    /// <summary>Set/Get the unique id of the parameter.</summary>
    string UniqueId { get;set; }
    /// <summary>Set/Get the format for this parameters.</summary>
    string DisplayFormat { get;set; }
    /// <summary>Set/Get the name for displaying this parameter.</summary>
    string DisplayName { get;set; }
    /// <summary>Set/Get the unit name for this parameter.</summary>
    string Unit { get;set; }

    /// <summary>Gets the value for displaying.</summary>
    object UIValue { get;}
    /// <summary>Gets the status of the parameter</summary>
    ParameterQuality UIQuality { get;}
    /// <summary>Indicates when the parameter is an enumeration</summary>
    bool IsEnumeration { get;}
    /// <summary>Indicates when the parameter has a label</summary>
    bool HasLabel { get;}
    /// <summary>Indicates when the label of the parameter shall be rendered</summary>
    bool UseEnumLabel { get;}
  }
}
