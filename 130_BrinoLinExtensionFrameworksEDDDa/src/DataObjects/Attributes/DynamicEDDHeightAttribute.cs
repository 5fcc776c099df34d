/*
 * Dynamic counterpart of the constant height attribute, at most one per field. It passes "Height"
 * and the value as a U32Value to the dynamic-initializer base.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class DynamicEDDHeightAttribute : DynamicValueInitializerAttributeBase
  {
    public DynamicEDDHeightAttribute(uint height)
      : base("Height", new U32Value(height))
    {}
  }
}
