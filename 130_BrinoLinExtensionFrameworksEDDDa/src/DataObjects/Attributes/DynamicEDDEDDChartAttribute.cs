/*
 * Field attribute without arguments, at most one per field. It gives the dynamic-initializer base
 * the attribute name "Entry" with the boolean value true.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class DynamicEDDEDDChartAttribute : DynamicValueInitializerAttributeBase
  {
    public DynamicEDDEDDChartAttribute()
      : base("Entry", new BooleanValue(true))
    {}
  }
}
