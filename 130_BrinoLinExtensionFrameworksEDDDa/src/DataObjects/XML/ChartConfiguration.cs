/*
 * XmlSerializer mapping for a chart configuration document. The ChartConfiguration root holds
 * ChartData with Chart entries and AxisData with Axis entries. Each chart carries a label, its
 * source items and size, timing and validity attributes, and each axis carries a unit, a label, a
 * value range and a scaling. XML names come from the serialization attributes, not from the class
 * or field names.
 */
using System;
using System.Xml.Serialization;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.XML
{
#region Class ChartConfiguration
  [Serializable]
    [XmlRoot(ElementName = "ChartConfiguration")]
    public class ChartConfiguration
  {
    [XmlElement(ElementName = "ChartData")]
    public ChartData ChartData;
    [XmlElement(ElementName = "AxisData")]
    public AxisData AxisData;
    /// <summary>
    /// Maps the xmlns:xsi namespace declaration, while schemaLocation below reads the XML Schema
    /// instance attribute of that name.
    /// </summary>
    [XmlAttribute(AttributeName = "xsi", Namespace = "http://www.w3.org/2000/xmlns/")]
    public string Xsi;
    [XmlAttribute(AttributeName = "schemaLocation", Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
    public string SchemaLocation;
  }
#endregion

#region Class ChartData
  [XmlRoot(ElementName = "ChartData")]
  public class ChartData
  {
    /// <summary>
    /// XmlElement on an array makes each entry a repeated Chart element directly under ChartData,
    /// with no wrapper element.
    /// </summary>
    [XmlElement(ElementName = "Chart")]
    public XMLChart[] Chart;
  }
#endregion

#region Class AxisData
  [XmlRoot(ElementName = "AxisData")]
  public class AxisData
  {
    [XmlElement(ElementName = "Axis")]
    public Axis[] Axis;
  }
#endregion

  #region Class Chart
  /// <summary>
  /// XmlRoot without a name matters only when this class is the document root. When nested, the
  /// element name comes from the XmlElement on ChartData.
  /// </summary>
  [XmlRoot]
  public class XMLChart
  {
    [XmlElement(ElementName = "Label")]
    public Label Label;
    [XmlElement(ElementName = "Source")]
    public Source Source;
    [XmlAttribute(AttributeName = "Name")]
    public string Name;
    [XmlAttribute(AttributeName = "ChartType")]
    public string ChartType;
    /// <summary>
    /// Numeric and boolean attributes are value types, so a missing attribute leaves 0 or false.
    /// Text that does not parse as an unsigned 32-bit number fails deserialization.
    /// </summary>
    [XmlAttribute(AttributeName = "CycleTime")]
    public uint CycleTime;
    [XmlAttribute(AttributeName = "Length")]
    public uint Length;
    [XmlAttribute(AttributeName = "Validity")]
    public bool Validity;
    [XmlAttribute(AttributeName = "Height")]
    public uint Height;
    [XmlAttribute(AttributeName = "Width")]
    public uint Width;
  }
#endregion

#region Class Label
  [XmlRoot(ElementName = "Label")]
    public class Label
  {
    [XmlAttribute(AttributeName = "I18nResNs")]
    public string I18nResNs;
    [XmlAttribute(AttributeName = "I18nId")]
    public string I18nId;
    [XmlAttribute(AttributeName = "I18nDefText")]
    public string I18nDefText;
    [XmlAttribute(AttributeName = "ParameterReference")]
    public string ParameterReference;
  }
#endregion

#region Class Source
  [XmlRoot]
  public class Source
  {
    /// <summary>
    /// Source items also appear as repeated SourceItem elements with no wrapper.
    /// </summary>
    [XmlElement(ElementName = "SourceItem")]
    public XMLSourceItem[] SourceItem;
  }
#endregion

#region Class SourceItem
  [XmlRoot]
  public class XMLSourceItem
  {
    [XmlAttribute(AttributeName = "ParameterReference")]
    public string ParameterReference;
    [XmlAttribute(AttributeName = "LineType")]
    public string LineType;
    [XmlAttribute(AttributeName = "LineColor")]
    public string LineColor;
    [XmlAttribute(AttributeName = "YAxisReference")]
    public string YAxisReference;
  }
#endregion

#region Class Axis
  [XmlRoot(ElementName = "Axis")]
    public class Axis
  {
    [XmlElement(ElementName = "Unit")]
    public Unit Unit;
    [XmlElement(ElementName = "Label")]
    public Label Label;
    [XmlAttribute(AttributeName = "Name")]
    public string Name;
    /// <summary>
    /// These are signed range limits, and a missing attribute leaves 0.
    /// </summary>
    [XmlAttribute(AttributeName = "MinValue")]
    public int MinValue;
    [XmlAttribute(AttributeName = "MaxValue")]
    public int MaxValue;
    [XmlAttribute(AttributeName = "Scaling")]
    public string Scaling;
  }
#endregion

#region Class Unit
  [XmlRoot(ElementName = "Unit")]
    public class Unit
  {
    [XmlAttribute(AttributeName = "I18nResNs")]
    public string I18nResNs;
    [XmlAttribute(AttributeName = "I18nId")]
    public string I18nId;
    [XmlAttribute(AttributeName = "I18nDefText")]
    public string I18nDefText;
    [XmlAttribute(AttributeName = "ParameterReference")]
    public string ParameterReference;
  }
#endregion
}
