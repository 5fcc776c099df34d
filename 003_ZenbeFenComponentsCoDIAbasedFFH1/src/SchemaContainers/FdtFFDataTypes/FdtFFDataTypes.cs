/*
 * Holds XML-serializable Foundation Fieldbus addressing types: a three-part data link address,
 * plus object-dictionary index and sub-index elements. All of them derive from FdtElementBase for
 * the nodeId attribute.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFDataTypes
{
  #region The Fieldbus Foundation C-link Service Definitions

  public class DataLinkAddress : FdtDataTypes.FdtElementBase
  {
    [XmlAttribute]
    public ushort linkId;

    /// <summary>
    /// This unqualified nodeId is a separate attribute from the base's namespace-qualified nodeId,
    /// so both can appear on one element.
    /// </summary>
    [XmlAttribute]
    public ushort nodeId;

    [XmlAttribute]
    public ushort selector;

    public DataLinkAddress()
    {
    }

    public DataLinkAddress(ushort linkId, ushort nodeId, ushort selector)
    {
      this.linkId = linkId;
      this.nodeId = nodeId;
      this.selector = selector;
    }
  }

  #endregion


  #region The Fieldbus Foundation Systems Management Service Definitions

  public class Index : FdtDataTypes.FdtElementBase
  {
    //these attributes are not serialzed

    [XmlIgnore]
    public bool ReadAccess;

    [XmlIgnore]
    public bool WriteAccess;


    [XmlAttribute("index", Namespace = "x-schema:FDTDataTypesSchema.xml")]
    public uint index;

    /// <summary>
    /// XmlSerializer omits the attribute when it equals the default "1"; when read back, the
    /// missing attribute leaves the constructor's true in place.
    /// </summary>
    [XmlAttribute("readAccess", Namespace = "x-schema:FDTDataTypesSchema.xml"), DefaultValue("1")]
    public string readAccessSerialize
    {
      get
      {
        if( ! ReadAccess)
          return "0";

        return "1";
      }

      set
      {
        // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" and throws FormatException on
        // anything else.
        ReadAccess = XmlConvert.ToBoolean(value);
      }
    }

    [XmlAttribute("writeAccess", Namespace = "x-schema:FDTDataTypesSchema.xml"), DefaultValue("0")]
    public string writeAccessSerialize
    {
      get
      {
        if( ! WriteAccess)
          return "0";
        return "1";
      }
      set
      {
        WriteAccess = XmlConvert.ToBoolean(value);
      }
    }

    public Index()
    {
      ReadAccess = true;
      WriteAccess = false;
    }

    public Index(uint index)
      : this(index, true)
    {
    }

    /// <summary>
    /// Read and write are exclusive here: Index(5, false) serializes as readAccess="0"
    /// writeAccess="1".
    /// </summary>
    public Index(uint index, bool isReadAccess)
    {
      this.index = index;
      ReadAccess = isReadAccess;
      WriteAccess = ! isReadAccess;
    }
  }

  public class SubIndex : FdtDataTypes.FdtElementBase
  {
    [XmlAttribute("subIndex")]
    public uint subIndex;

    public SubIndex()
    {
    }

    public SubIndex(uint subIndex)
    {
      this.subIndex = subIndex;
    }
  }

  #endregion

}
