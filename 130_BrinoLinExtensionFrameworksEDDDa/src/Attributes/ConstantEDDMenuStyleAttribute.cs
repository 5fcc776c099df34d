/*
 * Field attribute that hands ConstantValueInitializerAttributeBase the property name "Style" and
 * an EDDMenuStyle, first passing the constructor argument through a static ConvertStyle overload.
 * The string overload maps two known names onto enumeration items and logs an error asking for the
 * enumeration form, and the enumeration overload replaces EDDMENUITEMS with SEQUENCEPAGE.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
  [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
  public sealed class ConstantEDDMenuStyleAttribute : ConstantValueInitializerAttributeBase
  {
    /// <summary>
    /// Static so that the static converters, which run inside constructor initializers, can pass it
    /// to DbC and Log.
    /// </summary>
    private static Type _MyType = typeof (ConstantEDDMenuStyleAttribute);

    private static BrinoLinValue ConvertStyle(string style)
    {
      DbC.RequireParameterNotNull(_MyType, style);
      BrinoLinValue brinoLinValue;
      switch (style)
      {
        // The match is exact and case-sensitive, so "SEQUENCETABLE" becomes the enumeration item
        // and is logged, while text such as "sequencetable" falls to the default branch and
        // reaches the EDDMenuStyle string constructor unchanged.
        case "SEQUENCETABLE":
          brinoLinValue = new EDDMenuStyle(EnumMenuStyle.SEQUENCETABLE);
          Log.Error(ConstantEDDMenuStyleAttribute._MyType, "Use enumeration item 'EnumMenuStyle.SEQUENCETABLE' instead of string 'SEQUENCETABLE'");
          break;
        case "SEQUENCEPAGE":
          brinoLinValue = new EDDMenuStyle(EnumMenuStyle.SEQUENCEPAGE);
          Log.Error(ConstantEDDMenuStyleAttribute._MyType, "Use enumeration item 'EnumMenuStyle.SEQUENCEPAGE' instead of string 'SEQUENCEPAGE'");
          break;
        default:
          brinoLinValue = new EDDMenuStyle(style);
          break;
      }
      return brinoLinValue;
    }

    private static BrinoLinValue ConvertStyle(EnumMenuStyle style)
    {
      DbC.RequireParameterNotNull(_MyType, style);
      switch (style)
      {
        // An attribute written with EDDMENUITEMS ends up with the same value as one written with
        // SEQUENCEPAGE.
        case EnumMenuStyle.EDDMENUITEMS:
          return new EDDMenuStyle(EnumMenuStyle.SEQUENCEPAGE);
        default:
          return new EDDMenuStyle(style);
      }
    }

    public ConstantEDDMenuStyleAttribute(EnumMenuStyle style)
      : base("Style", ConstantEDDMenuStyleAttribute.ConvertStyle(style))
    {
    }

    public ConstantEDDMenuStyleAttribute(string style)
      : base("Style", ConstantEDDMenuStyleAttribute.ConvertStyle(style))
    {
    }
  }
}
