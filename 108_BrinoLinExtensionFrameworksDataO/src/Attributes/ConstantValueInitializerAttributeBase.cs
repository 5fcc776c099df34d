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

    /// <summary>
    /// The place a generated model gives this attribute among those of its member: it adds to the
    /// instantiation order, so an attribute of lower order is applied first.
    /// </summary>
    public int Order { get; set; }

    public override int GetInstantiationOrder
    {
      get { return base.GetInstantiationOrder + Order; }
    }

    /// <summary>
    /// Whether the member's label is taken from this attribute, as a generated model marks it.
    /// </summary>
    public TriState IsLabelUsed { get; set; }

    /// <summary>
    /// Whether the member's help is taken from this attribute, as a generated model marks it.
    /// </summary>
    public TriState IsHelpUsed { get; set; }
  }
}
