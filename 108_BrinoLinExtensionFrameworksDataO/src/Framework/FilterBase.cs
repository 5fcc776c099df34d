using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
  ///<summary>
  /// A base implementation of <see cref="IFilter"/>.
  ///</summary>
  public abstract class FilterBase : IFilter
  {
    ///<inheritdoc />
    public abstract BrinoLinValue Forward  (BrinoLinValue value);
    ///<inheritdoc />
    public abstract BrinoLinValue Reverse  (BrinoLinValue value);
    ///<inheritdoc />
    public abstract Type       InputType  { get; }
    ///<inheritdoc />
    public abstract Type       OutputType { get; }

    ///<inheritdoc />
    public virtual void Check() { }
}
}
