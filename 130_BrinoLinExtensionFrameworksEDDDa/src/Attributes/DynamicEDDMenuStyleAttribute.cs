/*
 * Field attribute that hands DynamicValueInitializerAttributeBase the property name "Style" and an
 * EDDMenuStyle. Unlike the constant form, the argument is wrapped as given, with no mapping or
 * logging.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
  [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
  public sealed class DynamicEDDMenuStyleAttribute : DynamicValueInitializerAttributeBase
  {
    public DynamicEDDMenuStyleAttribute(EnumMenuStyle style)
      : base("Style", new EDDMenuStyle(style))
    {
    }

    public DynamicEDDMenuStyleAttribute(string style)
      : base("Style", new EDDMenuStyle(style))
    {
    }
  }
}
