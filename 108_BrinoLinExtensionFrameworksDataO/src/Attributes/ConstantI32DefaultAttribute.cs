/*
 * Field attribute, allowed once per field, that wraps its int in an I32Value and hands it to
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
	public sealed class ConstantI32DefaultAttribute : ConstantDefaultInitializerAttributeBase
	{
    public ConstantI32DefaultAttribute( int value )
      : base( new I32Value( value ) )
    { }
	}
}
