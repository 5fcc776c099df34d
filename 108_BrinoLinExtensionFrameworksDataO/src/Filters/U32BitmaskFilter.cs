/*
 * Forward forces chosen bits of a U32 value on and off. Reverse returns a copy of its input
 * unchanged.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
  public sealed class U32BitmaskFilter : FilterBase
  {
    private uint _bitsToSet = 0;
    private uint _bitsToReset = 0;

    public U32BitmaskFilter(uint bitsToSet, uint bitsToReset)
    {
      _bitsToSet = bitsToSet;
      _bitsToReset = bitsToReset;
    }

    public override BrinoLinValue Forward(BrinoLinValue value)
    {
      U32Value input = value as U32Value;
      DbC.Require(this, input != null, "Forward: Input object type incorrect");

      // Reset bits are cleared first, then set bits are OR-ed in, so a bit named in both masks
      // ends up set. For example, 0xF0 with reset 0x30 and set 0x01 gives 0xC0, then 0xC1.
      return new U32Value((input.Value & ~_bitsToReset) | _bitsToSet);
    }

    public override BrinoLinValue Reverse(BrinoLinValue value)
    {
      DbC.Require(this, value is U32Value, "Reverse: Input object type incorrect");

      return value.Clone() as U32Value;
    }

    public override Type InputType
    {
      get { return typeof(U32Value); }
    }

    public override Type OutputType
    {
      get { return typeof(U32Value); }
    }
  }
}
