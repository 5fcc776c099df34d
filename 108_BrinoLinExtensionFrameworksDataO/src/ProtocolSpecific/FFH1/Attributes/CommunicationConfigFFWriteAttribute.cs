/*
 * Write counterpart of the FF read attribute. Every constructor passes RWAccess.Write, so
 * ApplyToDataObject stores the built configuration on the data object's write communication object
 * instead of the read one.
 */
using System;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes
{
  /// <summary>
  /// See base class for further information.
  /// </summary>
  [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
  public class CommunicationConfigFFWriteAttribute : CommunicationConfigFFAttribute
  {
    #region Constructors

    public CommunicationConfigFFWriteAttribute(uint blockAddress, uint index, uint subIndex)
      : base(blockAddress, index, subIndex, RWAccess.Write)
    {
    }

    /// <summary>
    /// Without a subindex, the base sets IsSubIndexUsed to false and SubIndex to 0. This gives
    /// identifier 0x02 | 0x08 | 0x10, a block write by index alone.
    /// </summary>
    public CommunicationConfigFFWriteAttribute(uint blockAddress, uint index)
      : base(blockAddress, index, RWAccess.Write)
    {
    }

    public CommunicationConfigFFWriteAttribute(
      ushort profile, 
      ushort profileRevision,
      int instanceNumber, 
      uint index, 
      uint subIndex)
      : base(profile, profileRevision, instanceNumber, index, subIndex, RWAccess.Write)
    {
    }

    public CommunicationConfigFFWriteAttribute(
      ushort profile,
      ushort profileRevision,
      int instanceNumber,
      uint index)
      : base(profile, profileRevision, instanceNumber, index, RWAccess.Write)
    {
    }  


    #endregion
  }
}
