/*
 * Forward multiplies a U16 value by a fixed double factor and Reverse divides by it. There are U16
 * values on both sides.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
  public sealed class U16Scaler : FilterBase
  {
    private double _scalingFactor;

    public U16Scaler(object scalingFactor)
    {
      DbC.Require(this, scalingFactor is Double, "U16 Scaler argument is not double");
      _scalingFactor = (double)scalingFactor;
    }

    public override BrinoLinValue Forward(BrinoLinValue value)
    {
      U16Value input = value as U16Value;
      DbC.Require(this, input != null, "Forward: Input object type incorrect");

      // The cast truncates toward zero: with factor 0.5, 101 gives 50.5 and then 50.
      return new U16Value((UInt16)(input.Value * _scalingFactor));
    }

    public override BrinoLinValue Reverse(BrinoLinValue value)
    {
      U16Value input = value as U16Value;

      DbC.Require(this, input != null, "Reverse: Input object type incorrect");

      // Math.Round rounds halves to the even number. With factor 0.5, 50 gives 100, so Forward
      // followed by Reverse does not always return the original input.
      return new U16Value((UInt16)Math.Round(input.Value / _scalingFactor));
    }

    public override Type InputType
    {
      get { return typeof(U16Value); }
    }

    public override Type OutputType
    {
      get { return typeof(U16Value); }
    }
  }
}
