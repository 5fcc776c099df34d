/*
 * A 16-bit unsigned data object whose value is read through an enumeration list held in its
 * "EDDEnumerationlist" attribute. Per-item getters check the index and read from EnumList.
 * Per-item setters go through IModifyEnumList and then act on the cached instance attribute: when
 * the modifier reports a change, the attribute gets a fresh clone of its own value; otherwise it
 * only publishes a value-written notice. GetCurrentItem maps the current Value to its list entry,
 * starting from the last match. The nested Template is a lazily built shared description of the
 * attributes each instance carries.
 */
using System;
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
  public class EDDEnumerated16DataObject: EDDU16DataObject, IEDDEnumeratedDataObject, IVisitable
  {
    public const ushort MaxEnumerationItemValue = 65535;

    /// <summary>
    /// Every instance reports the same shared template from GetStaticTemplate.
    /// </summary>
    public override DataObjectTemplate StaticTemplate
    {
      get
      {
        return GetStaticTemplate;
      }
    }
    
    public static DataObjectTemplate GetStaticTemplate
    {
      get { return Template.Instance(); }
    }
    
    public EDDEnumerated16DataObject(): base(0)
    {
    }
    
    public EDDEnumerated16DataObject(ushort initial): base(initial)
    {
    }
    
    public EDDEnumerated16DataObject(DataObjectBase.AttributesProvider myAttributes): base(myAttributes, 0)
    {
    }
    
    public EDDEnumerated16DataObject(DataObjectBase.AttributesProvider myAttributes, ushort initial): base(myAttributes, initial)
    {
    }
    
    /// <summary>
    /// The getter yields null when the stored type is not an Enumerated, because of the "as" cast.
    /// The setter asserts an Enumerated before writing the attribute.
    /// </summary>
    new public EDDVariableType Type
    {
      get { return this["Type"] as Enumerated; }
      set
      {
        DbC.Assert(this, value is Enumerated, new LazyString("Type of EDD16EnumeratedDataObject cannot be set to ", 
                   value.ToString()));
        this.GetAttributeDataObject("Type").VariantValue = value;
      }
    }
    
    new public EDDVariable Base
    {
      // The direct cast throws if the stored attribute value is not an EDDVariable.
      get { return (EDDVariable)base["Base"]; }
      set { this.GetAttributeDataObject("Base").VariantValue = value; }
    }
    
    public EnumItemsList EnumList
    {
      get { return (EnumItemsList)base["EDDEnumerationlist"]; }
      set { this.GetAttributeDataObject("EDDEnumerationlist").VariantValue = value; }
    }
    
    /// <summary>
    /// Index of the last matching item, where the next GetCurrentItem search starts.
    /// </summary>
    private int _lastFoundItem = 0;
    /// <summary>
    /// Filled on the first call to FindDynamicEnumerationAttribute and reused after that.
    /// </summary>
    private IAttribute _EnumlistAttribute = null;
    
    /// <summary>
    /// Returns a valid item whose Value equals this object's Value, or null when the list is empty
    /// or nothing matches. It scans from _lastFoundItem to the end, then wraps to scan 0 up to
    /// _lastFoundItem - 1. Example: with 5 items, _lastFoundItem 3 and a match at item 1, it checks
    /// 3 and 4, then 0 and 1, returns item 1 and stores 1. A null entry fails the DbC check.
    /// </summary>
    public EnumListItem GetCurrentItem()
    {
      EnumItemsList items = EnumList;
      EnumListItem result = null;
      
      // Resetting after the list has shrunk keeps the wrap-around loop below Count, since that
      // loop runs up to _lastFoundItem.
      if (_lastFoundItem >= items.Count)
      {
        _lastFoundItem = 0;
      }
      
      // search the last succcessfully found item first. 
      // Usually, the value is valid from there
      for (int i = _lastFoundItem; i < items.Count; i++)               
      {
        EnumListItem currentItem = items[i] as EnumListItem;
        DbC.RequireParameterNotNull(this, currentItem);
        
        if (currentItem.Validity && currentItem.Value == Value)
        {
          result = currentItem;
          _lastFoundItem = i;
          break;
        }
      }
      
      // search the other eleements
      if (result == null)
      { 
        for (int i = 0; i < _lastFoundItem; i++)               
        {
          EnumListItem currentItem = items[i] as EnumListItem;
          DbC.RequireParameterNotNull(this, currentItem);
          if (currentItem.Validity && currentItem.Value == Value)
          {
            result = currentItem;
            _lastFoundItem = i;
            break;
          }
        }
      }
       
      return result;
    }
    
    public bool GetItemValidity(int index)
    {
      CheckIndexRange(index);
      return EnumList.GetValidity(index); 
    }
    
    /// <summary>
    /// Only the last index of the array is range-checked. An empty array gives -1, which passes the
    /// check.
    /// </summary>
    public void SetItemValidity(bool[] newValidities)
    {
      CheckIndexRange(newValidities.Length - 1);
      IModifyEnumList modifier = EnumList;
      IAttribute enumlistAttribute = FindDynamicEnumerationAttribute();
      // A changed list is written back as a clone, so the attribute holds a new value object. An
      // unchanged list only publishes a value-written notice.
      if (modifier.SetItemValidity(newValidities))
      {
        enumlistAttribute.VariantValue = enumlistAttribute.VariantValue.Clone() as BrinoLinValue;
      }
      else
      {
        enumlistAttribute.FireSubscriber(PublishingReasons.CreateValueWritten); 
      }
    }
    
    public void SetItemValidity(int index, bool validity)
    {
      CheckIndexRange(index);
      IModifyEnumList modifier = EnumList;
      IAttribute enumlistAttribute = FindDynamicEnumerationAttribute();
      if (modifier.SetItemValidity(index, validity))
      {
        enumlistAttribute.VariantValue = enumlistAttribute.VariantValue.Clone() as BrinoLinValue;
      }
      else
      {
        enumlistAttribute.FireSubscriber(PublishingReasons.CreateValueWritten); 
      }
    }
    
    public ushort GetItemValue(int index)
    {
      CheckIndexRange(index);
      // The item value is checked to fit in 16 bits before the narrowing cast.
      DbC.Require(this, EnumList[index].Value <= ushort.MaxValue, "Value is too big!");
      return (ushort)EnumList[index].Value;
    }
    
    public void SetItemValue(int index, ushort value)
    {
      CheckIndexRange(index);
      IModifyEnumList modifier = EnumList;
      IAttribute enumlistAttribute = FindDynamicEnumerationAttribute();
      if (modifier.SetItemValue(index, value))
      {
        enumlistAttribute.VariantValue = enumlistAttribute.VariantValue.Clone() as BrinoLinValue;
      }
      else
      {
        enumlistAttribute.FireSubscriber(PublishingReasons.CreateValueWritten); 
      }
    }
    
    public LocalizedString GetItemDescription(int index)
    {
      CheckIndexRange(index);
      return EnumList[index].Description;
    }
    
    public void SetItemDescription(int index, LocalizedString description)
    {
      CheckIndexRange(index);
      IModifyEnumList modifier = EnumList;
      IAttribute enumlistAttribute = FindDynamicEnumerationAttribute();
      if (modifier.SetItemDescription(index, description))
      { 
        enumlistAttribute.VariantValue = enumlistAttribute.VariantValue.Clone() as BrinoLinValue;
        // Subscribers of this object are also told of a value change, but only if the edited item
        // carries the current Value.
        FireValueChangedIfIndexIs(index);
      }
      else
      {
        enumlistAttribute.FireSubscriber(PublishingReasons.CreateValueWritten); 
      }
    }
    
    /// <summary>
    /// No range check here. The current item's description is taken before and after the update,
    /// and a value change is fired only when both are non-null and differ. If the current item
    /// appears or disappears, meaning one side is null, no value change is fired.
    /// </summary>
    public void SetItemDescription(LocalizedString[] descriptions)
    {
      IModifyEnumList modifier = EnumList;
      IAttribute enumlistAttribute = FindDynamicEnumerationAttribute();
      EnumListItem item = GetCurrentItem(); 
      LocalizedString desc1 = (item != null) ? item.Description : null; 
      if (modifier.SetItemDescription(descriptions))
      { 
        enumlistAttribute.VariantValue = enumlistAttribute.VariantValue.Clone() as BrinoLinValue;
        item = GetCurrentItem(); 
        LocalizedString desc2 = (item != null) ? item.Description : null; 
        if (desc1 != null && desc2 != null)
        {
          if (!desc1.Equals(desc2))
          {
            FireSubscriber(PublishingReasons.CreateValueChanged); 
          }
        }
      }
      else
      {
        enumlistAttribute.FireSubscriber(PublishingReasons.CreateValueWritten); 
      }
    }
    
    public LocalizedString GetItemHelp(int index)
    {
      CheckIndexRange(index);
      return EnumList[index].Help;
    }
    
    public void SetItemHelp(int index, LocalizedString help)
    {  
      CheckIndexRange(index);
      IModifyEnumList modifier = EnumList;
      IAttribute enumlistAttribute = FindDynamicEnumerationAttribute();
      if (modifier.SetItemHelp(index, help))
      {
        enumlistAttribute.VariantValue = enumlistAttribute.VariantValue.Clone() as BrinoLinValue;
      }
      else
      {
        enumlistAttribute.FireSubscriber(PublishingReasons.CreateValueWritten); 
      }
    }
    
    public LocalizedImage GetItemIcon(int index)
    {
      CheckIndexRange(index);
      return EnumList[index].Icon;
    }
    
    public void SetItemIcon(int index, LocalizedImage icon)
    {
      CheckIndexRange(index);
      IModifyEnumList modifier = EnumList;
      IAttribute enumlistAttribute = FindDynamicEnumerationAttribute();
      if (modifier.SetItemIcon(index, icon))
      {
        enumlistAttribute.VariantValue = enumlistAttribute.VariantValue.Clone() as BrinoLinValue;
      }
      else
      {
        enumlistAttribute.FireSubscriber(PublishingReasons.CreateValueWritten); 
      }
    }

    /// <summary>
    /// Looks up the instance-level attribute once and caches it. It fails through DbC when the
    /// attribute is missing.
    /// </summary>
    private IAttribute FindDynamicEnumerationAttribute()
    {
      if (_EnumlistAttribute == null)
      {
        _EnumlistAttribute = this.GetInstanceAttributeDataObject("EDDEnumerationlist");
        if (_EnumlistAttribute == null)
        {
          DbC.Fail(this, "Cannot get dynamic enum list attribute of " + this.FullName);
        }
      }
      return _EnumlistAttribute; 
    }
    
    /// <summary>
    /// Double dispatch: hands this object to the visitor's visit overload.
    /// </summary>
    void IVisitable.accept(IVisitor visitor)
    {
      visitor.visit(this);
    }

    /// <summary>
    /// Fails when the index is at or past GetCompleteLength(). For example, index 4 fails when the
    /// complete length is 4.
    /// </summary>
    private void CheckIndexRange(int index)
    {
      if (index >= EnumList.GetCompleteLength())
      {
        DbC.Fail(this, "EnumList of " + this.FullName + " has not so much elements!");
      }
    }
    
    /// <summary>
    /// Compares the item's value with this object's current Value.
    /// </summary>
    private void FireValueChangedIfIndexIs(int index) 
    {
      if (EnumList[index].Value == this.Value)
      {
        FireSubscriber(PublishingReasons.CreateValueChanged);
      }
    }
    
    /// <summary>
    /// Builds on the EDDU16DataObject template and adds the default value, an Enumerated16 type, an
    /// empty enumeration list, an enumeration base variable and a communication identifier string.
    /// </summary>
    class Template : DataObjectTemplate
    {
      private static Template _instance;
      
      public Template() 
      {
        Parent = EDDU16DataObject.GetStaticTemplate;
        Name = "EDDEnumerated16DataObjectStaticTemplate";
        // The default is a fresh instance holding 0.
        AddAttribute("Default", new EDDEnumerated16DataObject());
        
        AddAttribute("Type", new EDDVariableTypeDataObject(new Enumerated16()));
        AddAttribute("EDDEnumerationlist", new EDDEnumItemsListDataObject());
        AddAttribute("Base", new EDDVariableDataObject(new EnumerationEDDVariable()));
        AddAttribute("CommunicationIdentifier", new StringDataObject());
      }
      
      /// <summary>
      /// Creates the template on first call and returns the same instance afterwards.
      /// </summary>
      public static DataObjectTemplate Instance()
      {
        if (_instance == null)
        {
          _instance = new Template();
        } 
        return _instance;
      }
    }
  }
}
