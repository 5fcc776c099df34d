/*
 * Field attributes that attach a plotted source to a chart data object. Applying one first adds an
 * item to the chart's "Source" attribute, holding the parameter reference, line type, color and
 * axis reference, and skips it if an equal item is already there. It then appends a tuple for the
 * parameter reference to the chart value and finally runs the base dependency application.
 * CreateRule hands the same reference to the SourceValueObserver rule.
 */
using System.Collections;
using System.Collections.Generic;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
  /// <summary>
  /// Several are allowed per field, and each one adds one source.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = true)]
  public class EDDSourceAttribute : DependencyAttribute
  {
    private readonly SourceItem _value;
    /// <summary>
    /// When true, "Source" is created as an instance attribute; when false, it is created on the
    /// template.
    /// </summary>
    private readonly bool _dynamicAttribute;

    /// <summary>
    /// The parameter reference is the only dependency passed to the base, with SourceValueObserver
    /// as the rule type. All four strings must be non-null.
    /// </summary>
    public EDDSourceAttribute(string parameterReference, string lineType, string color, string axisReference, bool dynamic)
      : base(typeof(SourceValueObserver), new string[] { 
                                          parameterReference
      })
    {
      DbC.RequireParameterNotNull(this, parameterReference);
      DbC.RequireParameterNotNull(this, lineType);
      DbC.RequireParameterNotNull(this, color);
      DbC.RequireParameterNotNull(this, axisReference);

      _value = new SourceItem(parameterReference, lineType, color, axisReference);
      _dynamicAttribute = dynamic;
    }

    /// <summary>
    /// The data object must be an EDDChartDataObject, since both helpers cast it with as and then
    /// dereference the result.
    /// </summary>
    override public void ApplyToDataObject(BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
    {
      CreateAttributeOnTemplate(dataObject);
      AddItemToValue(dataObject as EDDChartDataObject);

      base.ApplyToDataObject(dataObject);
    }

    private void AddItemToValue(EDDChartDataObject chart)
    {
      EDDChartValue chartValue = chart.VariantValue as EDDChartValue;

      // For example, values (A, B) plus reference C give a new EDDChartValue (A, B, C). No
      // duplicate check is made here.
      List<ValueTuple> items = new List<ValueTuple>();
      items.AddRange(chartValue.Values);
      items.Add(new ValueTuple(_value.ParameterReference));

      chart.InitialVariantValue = new EDDChartValue(items.ToArray());
    }

    override public DependencyBase CreateRule(BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject, BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode tree)
    {
      // The base builds the rule from the observer type given in the constructor, and the rule
      // then receives the reference it watches.
      SourceValueObserver sourceObserver = base.CreateRule(dataObject, tree) as SourceValueObserver;
      sourceObserver.ParameterReference = _value.ParameterReference;

      return sourceObserver;
    }

    private void CreateAttributeOnTemplate(BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
    {
      if (!_dynamicAttribute)
      {
        dataObject.Template.CreateDataObjectOnTemplate("Source");
      }
      else
      {
        (dataObject as BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectManagement).CreateInstanceAttribute("Source");
      }

      ArrayList list = new ArrayList();
      SourceValue oldValue = (dataObject as EDDChartDataObject).Source;
      if (oldValue != null)
      {
        list.AddRange(oldValue.Values);
      }

      // Equality uses SourceItem.Equals. With (P1) already present, adding P1 leaves the value
      // unchanged and adding P2 gives (P1, P2).
      bool containsItem = false;
      for (int i = 0; i < list.Count; i++)
      {
        if (_value.Equals(list[i]))
        {
          containsItem = true;
          break;
        }
      }

      if(!containsItem)
      {
        list.Add(_value);
        SourceValue value = new SourceValue(list.ToArray(typeof(SourceItem)) as SourceItem[]);
        // The value is written to the template's attribute in both the constant and the dynamic
        // case.
        dataObject.Template.GetAttributeDataObject("Source").InitialVariantValue = value;
      }
    }
  }

  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = true)]
  public sealed class ConstantEDDSourceAttribute : EDDSourceAttribute
  {
    public ConstantEDDSourceAttribute(string parameterReference, string lineType, string color, string axisReference)
      : base(parameterReference, lineType, color, axisReference, false)
    { }
  }

  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = true)]
  public sealed class DynamicEDDSourceAttribute : EDDSourceAttribute
  {
    public DynamicEDDSourceAttribute(string parameterReference, string lineType, string color, string axisReference)
      : base(parameterReference, lineType, color, axisReference, true)
    { }
  }
}
