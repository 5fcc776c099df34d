/*
 * Forward parses a string value into a U32 value with invariant-culture rules, and Reverse formats
 * it back the same way. The text form therefore does not depend on the machine's culture.
 */
using System;
using System.Globalization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
  public sealed class XmlStringToU32 : FilterBase
  {
    #region IFilter Members

    public override BrinoLinValue Forward(BrinoLinValue value)
    {
      StringValue input = value as StringValue;

      DbC.Require(this, input != null, "Forward: Input object type incorrect");
      U32Value outputValue;

      try
      {
        outputValue = new U32Value(Convert.ToUInt32(input.Value, CultureInfo.InvariantCulture));
      }
      catch 
      {
        // Any parse failure, such as non-numeric text or a number outside 0 to 4294967295, gives a
        // default-constructed U32Value instead of an exception.
        outputValue = new U32Value();
      }

      return outputValue;
    }

    public override BrinoLinValue Reverse(BrinoLinValue value)
    {
      U32Value input = value as U32Value;

      DbC.Require(this, input != null, "Reverse: Input object type incorrect");

      return new StringValue(input.Value.ToString(CultureInfo.InvariantCulture));
    }

    public override Type InputType
    {
      get { return typeof(StringValue); }
    }

    public override Type OutputType
    {
      get { return typeof(U32Value); }
    }

    #endregion
  }
}
