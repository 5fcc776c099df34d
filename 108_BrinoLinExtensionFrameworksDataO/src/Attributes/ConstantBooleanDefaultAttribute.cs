/*
 * Field attribute, allowed once per field, that wraps its bool in a BooleanValue and hands it to
 * ConstantDefaultInitializerAttributeBase as that field's constant default.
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
	public sealed class ConstantBooleanDefaultAttribute : ConstantDefaultInitializerAttributeBase
	{
    public ConstantBooleanDefaultAttribute( bool value )
      : base( new BooleanValue( value ) )
    { }
	}
}
