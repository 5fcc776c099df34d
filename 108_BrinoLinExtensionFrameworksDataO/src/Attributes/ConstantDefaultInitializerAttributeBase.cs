/*
 * Gives a data object a constant default value. The base attribute is named "Default", and
 * applying it first lets the base set that attribute's value through the template, then sets the
 * object's own initial value.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
  /// <summary>
  /// Summary description for ConstantDefaultInitializerAttributeBase.
  /// </summary>
  public abstract class ConstantDefaultInitializerAttributeBase : ConstantValueInitializerAttributeBase
  {
    protected ConstantDefaultInitializerAttributeBase(BrinoLinValue value) : base("Default", value)
    {
    }

    public override void ApplyToDataObject(IDataObjectBase dataObject) 
    {
      base.ApplyToDataObject(dataObject);

      // This runs after the base call, so the "Default" attribute object and the data object
      // itself start from the same Value.
      dataObject.InitialVariantValue = Value;
    }
  }
}
