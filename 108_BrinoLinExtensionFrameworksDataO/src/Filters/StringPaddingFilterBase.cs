/*
 * Holds the target width and padding character shared by the left and right padding filters. It
 * declares string as both the input type and the output type.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
  public abstract class StringPaddingFilterBase : FilterBase
  {
    protected int _paddedSize;
    protected char _paddingChar;

    /// <summary>
    /// Parameters are typed object so that boxed values can be passed in. The unboxing casts below
    /// need exactly a boxed int or char.
    /// </summary>
    public StringPaddingFilterBase(object paddedSize)
    {
      DbC.Require(this, paddedSize is int, "String padding count argument is not int");
      _paddedSize = (int)paddedSize;
      // Space is the padding character when none is given.
      _paddingChar = ' ';
    }

    public StringPaddingFilterBase(object paddedSize, object paddingChar)
    {
      DbC.Require(this, paddedSize is int, "String padding count argument is not int");
      DbC.Require(this, paddingChar is char, "String padding char argument is not char");

      _paddedSize = (int)paddedSize;
      _paddingChar = (char)paddingChar;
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
