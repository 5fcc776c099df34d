/*
 * Converts between a byte array value and a string value using UTF-8, decoding in Forward and
 * encoding in Reverse. A byte array is declared as the input type and a string as the output type.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using System.Text;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
  public sealed class ByteArrayToUnicodeString : FilterBase
  {
    public override BrinoLinValue Forward(BrinoLinValue value)
    {
      ByteArrayValue byteArrayValue = value as ByteArrayValue;

      DbC.Require(this, byteArrayValue != null, "Forward: Input object type incorrect");

      // Invalid UTF-8 sequences decode to U+FFFD, so such bytes do not come back unchanged through
      // Reverse.
      StringValue stringValue = new StringValue(System.Text.Encoding.UTF8.GetString(byteArrayValue.Value));

      return stringValue;
      
    }

    public override BrinoLinValue Reverse(BrinoLinValue value)
    {
      StringValue stringValue = value as StringValue;

      DbC.Require(this, stringValue != null, "Reverse: Input object type incorrect");

      // One character can take one to four bytes, so the array can be longer than the string.
      return new ByteArrayValue(Encoding.UTF8.GetBytes(stringValue.Value));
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
