#region using


#endregion

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
  /// <summary>Enums of all variable types that are suppored by EDD</summary>
  public enum EnumEDDStringType
  {
    #region EnumEDDStringType
    /// <summary>the string variable is ASCII</summary>
    ASCII = 1,
    /// <summary>the string variable is PackedAscii</summary>
    PackedAscii = 2,
    /// <summary>the string variable is Password</summary>
    Password = 3,
    /// <summary>the string variable is Visible</summary>
    Visible = 4,
    /// <summary>the string variable is EUC</summary>
    EUC = 5,
    /// <summary>the string variable is Octet</summary>
    Octet = 6,
    /// <summary>the string variable is Bitstring</summary>
    Bitstring = 7,

    #endregion EnumEDDStringType
  }
}
