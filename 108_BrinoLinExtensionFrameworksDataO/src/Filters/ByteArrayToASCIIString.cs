/*
 * Converts between a byte array value and a string value using 7-bit ASCII, decoding in Forward
 * and encoding in Reverse. The type properties declare a byte array as input and a string as
 * output.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using System.Text;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
  public sealed class ByteArrayToASCIIString : FilterBase
  {
    public override BrinoLinValue Forward(BrinoLinValue value)
    {
      ByteArrayValue byteArrayValue = value as ByteArrayValue;

      DbC.Require(this, byteArrayValue != null, "Forward: Input object type incorrect");

      // Bytes above 0x7F are not ASCII and decode to '?', so Forward does not keep them.
      StringValue stringValue = new StringValue(System.Text.Encoding.ASCII.GetString(byteArrayValue.Value));

      return stringValue;
      
    }

    public override BrinoLinValue Reverse(BrinoLinValue value)
    {
      StringValue stringValue = value as StringValue;

      DbC.Require(this, stringValue != null, "Reverse: Input object type incorrect");

      // Characters outside ASCII encode as the byte 0x3F ('?').
      return new ByteArrayValue(System.Text.Encoding.ASCII.GetBytes(stringValue.Value));
    }

    public override Type InputType
    {
      get { return typeof(ByteArrayValue); }
    }

    public override Type OutputType
    {
      get { return typeof(StringValue); }
    }
  }
}
