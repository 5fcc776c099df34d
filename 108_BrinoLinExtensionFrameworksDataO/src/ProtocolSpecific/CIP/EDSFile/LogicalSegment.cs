/*
 * Decodes one CIP logical segment from a byte array at a given offset into an immutable object
 * holding its type, extended type, format and raw value bytes. Create splits the header byte with
 * GetLogicalSegmentType and GetLogicalFormat and passes the next byte to
 * GetLogicalSegmentTypeExtended. It then copies one, two or four value bytes and hands the counted
 * byte total to the EPathMember base.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile
{
  public class LogicalSegment : EPathMember
  {
    /// <summary>
    /// numeric types of the logical segment
    /// </summary>
    public enum eLogicalSegmentType
    {
      /// <summary>
      /// The numbers match the three-bit field that GetLogicalSegmentType extracts, so every
      /// possible result from 0 to 7 names a member.
      /// </summary>
      ClassID = 0,
      InstanceID = 1,
      MemberID = 2,
      ConnectionPoint = 3,
      AttributeID = 4,
      Special = 5,
      ServiceID = 6,
      ExtendedLogical = 7,
    }

    /// <summary>
    /// numeric type of extended types of logical segment
    /// </summary>
    public enum eLogicalSegmentTypeExtended
    {
      /// <summary>
      /// Members 0 to 6 line up with the raw extended-type byte so it can be cast directly;
      /// Reserved7to255 stands for any larger byte, and INVALID marks segments that are not
      /// ExtendedLogical.
      /// </summary>
      Reserved0,
      ArrayIndex,
      IndirectArrayIndex,
      BitIndex,
      IndirectBitIndex,
      StructureMemberNumber,
      StructureMemberHandle,
      Reserved7to255,
      INVALID,
    }

    /// <summary>
    /// numeric type of format 
    /// </summary>
    public enum eLogicalFormat
    {
      /// <summary>
      /// Taken from the two low header bits; Val8, Val16 and Val32 make Create copy one, two or
      /// four value bytes.
      /// </summary>
      Val8 = 0,
      Val16 = 1,
      Val32 = 2,
      ReservedForFutureUse = 3,
    }

    public readonly eLogicalSegmentType LogicalSegmentType;

    public readonly eLogicalSegmentTypeExtended LogicalSegmentTypeExtended;

    public readonly eLogicalFormat LogicalFormat;

    public readonly Byte[] Value;


    public LogicalSegment( eLogicalSegmentType logicalSegmentType, eLogicalSegmentTypeExtended logicalSegmentTypeExtended, eLogicalFormat logicalFormat, Byte[] value, int length)
      : base(length, eSegmentType.LogicalSegment)
    {
      LogicalSegmentType = logicalSegmentType;
      LogicalSegmentTypeExtended = logicalSegmentTypeExtended;
      LogicalFormat = logicalFormat;
      Value = value;
    }

    public static LogicalSegment Create(Byte[] data, int startaddress)
    {
      // Counts the header byte; the extended-type byte and the value bytes are added below, so the
      // result is the whole segment size.
      int length = 1;

      // get logical segment Type
      eLogicalSegmentType logicalSegmentType = GetLogicalSegmentType( data[startaddress]);

      // get format
      eLogicalFormat logicalFormat = GetLogicalFormat( data[startaddress]);

      // set extended type
      eLogicalSegmentTypeExtended logicalSegmentTypeExtended = GetLogicalSegmentTypeExtended( logicalSegmentType, data[startaddress+1]);


      // Offset of the first value byte, which sits after the header or after the extra
      // extended-type byte for ExtendedLogical. Example: header 0x25 gives type 1 (InstanceID) and
      // format 1 (Val16), so bytes 1 and 2 are copied and length ends at 3.
      int listindex = 1;

      if( logicalSegmentType == eLogicalSegmentType.ExtendedLogical)
      {
        listindex = 2;
        length ++;
      }

      Byte[] value = null;
      switch ( logicalFormat)
      {
        case eLogicalFormat.Val8:
          value = new Byte[1] {
            data[startaddress+listindex]};
          length += 1;
          break;
        case eLogicalFormat.Val16:
          value = new Byte[2] {
            data[startaddress+listindex],
            data[startaddress+listindex+1]};
          length += 2;
          break;
        case eLogicalFormat.Val32:
          value = new Byte[4] {
            data[startaddress+listindex],
            data[startaddress+listindex+1],
            data[startaddress+listindex+2],
            data[startaddress+listindex+3]};
          length += 4;
          break;
        default:
          DbC.Fail( "BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile.LogicalSegment", "Unsupported format: "+logicalFormat);
          break;
      }
      return new LogicalSegment(logicalSegmentType, logicalSegmentTypeExtended, logicalFormat, value, length);
    }

    /// <summary>
    /// get logical segment type
    /// </summary>
    static private eLogicalSegmentType GetLogicalSegmentType(Byte val)
    {
      // Keeps the low five bits and drops the two format bits, leaving bits 2 to 4; for example
      // 0x34 becomes 0x14 >> 2 = 5, Special.
      return (eLogicalSegmentType)((val & 0x1F) >> 2);
    }

    /// <summary>
    /// get logical format type
    /// </summary>
    static private eLogicalFormat GetLogicalFormat(Byte val)
    {
      return (eLogicalFormat)(val & 0x03);
    }

    /// <summary>
    /// get extended type of logical segment
    /// </summary>
    static eLogicalSegmentTypeExtended GetLogicalSegmentTypeExtended(eLogicalSegmentType basictype, Byte val)
    {
      // Non-extended segments always get INVALID, even though Create passes in the byte after the
      // header for them too.
      eLogicalSegmentTypeExtended rv = eLogicalSegmentTypeExtended.INVALID;
      if ( basictype == eLogicalSegmentType.ExtendedLogical)
      {
        if ( val >= 7)
        {
          rv = eLogicalSegmentTypeExtended.Reserved7to255;
        } else
        {
          rv = (eLogicalSegmentTypeExtended)val;
        }
      }
      return rv;
    }
  }
}
