using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
  /// <summary>
  /// Base class which simplifies creation of dynamic initializer attributes
  /// that set a fixed initial value
  /// </summary>
  public abstract class DynamicValueInitializerAttributeBase : DynamicInitializerAttributeBase
  {
    private BrinoLinValue _value;

    protected DynamicValueInitializerAttributeBase(
      string name, BrinoLinValue value)
      : base(name)
    {
      _value = value;
    }

    protected BrinoLinValue Value
    {
      get { return _value; }
    }

    /// <summary>
    /// Base attribute setup runs first, so the named attribute object is looked up only after the
    /// base call has returned.
    /// </summary>
    public override void ApplyToDataObject(IDataObjectBase dataObject)
    {
      base.ApplyToDataObject(dataObject);
      dataObject.GetAttributeDataObject(_name).InitialVariantValue = _value;
    }

  }
}
