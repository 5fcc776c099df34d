/*
 * Acts as a pass-through filter: Forward and Reverse both return the given value unchanged, and
 * the input and output types are both BrinoLinValue, so it fits wherever a filter is required.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
  /// <summary>
  /// Summary description for Dummy.
  /// </summary>
  internal sealed class Dummy : FilterBase
  {
    public override BrinoLinValue Forward(BrinoLinValue value)
    {
      return value;
    }

    public override BrinoLinValue Reverse(BrinoLinValue value)
    {
      return value;
    }

    public override Type InputType
    {
      get{ return typeof(BrinoLinValue); }
    }
    
    public override Type OutputType
    {
      get{ return typeof(BrinoLinValue); }
    }
  }
}
