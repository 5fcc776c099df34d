/*
 * Field attribute, limited to one per field, that hands ConstantValueInitializerAttributeBase the
 * property name "Purpose" and an EDDMenuPurpose built from either an enumeration item or a string
 * array.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
  [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
  public sealed class ConstantEDDMenuPurposeAttribute : ConstantValueInitializerAttributeBase
  {
    public ConstantEDDMenuPurposeAttribute(EnumMenuPurpose purpose)
      : base("Purpose", new EDDMenuPurpose(purpose))
    {
    }

    public ConstantEDDMenuPurposeAttribute(string[] purpose)
      : base("Purpose", new EDDMenuPurpose(purpose))
    {
    }
  }
}
