/*
 * Field attribute, at most one per field. It passes the constant-initializer base the attribute
 * name "Width" and the given width wrapped as an unsigned 32-bit U32Value, the same width as
 * height.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class ConstantEDDWidthAttribute : ConstantValueInitializerAttributeBase
  {
    public ConstantEDDWidthAttribute(uint width)
      : base("Width", new U32Value(width))
    {}
  }
}
