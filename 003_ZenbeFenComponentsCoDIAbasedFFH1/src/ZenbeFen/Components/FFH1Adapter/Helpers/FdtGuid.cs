using System;

namespace ZenbeFen.Components.FFH1Adapter.Helpers
{

  /// <summary>
  /// Immutable type representing a Globally Unique Identifiers (GUID).
  /// </summary>
  public struct FdtGuid
  {
    /// <summary>
    /// String representing the FDT GUID value
    /// </summary>
    private readonly string _guid;


    /// <summary>
    /// Initializes a new instance of the <see cref="T:BrinoLin.Services.Extension.Fdt.Specification.Descriptors.FdtGuid"/> struct.
    /// </summary>
    /// <param name="guid">The FDT GUID. Example: "0000123-0000-0000-0000-010203040506"</param>
    public FdtGuid(string guid)
    {
      // Constructing a Guid only validates the format; a malformed string throws here, so every
      // non-default instance holds a parseable value.
      new Guid(guid); // throws exception if string is invalid
      _guid = guid; // save string value
    }


    #region overrides and operators

    /// <summary>
    /// Returns a string that represents the current object. In this case, the current FDT GUID.
    /// </summary>
    /// <returns>A string that represents the current object.</returns>
    public override string ToString()
    {
      // A default-constructed struct has a null string, so ToString falls back to the empty GUID
      // text.
      return _guid ?? Guid.Empty.ToString();
    }

    #endregion
  }
}
