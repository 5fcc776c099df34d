/*
 * Forward replaces everything from the first NUL character onward with spaces, so the string keeps
 * its original length. Reverse returns a new string value with the same text.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
  public sealed class StringRemoveZero : FilterBase
  {
    public override BrinoLinValue Forward(BrinoLinValue value)
    {
      StringValue stringInput = value as StringValue;

      DbC.Require(this, stringInput  != null, "Forward: Input object type incorrect");

      string outputString;
      outputString = stringInput.Value;

      int pos;
      // A result of -1 means there is no NUL, and the text passes through as it is.
      pos = outputString.IndexOf('\0');

      if (pos >= 0)
      {
        int length;
        length = outputString.Length;
        outputString = outputString.Substring(0, pos);
        // PadRight with no character pads with spaces back to the length saved before the cut. For
        // example, "AB\0C" (length 4) becomes "AB" and then "AB  ".
        outputString = outputString.PadRight(length);
      }
      
      return new StringValue(outputString);
    }

    public override BrinoLinValue Reverse(BrinoLinValue value)
    {
      StringValue stringInput = value as StringValue;

      DbC.Require(this, stringInput != null, "Forward: Input object type incorrect");

      return new StringValue(stringInput.Value);
    }

    public override Type InputType
    {
      get { return typeof(StringValue); }
    }

    public override Type OutputType
    {
      get { return typeof(StringValue); }
    }
  }
}
