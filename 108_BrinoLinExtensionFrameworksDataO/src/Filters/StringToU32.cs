/*
 * Forward parses a string value into a U32 value and Reverse formats it back to a string.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
  public sealed class StringToU32 : FilterBase
  {
    public override BrinoLinValue Forward(BrinoLinValue value)
    {
      StringValue input = value as StringValue;
      DbC.Require(this, input != null, "Forward: Input object type incorrect");

      // Convert.ToUInt32 parses with the current culture. It throws on text that is not a number
      // or that lies outside 0 to 4294967295. A null string gives 0.
      return new U32Value(Convert.ToUInt32(input.Value));
    }

    public override BrinoLinValue Reverse(BrinoLinValue value)
    {
      U32Value input = value as U32Value;

      DbC.Require(this, input != null, "Reverse: Input object type incorrect");

      return new StringValue(Convert.ToString(input.Value));
    }

    public override Type InputType
    {
      get { return typeof(StringValue); }
    }

    public override Type OutputType
    {
      get { return typeof(U32Value); }
    }
  }
}
