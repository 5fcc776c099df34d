/*
 * Keeps the Unit attribute of a data object in step with a single argument or a fallback string.
 * Init looks up the object's "Unit" attribute and subscribes the rule to it and to every argument.
 * DoCalculate takes the unit from a valid, non-empty string argument or from the current item of a
 * valid enumerated argument. Every other case, including an argument count other than one, uses
 * the string stored by InitializeUnit, which therefore must be set before the first calculation.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.Frameworks.DataObjects.Rules
{
  /// <summary>
  /// UnitRule that takes the first argument to set the Unit attribute
  /// </summary>
  public class UnitRule : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    /// <summary>
    /// Fallback unit from InitializeUnit, null until then. Every branch of DoCalculate reads it
    /// except the valid enumerated one.
    /// </summary>
    private LocalizedString _localizedString = null;

    /// <summary>
    /// Initializes the rule with the default localized string to be set if the argument is of incompatible type or invalid.
    /// </summary>
    /// <param name="localizedString"></param>
    public void InitializeUnit(LocalizedString localizedString)
    {
      _localizedString = localizedString;
    }

    public override void PerformDbCChecks()
    {
      DbC.Require(this, DataObject is IDataObjectBase, "The DataObject must be IDataObjectBase");
      // Init casts the data object to DataObjectBase to look up its attribute, and this check
      // guards that cast.
      DbC.Require(this, DataObject is Framework.DataObjectBase, "The dataobject must be a DataObjectBase! :" + DataObject.FullQualifiedName);
    }

    #region Implementation of IllumCellBase
    
    public override void Init()
    {
      // The attribute is found by the name "Unit", and DbC rejects a data object without one.
      _unitDataObject = (DataObject as Framework.DataObjectBase).GetInstanceAttributeDataObject("Unit");
      DbC.RequireParameterNotNull(this, _unitDataObject);
      _unitDataObject.AddListeningSubscriber(this); // if something is changing we want to be notified

      // A null argument list skips the subscriptions without failing here.
      if (Arguments != null)
      {
        for (int i = 0; i < Arguments.Length; i++)
        {
          Arguments[i].AddListeningSubscriber(this);// if something is changing we want to be notified
        }
      }
    }
    #endregion
    
    /// <summary>
    /// Core implementation of rule calculation.
    /// </summary>
    /// <returns></returns>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Unlike Init, this line needs Arguments to be non-null. A count of zero or several takes
      // the fallback at the end of the method.
      if(Arguments.Length == 1) 
      {
        StringDataObject stringDataObject = Arguments[0] as StringDataObject;
        // Both casts are tried up front, and the string type wins if an argument matches both.
        IEDDEnumeratedDataObject eDDEnumeratedDataObject = Arguments[0] as IEDDEnumeratedDataObject;
        if (stringDataObject != null)
        {
          calcInfo.CheckArgument(stringDataObject);
          // A valid but empty string counts as no unit and falls back. A non-empty one becomes an
          // unlocalized unit: its text comes from the argument, and its placeholder arguments come
          // from the stored string.
          if (stringDataObject.IsValid && stringDataObject.Value != "")
          {
            (DataObject as IDataObjectBase).Unit = new LocalizedStringValue(new UnlocalizedString(stringDataObject.Value, Framework.PlaceholderHelper.ReplacePlaceholder(DataObject, _localizedString.StringArgs)));
          }
          else
          {
            // An unlocalized fallback yields only its default text. Any other string is rebuilt
            // from namespace, id, uuid and default text, with placeholders resolved against this
            // data object.
            if (_localizedString is UnlocalizedString)
            {
              (DataObject as IDataObjectBase).Unit = new LocalizedStringValue(new UnlocalizedString(_localizedString.DefaultText, Framework.PlaceholderHelper.ReplacePlaceholder(DataObject, _localizedString.StringArgs)));
            }
            else
            {
              (DataObject as IDataObjectBase).Unit = new LocalizedStringValue(_localizedString.ResourceNamespace, _localizedString.Id, _localizedString.Uuid, _localizedString.DefaultText, "", Framework.PlaceholderHelper.ReplacePlaceholder(DataObject, _localizedString.StringArgs));
            }
          }
        }
        else if(eDDEnumeratedDataObject != null) 
        {
          calcInfo.CheckArgument(eDDEnumeratedDataObject);
          if(eDDEnumeratedDataObject.IsValid)
          {
            // The current item's Description becomes the unit. Without a current item, the text of
            // VariantValue is shown instead.
            EnumListItem obj = eDDEnumeratedDataObject.GetCurrentItem();
            if(obj != null)
              (DataObject as IDataObjectBase).Unit = new LocalizedStringValue(obj.Description);
            else
              (DataObject as IDataObjectBase).Unit = new LocalizedStringValue(new UnlocalizedString(eDDEnumeratedDataObject.VariantValue.ToString()));
          }
          else
          {
            // An invalid enumerated argument takes the same two-way fallback as the string branch
            // and the wrong-count case.
            if (_localizedString is UnlocalizedString)
            {
              (DataObject as IDataObjectBase).Unit = new LocalizedStringValue(new UnlocalizedString(_localizedString.DefaultText, Framework.PlaceholderHelper.ReplacePlaceholder(DataObject, _localizedString.StringArgs)));
            }
            else
            {
              (DataObject as IDataObjectBase).Unit = new LocalizedStringValue(_localizedString.ResourceNamespace, _localizedString.Id, _localizedString.Uuid, _localizedString.DefaultText, "", Framework.PlaceholderHelper.ReplacePlaceholder(DataObject, _localizedString.StringArgs));
            }
          }
        }
        else
        {
          // Any other argument type fails the contract instead of using the fallback.
          DbC.Fail(this, "Argument for UnitRule must be a parameter of type StringDataObject or IEDDEnumeratedDataObject");
        }
      }
      else
      {
        if (_localizedString is UnlocalizedString)
        {
          (DataObject as IDataObjectBase).Unit = new LocalizedStringValue(new UnlocalizedString(_localizedString.DefaultText, Framework.PlaceholderHelper.ReplacePlaceholder(DataObject, _localizedString.StringArgs)));
        }
        else
        {
          (DataObject as IDataObjectBase).Unit = new LocalizedStringValue(_localizedString.ResourceNamespace, _localizedString.Id, _localizedString.Uuid, _localizedString.DefaultText, "", Framework.PlaceholderHelper.ReplacePlaceholder(DataObject, _localizedString.StringArgs));
        }
      }
    }

    #region private Data
    /// <summary>
    /// Set by Init and used there only to subscribe. DoCalculate writes the unit through
    /// IDataObjectBase.Unit instead.
    /// </summary>
    private Interfaces.Frameworks.DataObjects.Framework.IAttribute _unitDataObject = null;
    #endregion

  }
}
