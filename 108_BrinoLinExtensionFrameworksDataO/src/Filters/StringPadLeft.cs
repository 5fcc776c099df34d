/*
 * Strips and restores left-side padding on fixed-width strings, using the size and padding
 * character held by StringPaddingFilterBase. Forward removes the leading padding and Reverse pads
 * the string back to full width.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
  public sealed class StringPadLeft : StringPaddingFilterBase
  {
    public StringPadLeft(object paddedSize) : base(paddedSize)
    {
    }

    public StringPadLeft(object paddedSize, object paddingChar)
      :base(paddedSize, paddingChar)
    {
    }

    public override BrinoLinValue Forward(BrinoLinValue value)
    {
      StringValue stringInput = value as StringValue;

      DbC.Require(this, stringInput != null, "Forward: Input object type incorrect");

      // Forward accepts only strings exactly _paddedSize characters long.
      DbC.Require(this,
                  stringInput.Value.Length == _paddedSize,
                  "Input string length mismatch");

      // Example with size 5 and '0': "00042" becomes "42". A value made only of padding, such as
      // "00000", becomes empty.
      string outputString = stringInput.Value.TrimStart(_paddingChar);

      return new StringValue(outputString);
    }

    public override BrinoLinValue Reverse(BrinoLinValue value)
    {
      StringValue stringInput = value as StringValue;

      DbC.Require(this, stringInput != null, "Forward: Input object type incorrect");

      // With the same settings, Reverse turns "42" into "00042".
      DbC.Require(this, stringInput.Value.Length <= _paddedSize, "String too long");

      return new StringValue(stringInput.Value.PadLeft(_paddedSize, _paddingChar));
    }
  }
}
