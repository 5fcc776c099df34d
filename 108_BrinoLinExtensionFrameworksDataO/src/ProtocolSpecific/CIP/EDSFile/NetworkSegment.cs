/*
 * Decodes one CIP network segment. The low five header bits give the subtype, which also decides
 * where the payload length sits and where the payload starts; Create copies that payload and
 * records the total bytes consumed.
 */
using System;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile
{
  public class NetworkSegment : EPathMember
  {
    public readonly Byte[] Value;

    public readonly UInt16 SubType;
    public readonly Boolean IsExtendedSubType;

    public NetworkSegment( UInt16 subtype, Boolean isExtendedSubType, Byte[] value, int length)
      : base(length, eSegmentType.NetworkSegment)
    {
      SubType = subtype;
      Value = value;
      IsExtendedSubType = isExtendedSubType;
    }

    public static NetworkSegment Create(Byte[] data, int startaddress)
    {
      UInt16 subtype = (byte)(data[startaddress] & 0x1F);
      Boolean isExtendedSubType = false;

      UInt16 size;
      byte sizefactor;
      int totalsize = 1;

      // With bit 4 clear, the payload is the single byte at offset 1 and the size is 2. With 0x1F,
      // the byte at offset 1 counts 16-bit words, the real subtype comes from offsets 2 and 3, and
      // the data starts at 4. Any other subtype has a byte count at offset 1 and data from offset
      // 2.
      if (( subtype & 0x10) == 0)
      {
        // short network port A
        size = 1;
        sizefactor = 1;
        totalsize++;
      }
      else if ( subtype == 0x1F)
      {
        // network port B
        isExtendedSubType = true;
        totalsize++;

        totalsize += 2;

        subtype = BitConverter.ToUInt16(data, startaddress+2);
        size = (UInt16)(data[startaddress+1] * 2);
        sizefactor = 4;
        totalsize += size;
      }
      else
      {
        // short network port B
        totalsize++;
        size = data[startaddress + 1];
        sizefactor = 2;
        totalsize += size;
      }

      Byte[] value = new Byte[size];
      for ( int i=(startaddress+sizefactor); i < (startaddress+sizefactor+size); i++)
      {
        value[i-startaddress-sizefactor] = data[i];
      }

      return new NetworkSegment(subtype, isExtendedSubType, value, totalsize);
    }
  }
}
