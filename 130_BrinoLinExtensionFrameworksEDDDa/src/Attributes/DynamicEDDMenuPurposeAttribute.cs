/*
 * Field attribute, limited to one per field, that hands DynamicValueInitializerAttributeBase the
 * property name "Purpose" and an EDDMenuPurpose built from an enumeration item or a string array.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
  [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
  public sealed class DynamicEDDMenuPurposeAttribute : DynamicValueInitializerAttributeBase
  {
    public DynamicEDDMenuPurposeAttribute(EnumMenuPurpose purpose)
      : base("Purpose", new EDDMenuPurpose(purpose))
    {
    }

    public DynamicEDDMenuPurposeAttribute(string[] purpose)
      : base("Purpose", new EDDMenuPurpose(purpose))
    {
    }
  }
}
