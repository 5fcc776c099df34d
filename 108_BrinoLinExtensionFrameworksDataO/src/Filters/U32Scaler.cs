/*
 * Forward multiplies a U32 value by a fixed double factor and Reverse divides by it. There are U32
 * values on both sides.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
  public sealed class U32Scaler : FilterBase
  {
    private double _scalingFactor;

    public U32Scaler(object scalingFactor)
    {
      DbC.Require(this, scalingFactor is Double, "U32 Scaler argument is not double");
      _scalingFactor = (double)scalingFactor;
    }

    public override BrinoLinValue Forward(BrinoLinValue value)
    {
      U32Value input = value as U32Value;
      DbC.Require(this, input != null, "Forward: Input object type incorrect");

      // The cast truncates toward zero: with factor 2.5, 3 gives 7.5 and then 7.
      return new U32Value((UInt32)(input.Value * _scalingFactor));
    }

    public override BrinoLinValue Reverse(BrinoLinValue value)
    {
      U32Value input = value as U32Value;

      DbC.Require(this, input != null, "Reverse: Input object type incorrect");

      // Math.Round rounds halves to the even number. With factor 2.5, 7 gives 2.8 and then 3, so
      // Forward followed by Reverse does not always reach the same value.
      return new U32Value((UInt32)Math.Round(input.Value / _scalingFactor));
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
