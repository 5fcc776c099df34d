/*
 * Builds FMS access specifications for XML exchange. AccessSpecificationOd holds one of several
 * addressing elements and tracks which kind it is. AccessSpecificationVar wraps an index with a
 * read or write direction, and CommonErrorType wraps error information. The typed constructors
 * fill the fields for outgoing messages, while XmlSerializer uses the parameterless ones and the
 * OneField setter when reading.
 */
using System;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFDataTypes;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtDataTypes;
using System.Xml.Serialization;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers;

namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFFms
{
  #region The Fieldbus Foundation Systems Management Service Definitions

  public class AccessSpecificationOd : FdtElementBase
  {
    /// <summary>
    /// Member names must equal the class names of the OneField types, because the setter parses the
    /// runtime type name into this enum.
    /// </summary>
    public enum FieldKindSelector
    {
      Index, // BrinoLin.Services.Extension.Fdt.Application.Communication.Descriptors.FDT_FF.Index
      VariableName, // BrinoLin.Services.Extension.Fdt.Application.Communication.Descriptors.FDT_FF.VariableName
      VariableListName, // BrinoLin.Services.Extension.Fdt.Application.Communication.Descriptors.FDT_FF.VariableListName
      DomainName, // BrinoLin.Services.Extension.Fdt.Application.Communication.Descriptors.FDT_FF.DomainName
      EventName, // BrinoLin.Services.Extension.Fdt.Application.Communication.Descriptors.FDT_FF.EventName
      PiName, // BrinoLin.Services.Extension.Fdt.Application.Communication.Descriptors.FDT_FF.PiName
      StartIndex   // BrinoLin.Services.Extension.Fdt.Application.Communication.Descriptors.FDT_FF.StartIndex
    }

    /// <summary>
    /// On deserialization the element name chooses the runtime type, and on serialization the
    /// runtime type chooses the element name.
    /// </summary>
    [XmlElement("Index", typeof (Index), Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
    [XmlElement("StartIndex", typeof (StartIndex))]
    [XmlElement("VariableName", typeof (VariableName))]
    [XmlElement("VariableListName", typeof (VariableListName))]
    [XmlElement("DomainName", typeof (DomainName))]
    [XmlElement("EventName", typeof (EventName))]
    [XmlElement("PiName", typeof (PiName))]
    public object OneField
    {
      get { return _OneField; }

      set
      {
        _OneField = value;
        // E.g. assigning new StartIndex(7) yields "StartIndex" and Selector StartIndex; a null
        // value throws on GetType, and a type not named in the enum throws from Enum.Parse.
        string str = value.GetType().Name;
        Selector = (FieldKindSelector) Enum.Parse(typeof (FieldKindSelector), str);
      }
    }

    [XmlIgnore]
    private object _OneField;

    [XmlIgnore]
    public FieldKindSelector Selector;


    public AccessSpecificationOd()
    {
    }

    /// <summary>
    /// Only Index and StartIndex take a numeric value; other selectors reach DbC.Fail without
    /// setting OneField.
    /// </summary>
    public AccessSpecificationOd(uint index, FieldKindSelector selector)
    {
      switch(selector)
      {
        case FieldKindSelector.Index:
          OneField = new Index(index);
          break;
        case FieldKindSelector.StartIndex:
          OneField = new StartIndex(index);
          break;
        default:
          DbC.Fail(this, "unhandled case: " + selector);
          break;
      }
    }

    /// <summary>
    /// Only the five name-based selectors are accepted here; Index and StartIndex reach DbC.Fail.
    /// </summary>
    public AccessSpecificationOd(String name, FieldKindSelector selector)
    {
      switch(selector)
      {
        case FieldKindSelector.DomainName:
          OneField = new DomainName(name);
          break;
        case FieldKindSelector.EventName:
          OneField = new EventName(name);
          break;
        case FieldKindSelector.PiName:
          OneField = new PiName(name);
          break;
        case FieldKindSelector.VariableListName:
          OneField = new VariableListName(name);
          break;
        case FieldKindSelector.VariableName:
          OneField = new VariableName(name);
          break;
        default:
          DbC.Fail(this, "unhandled case: " + selector);
          break;
      }
    }
  }

  public class AccessSpecificationVar : FdtDataTypes.FdtElementBase
  {
    [XmlElement("Index", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
    public Index Index;

    public AccessSpecificationVar()
    {
    }

    /// <summary>
    /// Starts from Index()'s read access; for a write, e.g. (3, false), it flips to readAccess="0"
    /// writeAccess="1".
    /// </summary>
    public AccessSpecificationVar(uint index, bool isRead)
    {
      Index = new Index();
      Index.index = index;
      if(! isRead)
      {
        Index.ReadAccess = false;
        Index.WriteAccess = true;
      }
    }
  }

  public class CommonErrorType : FdtElementBase
  {
    [XmlElement]
    public ErrorInfo ErrorInfo;

    public CommonErrorType()
    {
    }

    public CommonErrorType(ErrorInfo errorInfo)
    {
      ErrorInfo = errorInfo;
    }
  }

  #endregion

}
