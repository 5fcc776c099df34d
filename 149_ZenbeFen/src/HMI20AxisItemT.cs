/*
 * Describes one axis for XML binding: id, legend and display-format text, a value range, an axis
 * type and formatting. Each is written as a child element in declaration order. BrinoLinId is kept
 * only in memory and never reaches the XML.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType(Namespace = "http://fdi.org/2010/client")]
public class HMI20AxisItemT
{
    /// <summary>
    /// XmlSerializer calls this parameterless constructor before reading, so an axis whose XML has
    /// no Type element keeps XAxis.
    /// </summary>
    public HMI20AxisItemT()
    {
        this.typeField = HMI20AxisTypeT.XAxis;
    }
    
    private string idField;
    
    private string legendField;
    
    private string displayformatField;
    
    private HMI20AxisRangeT rangeField;
    
    private HMI20AxisTypeT typeField;
    
    private HMI20FormatItemT formatItemField;

    public string Id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
        }
    }

    /// <summary>
    /// Excluded from serialization, so its value is lost on an XML round trip and must be set again
    /// after reading.
    /// </summary>
    [XmlIgnore]
    public string BrinoLinId { get; set; }
    
    public string Legend
    {
        get
        {
            return this.legendField;
        }
        set
        {
            this.legendField = value;
        }
    }
    
    public string DisplayFormat
    {
        get
        {
            return this.displayformatField;
        }
        set
        {
            this.displayformatField = value;
        }
    }
    
    public HMI20AxisRangeT Range
    {
        get
        {
            return this.rangeField;
        }
        set
        {
            this.rangeField = value;
        }
    }
    
    public HMI20AxisTypeT Type
    {
        get
        {
            return this.typeField;
        }
        set
        {
            this.typeField = value;
        }
    }
    
    public HMI20FormatItemT FormatItem
    {
        get
        {
            return this.formatItemField;
        }
        set
        {
            this.formatItemField = value;
        }
    }
}
