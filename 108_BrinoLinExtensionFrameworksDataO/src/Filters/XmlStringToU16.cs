/*
 * Forward parses a string value into a U16 value with invariant-culture rules, and Reverse formats
 * it back the same way. The text form therefore does not depend on the machine's culture.
 */
using System;
using System.Globalization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
  public sealed class XmlStringToU16 : FilterBase
  {
    #region IFilter Members

    public override BrinoLinValue Forward(BrinoLinValue value)
    {
      StringValue input = value as StringValue;

      DbC.Require(this, input != null, "Forward: Input object type incorrect");
      U16Value outputValue;

      try
      {
        outputValue = new U16Value(Convert.ToUInt16(input.Value, CultureInfo.InvariantCulture));
      }
      catch 
      {
        // Any parse failure, such as non-numeric text, a minus sign or a number above 65535, gives
        // a default-constructed U16Value instead of an exception.
        outputValue = new U16Value();
      }

      return outputValue;
    }

    public override BrinoLinValue Reverse(BrinoLinValue value)
    {
      U16Value input = value as U16Value;

      DbC.Require(this, input != null, "Reverse: Input object type incorrect");

      return new StringValue(input.Value.ToString(CultureInfo.InvariantCulture));
    }
    
    public override Type InputType
    {
      get { return typeof(StringValue); }
    }

    public override Type OutputType
    {
      get { return typeof(U16Value); }
    }

    #endregion
  }
}
