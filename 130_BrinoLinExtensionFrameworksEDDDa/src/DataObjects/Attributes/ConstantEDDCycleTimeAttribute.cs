/*
 * Field attribute, at most one per field. It passes the constant-initializer base the attribute
 * name "CycleTime" and the given cycle time wrapped as an unsigned 64-bit U64Value.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class ConstantEDDCycleTimeAttribute : ConstantValueInitializerAttributeBase
  {
    public ConstantEDDCycleTimeAttribute(ulong cycleTime)
      : base("CycleTime", new U64Value(cycleTime))
    {}
  }
}
