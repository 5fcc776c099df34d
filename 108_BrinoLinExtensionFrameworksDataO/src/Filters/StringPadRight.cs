/*
 * Strips and restores right-side padding on fixed-width strings, using StringPaddingFilterBase's
 * size and padding character. Forward removes the trailing padding and Reverse pads the string
 * back to full width.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
  public sealed class StringPadRight : StringPaddingFilterBase
  {
    public StringPadRight(object paddedSize) : base(paddedSize)
    {
    }

    public StringPadRight(object paddedSize, object paddingChar)
      : base(paddedSize, paddingChar)
    {
    }

    public override BrinoLinValue Forward(BrinoLinValue value)
    {
      StringValue stringInput = value as StringValue;

      DbC.Require(this, stringInput != null, "Forward: Input object type incorrect");

      // A string longer than _paddedSize is only logged as an error, and only when error logging
      // is enabled for this object. Forward still trims it and returns a result. Shorter strings
      // pass with no log entry.
      if (stringInput.Value.Length > _paddedSize)
      {
        if (Log.IsEnabledFor.Error(this))
        {
          Log.Error(this, string.Format("Input string length mismatch. Expected length is {0}, received length is {1}.", _paddedSize, stringInput.Value.Length));
        }
      }
            
      // Example with size 6 and ' ': "AB    " becomes "AB".
      string outputString = stringInput.Value.TrimEnd(_paddingChar);

      return new StringValue(outputString);
    }

    public override BrinoLinValue Reverse(BrinoLinValue value)
    {
      StringValue stringInput = value as StringValue;

      DbC.Require(this, stringInput != null, "Forward: Input object type incorrect");

      DbC.Require(this, stringInput.Value.Length <= _paddedSize, "String too long");

      return new StringValue(stringInput.Value.PadRight(_paddedSize, _paddingChar));
    }
  }
}
