/*
 * Field attribute, allowed once per field, that wraps its uint in a U32Value and hands it to
 * ConstantDefaultInitializerAttributeBase as the field's constant default.
 */
#region using

using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

#endregion

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{	
  [AttributeUsage( AttributeTargets.Field, AllowMultiple=false )]
	public sealed class ConstantU32DefaultAttribute : ConstantDefaultInitializerAttributeBase
	{
    public ConstantU32DefaultAttribute( uint value )
      : base( new U32Value( value ) )
    { }
	}
}
