using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
  /// <summary>
  /// Summary description for ConstantValueInitializerAttributeBase.
  /// </summary>
  public abstract class ConstantValueInitializerAttributeBase : ConstantInitializerAttributeBase
  {
    private BrinoLinValue _value;

    protected ConstantValueInitializerAttributeBase(string name, BrinoLinValue value) : base(name)
    {
      _value = value;
    }

    protected BrinoLinValue Value
    {
      get {return _value;}
    }

    public override void ApplyToDataObject(IDataObjectBase dataObject) 
    {
      base.ApplyToDataObject(dataObject);

      // The template must have an attribute data object with this name, otherwise the call is made
      // on a null reference.
      dataObject.Template.GetAttributeDataObject(_name).InitialVariantValue = _value;
    }
  }
}
