/*
 * Dynamic counterpart of the constant length attribute, at most one per field. It passes "Length"
 * and the value as a U64Value to the dynamic-initializer base.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class DynamicEDDLengthAttribute : DynamicValueInitializerAttributeBase
  {
    public DynamicEDDLengthAttribute(ulong length)
      : base("Length", new U64Value(length))
    {}
  }
}
