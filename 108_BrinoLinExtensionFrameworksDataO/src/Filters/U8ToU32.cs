/*
 * Forward widens a U8 value to a U32 value and Reverse narrows it back.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
  public sealed class U8ToU32 : FilterBase
  {
    public override BrinoLinValue Forward(BrinoLinValue value)
    {
      U8Value input = value as U8Value;

      DbC.Require(this, input != null, "Forward: Input object type incorrect");

      // Every byte value fits in 32 bits, so this conversion cannot overflow.
      return new U32Value(Convert.ToUInt32(input.Value));
    }

    public override BrinoLinValue Reverse(BrinoLinValue value)
    {
      U32Value input = value as U32Value;

      DbC.Require(this, input != null, "Reverse: Input object type incorrect");

      // Convert.ToByte throws OverflowException for any value above 255 instead of wrapping it.
      return new U8Value(Convert.ToByte(input.Value));
    }

    public override Type InputType
    {
      get { return typeof(U8Value); }
    }

    public override Type OutputType
    {
      get { return typeof(U32Value); }
    }
  }
}
