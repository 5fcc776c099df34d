/*
 * Field attribute, limited to one per field, that hands DynamicValueInitializerAttributeBase the
 * property name "Role" and an EDDMenuRole built from an enumeration item or a string array.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
  [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
  public sealed class DynamicEDDMenuRoleAttribute : DynamicValueInitializerAttributeBase
  {
    public DynamicEDDMenuRoleAttribute(EnumMenuRole role)
      : base("Role", new EDDMenuRole(role))
    {
    }

    public DynamicEDDMenuRoleAttribute(string[] role)
      : base("Role", new EDDMenuRole(role))
    {
    }
  }
}
