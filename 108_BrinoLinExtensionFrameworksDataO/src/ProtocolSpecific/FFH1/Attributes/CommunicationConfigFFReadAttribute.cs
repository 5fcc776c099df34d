/*
 * Lets a field declare an FF H1 read. Each constructor fixes the access to RWAccess.Read and picks
 * one of the base class's four addressing forms: block address or profile, each with or without a
 * subindex. AllowMultiple lets one field carry several reads.
 */
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes
{
  /// <summary>
  /// See base class for further information.
  /// </summary>
  [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
  public class CommunicationConfigFFReadAttribute : CommunicationConfigFFAttribute
  {
    #region Constructors

    /// <summary>
    /// Block form: blockAddress must be nonzero, or the base contract fails.
    /// </summary>
    public CommunicationConfigFFReadAttribute(uint blockAddress, uint index, uint subIndex)
      : base(blockAddress, index, subIndex, RWAccess.Read)
    {
    }

    public CommunicationConfigFFReadAttribute(uint blockAddress, uint index)
      : base(blockAddress, index, RWAccess.Read)
    {
    }

    /// <summary>
    /// Profile form: the base requires a nonzero profile and an instance number of at least 0, and
    /// passes block address 0, which selects the profile cases.
    /// </summary>
    public CommunicationConfigFFReadAttribute(
      ushort profile,
      ushort profileRevision,
      int instanceNumber,
      uint index,
      uint subIndex)
      : base(profile, profileRevision, instanceNumber, index, subIndex, RWAccess.Read)
    {
    }

    public CommunicationConfigFFReadAttribute(
      ushort profile,
      ushort profileRevision,
      int instanceNumber,
      uint index)
      : base(profile, profileRevision, instanceNumber, index, RWAccess.Read)
    {
    }  
    #endregion
  }
}
