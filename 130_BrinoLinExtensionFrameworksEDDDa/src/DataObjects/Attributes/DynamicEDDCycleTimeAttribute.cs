/*
 * Dynamic counterpart of the constant cycle-time attribute, at most one per field. It passes
 * "CycleTime" and the value as a U64Value to the dynamic-initializer base.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class DynamicEDDCycleTimeAttribute : DynamicValueInitializerAttributeBase
  {
    public DynamicEDDCycleTimeAttribute(ulong cycleTime)
      : base("CycleTime", new U64Value(cycleTime))
    {}
  }
}
