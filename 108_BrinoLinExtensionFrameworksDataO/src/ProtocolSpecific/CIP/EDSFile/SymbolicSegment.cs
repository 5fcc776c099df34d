/*
 * Decodes one CIP symbolic segment. A non-zero size in the header's low five bits means that many
 * ASCII bytes follow. Zero means an extended-format byte follows, selecting multi-byte characters
 * or a fixed-size number. Create works out the payload size and its offset (shiftorset), copies
 * the payload and passes the header-plus-payload length to the base.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile
{
  public class SymbolicSegment : EPathMember
  {
    public enum eSymbolType
    {
      ASCII,
      DoubleByteChars,
      TripleByteChars,
      Byte,
      Uint,
      Ulong,
      Reserved,
      INVALID
    }

    public readonly eSymbolType ValueType;
    public readonly Byte[] Value;

    public SymbolicSegment( eSymbolType valueType, Byte[] value, int length)
      : base(length, eSegmentType.SymbolicSegment)
    {
      ValueType = valueType;
      Value = value;
    }

    public static SymbolicSegment Create(Byte[] data, int startaddress)
    {
      eSymbolType valueType = eSymbolType.INVALID;

      Byte[] value;

      Byte length = (byte)(data[startaddress] & 0x1F);

      Byte shiftorset;
      int totalsize = 0;
      int totallength = 1;

      // ASCII path: totallength adds the symbol bytes to the header, like the extended
      // path.
      if ( length > 0)
      {
        valueType = eSymbolType.ASCII;
        shiftorset = 1;
        totalsize = length;
        totallength += totalsize;
      } else
      {
        totallength ++;
        shiftorset = 2;
        // The top three bits pick the format and the low five bits give a character count or
        // numeric subtype; for example, 0x27 is format 1 with 7 double-byte characters, so 14
        // bytes follow and the segment is 16 bytes long.
        Byte format = (byte)((data[startaddress+1] & 0xE0) >> 5);
        Byte value8 = (byte)(data[startaddress + 1] & 0x1F);
        switch ( format)
        {
          case 1:
            valueType = eSymbolType.DoubleByteChars;
            totalsize = value8 * 2;
            break;
          case 2:
            valueType = eSymbolType.TripleByteChars;
            totalsize = value8 * 3;
            break;
          case 6:
            // Here the low bits name the number width instead: 6, 7 and 8 mean 1, 2 and 4 bytes,
            // so 0xC7 gives a Uint and a 4-byte segment.
            switch ( value8)
            {
              case 6:
                valueType = eSymbolType.Byte;
                totalsize = 1;
                break;
              case 7:
                valueType = eSymbolType.Uint;
                totalsize = 2;
                break;
              case 8:
                valueType = eSymbolType.Ulong;
                totalsize = 4;
                break;
              default:
                DbC.Fail( "BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile.SymbolicSegment", "unknown symbol type: "+value8);
                break;
            }
            break;
          default:
            DbC.Fail( "BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile.SymbolicSegment", "unknown format type: "+format);
            break;
        }
        totallength += totalsize;
      }

      // If execution gets here after an unrecognised format or subtype, totalsize is still 0, so
      // an empty array results and valueType stays INVALID.
      value = new Byte[totalsize];

      for ( int i=startaddress+shiftorset; i < startaddress+shiftorset+totalsize; i++)
      {
        value[i-startaddress-shiftorset] = data[i];
      }

      return new SymbolicSegment( valueType, value, totallength);
    }

  }
}
