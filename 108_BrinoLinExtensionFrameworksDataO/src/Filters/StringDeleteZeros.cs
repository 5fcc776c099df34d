/*
 * Forward cuts a string value at its first NUL character, dropping that character and everything
 * after it. Reverse returns a new string value with the same text unchanged.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
  public sealed class StringDeleteZeros : FilterBase
  {
    public override BrinoLinValue Forward(BrinoLinValue value)
    {
      StringValue stringInput = value as StringValue;

      DbC.Require(this, stringInput != null, "Forward: Input object type incorrect");

      string outputString;
      outputString = stringInput.Value;

      int pos;
      // Example: "AB\0CD" gives pos 2 and becomes "AB". With no NUL, IndexOf returns -1 and the
      // text is kept whole.
      pos = outputString.IndexOf('\0');

      if (pos >= 0)
      {
        outputString = outputString.Substring(0, pos);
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
