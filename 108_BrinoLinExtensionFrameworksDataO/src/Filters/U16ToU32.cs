/*
 * Forward widens a U16 value to a U32 value and Reverse narrows it back.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
  public sealed class U16ToU32 : FilterBase
  {
    public override BrinoLinValue Forward(BrinoLinValue value)
    {
      U16Value input = value as U16Value;
      DbC.Require(this, input != null, "Forward: Input object type incorrect");

      // Every U16 value fits in 32 bits, so this conversion cannot overflow.
      return new U32Value(Convert.ToUInt32(input.Value));
    }

    public override BrinoLinValue Reverse(BrinoLinValue value)
    {
      U32Value input = value as U32Value;

      DbC.Require(this, input != null, "Reverse: Input object type incorrect");

      // Convert.ToUInt16 throws OverflowException for any value above 65535 instead of wrapping
      // it.
      return new U16Value(Convert.ToUInt16(input.Value));
    }

    public override Type InputType
    {
      get { return typeof(U16Value); }
    }

    public override Type OutputType
    {
      get { return typeof(U32Value); }
    }
  }
}
