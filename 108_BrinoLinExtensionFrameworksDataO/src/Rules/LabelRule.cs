/*
 * Keeps the Label attribute of a data object in step with a single argument or a fallback string.
 * Init looks up the object's "Label" attribute and subscribes the rule to it and to every
 * argument. DoCalculate takes the label from a valid, non-empty string argument or from a valid
 * enumerated argument; otherwise it uses the string stored by InitializeLabel. ForceCalculate
 * rebuilds that stored string with resolved placeholders before delegating to the base.
 * InitializeLabel must run before any calculation, since most paths read the stored string.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.Frameworks.DataObjects.Rules
{
  /// <summary>
  /// LabelRule that takes the first argument to set the Label attribute
  /// </summary>
  public class LabelRule : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    /// <summary>
    /// Fallback label stored by InitializeLabel and null until then. ForceCalculate replaces it
    /// with a rebuilt string whose placeholder arguments are resolved.
    /// </summary>
    private LocalizedString _localizedString = null;

    /// <summary>
    /// Initializes the rule with the default localized string to be set if the argument is of incompatible type or invalid.
    /// </summary>
    /// <param name="localizedString"></param>
    public void InitializeLabel(LocalizedString localizedString)
    {
      _localizedString = localizedString;
    }
    /// <summary>
    /// Returns the stored string, which after ForceCalculate is the rebuilt one rather than the one
    /// passed in.
    /// </summary>
    public LocalizedString InitialLabel
    {
      get { return _localizedString; }
    }

    public override void PerformDbCChecks()
    {
      DbC.Require(this, DataObject is IDataObjectBase, "The DataObject must be IDataObjectBase");
      // Init casts the data object to DataObjectBase to look up its attribute, and this second
      // check guards that cast.
      DbC.Require(this, DataObject is Framework.DataObjectBase, "The dataobject must be a DataObjectBase! :" + DataObject.FullQualifiedName);
    }

    public override void ForceCalculate()
    {
      // Copies namespace, id, uuid and default text into a new LocalizedString. It passes an empty
      // string and the StringArgs resolved by PlaceholderHelper.ReplacePlaceholder against this
      // data object. A null reference results if InitializeLabel was never called.
      _localizedString = new LocalizedString(_localizedString.ResourceNamespace, _localizedString.Id, _localizedString.Uuid, _localizedString.DefaultText, string.Empty, Framework.PlaceholderHelper.ReplacePlaceholder(DataObject, _localizedString.StringArgs));
      base.ForceCalculate();
    }

    #region Implementation of IllumCellBase
    public override void Init()
    {
      // The attribute is found by the name "Label", and DbC rejects a data object without one.
      _labelDataObject = (DataObject as Framework.DataObjectBase).GetInstanceAttributeDataObject("Label");
      DbC.RequireParameterNotNull(this, _labelDataObject);
      _labelDataObject.AddListeningSubscriber(this); // if something is changing we want to be notified

      // A null argument list skips the subscriptions without failing.
      if (Arguments != null)
      {
        for(int i = 0; i < Arguments.Length; i++)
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
      // Only exactly one argument drives the label. Zero or several arguments fall back to the
      // initial string. A missing argument list is treated like zero arguments, as in Init.
      if(Arguments != null && Arguments.Length == 1) 
      {
        // Both casts are tried up front, and the string type wins if an argument matches both.
        StringDataObject stringDataObject = Arguments[0] as StringDataObject;
        IEDDEnumeratedDataObject eDDEnumeratedDataObject = Arguments[0] as IEDDEnumeratedDataObject;
        if (stringDataObject != null)
        {
          calcInfo.CheckArgument(stringDataObject);
          // A valid but empty string counts as no label and falls back. A non-empty one becomes an
          // unlocalized label: its text comes from the argument, while its placeholder arguments
          // still come from the stored string.
          if (stringDataObject.IsValid && stringDataObject.Value != "")
          {
            (DataObject as IDataObjectBase).Label = new LocalizedStringValue(new UnlocalizedString(stringDataObject.Value, Framework.PlaceholderHelper.ReplacePlaceholder(DataObject, _localizedString.StringArgs)));
          }
          else
          {
            // An unlocalized fallback yields just its default text. Any other string is rebuilt
            // from namespace, id, uuid and default text.
            if (_localizedString is UnlocalizedString)
            {
              (DataObject as IDataObjectBase).Label = new LocalizedStringValue(new UnlocalizedString(_localizedString.DefaultText, Framework.PlaceholderHelper.ReplacePlaceholder(DataObject, _localizedString.StringArgs)));
            }
            else
            {
              (DataObject as IDataObjectBase).Label = new LocalizedStringValue(_localizedString.ResourceNamespace, _localizedString.Id, _localizedString.Uuid, _localizedString.DefaultText, "", Framework.PlaceholderHelper.ReplacePlaceholder(DataObject, _localizedString.StringArgs));
            }
          }
        }
        else if(eDDEnumeratedDataObject != null) 
        {
          calcInfo.CheckArgument(eDDEnumeratedDataObject);
          if(eDDEnumeratedDataObject.IsValid)
          {
            // The current item's Description becomes the label. Without a current item, the text
            // of VariantValue is used.
            EnumListItem obj = eDDEnumeratedDataObject.GetCurrentItem();
            if(obj != null)
              (DataObject as IDataObjectBase).Label = new LocalizedStringValue(obj.Description);
            else
              (DataObject as IDataObjectBase).Label = new LocalizedStringValue(new UnlocalizedString(eDDEnumeratedDataObject.VariantValue.ToString()));
          }
          else
          {
            (DataObject as IDataObjectBase).Label = new LocalizedStringValue(_localizedString.ResourceNamespace, _localizedString.Id, _localizedString.Uuid, _localizedString.DefaultText, "", Framework.PlaceholderHelper.ReplacePlaceholder(DataObject, _localizedString.StringArgs));
          }
        }
        else
        {
          // Any other argument type fails the contract rather than using the fallback.
          DbC.Fail(this, "Argument for LabelRule must be a parameter of type StringDataObject or IEDDEnumeratedDataObject");
        }
      }
      else
      {
        (DataObject as IDataObjectBase).Label = new LocalizedStringValue(_localizedString.ResourceNamespace, _localizedString.Id, _localizedString.Uuid, _localizedString.DefaultText, "", Framework.PlaceholderHelper.ReplacePlaceholder(DataObject, _localizedString.StringArgs));
      }
    }

    #region private Data
    private IAttribute _labelDataObject = null;
    #endregion

  }
}
