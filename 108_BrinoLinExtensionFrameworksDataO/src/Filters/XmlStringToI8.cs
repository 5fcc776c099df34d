/*
 * Forward parses a string value into an I8 value with invariant-culture rules, and Reverse formats
 * it back the same way. The text form therefore does not depend on the machine's culture.
 */
using System;
using System.Globalization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
  public sealed class XmlStringToI8 : FilterBase
  {
    #region IFilter Members

    public override BrinoLinValue Forward(BrinoLinValue value)
    {
      StringValue input = value as StringValue;

      DbC.Require(this, input != null, "Forward: Input object type incorrect");
      I8Value outputValue;

      try
      {
        outputValue = new I8Value(Convert.ToSByte(input.Value, CultureInfo.InvariantCulture));
      }
      catch 
      {
        // Any parse failure, such as non-numeric text or a number outside -128 to 127, gives a
        // default-constructed I8Value instead of an exception.
        outputValue = new I8Value();
      }

      return outputValue;
    }

    public override BrinoLinValue Reverse(BrinoLinValue value)
    {
      I8Value input = value as I8Value;

      DbC.Require(this, input != null, "Reverse: Input object type incorrect");

      return new StringValue(input.Value.ToString(CultureInfo.InvariantCulture));
    }

    public override Type InputType
    {
      get { return typeof(StringValue); }
    }

    public override Type OutputType
    {
      get { return typeof(I8Value); }
    }

    #endregion
  }
}
