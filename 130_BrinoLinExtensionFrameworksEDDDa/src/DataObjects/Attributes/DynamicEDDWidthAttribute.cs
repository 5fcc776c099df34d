/*
 * Dynamic counterpart of the constant width attribute, at most one per field. It passes "Width"
 * and the value as a U32Value to the dynamic-initializer base.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class DynamicEDDWidthAttribute : DynamicValueInitializerAttributeBase
  {
    public DynamicEDDWidthAttribute(uint width)
      : base("Width", new U32Value(width))
    {}
  }
}
