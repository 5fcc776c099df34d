/*
 * Field attribute, limited to one per field, that hands ConstantValueInitializerAttributeBase the
 * property name "Role" and an EDDMenuRole built from either an enumeration item or a string array.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
  [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
  public sealed class ConstantEDDMenuRoleAttribute : ConstantValueInitializerAttributeBase
  {
    public ConstantEDDMenuRoleAttribute(EnumMenuRole role)
      : base("Role", new EDDMenuRole(role))
    {
    }

    public ConstantEDDMenuRoleAttribute(string[] role)
      : base("Role", new EDDMenuRole(role))
    {
    }
  }
}
