/*
 * Converts between a byte array value and a string value using the platform's default text
 * encoding. Forward decodes the bytes and Reverse encodes the string back. InputType and
 * OutputType tell the framework which value type each side expects.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using System.Text;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
  public sealed class ByteArray8BitCharToString : FilterBase
  {
    public override BrinoLinValue Forward(BrinoLinValue value)
    {
      ByteArrayValue byteArrayValue = value as ByteArrayValue;

      DbC.Require(this, byteArrayValue != null, "Forward: Input object type incorrect");

      // Decoding depends on Encoding.Default, so the same bytes can give different text on
      // machines whose default encoding differs.
      StringValue stringValue = new StringValue(System.Text.Encoding.Default.GetString(byteArrayValue.Value));

      return stringValue;
      
    }
  
    public override BrinoLinValue Reverse(BrinoLinValue value)
    {
      StringValue stringValue = value as StringValue;

      DbC.Require(this, stringValue != null, "Reverse: Input object type incorrect");

      return new ByteArrayValue(System.Text.Encoding.Default.GetBytes(stringValue.Value));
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
