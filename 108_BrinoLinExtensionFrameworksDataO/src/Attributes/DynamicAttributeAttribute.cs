/*
 * Field attribute that can appear several times on one field. It stores the names it is given.
 * When it is applied to a data object, it asks that object, as IDataObjectManagement, to create
 * one instance attribute per name, in the order given.
 */
#region using

using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

#endregion

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{	
  [AttributeUsage( AttributeTargets.Field, AllowMultiple=true )]
  public sealed class DynamicAttributeAttribute : DataObjectDecoratorAttributeBase
  {
    public DynamicAttributeAttribute( params object[] attributeNamesList )
    {
      _attributeNamesList = attributeNamesList;
    }
    private object[] _attributeNamesList = null;

    public override void ApplyToDataObject( IDataObjectBase dataObject )
    {
      foreach( string attributeItem in _attributeNamesList )  
      {
        ( dataObject as IDataObjectManagement ).CreateInstanceAttribute( attributeItem );
      }
    }
  }
}
