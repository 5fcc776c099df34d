/*
 * Field attribute, at most one per field. It passes the constant-initializer base the attribute
 * name "Height" and the given height wrapped as an unsigned 32-bit U32Value.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class ConstantEDDHeightAttribute : ConstantValueInitializerAttributeBase
  {
    public ConstantEDDHeightAttribute(uint height)
      : base("Height", new U32Value(height))
    {}
  }
}
