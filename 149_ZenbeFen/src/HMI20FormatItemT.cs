/*
 * Holds display formatting for an axis item, reached through HMI20AxisItemT.FormatItem. Colour and
 * font are text, the line shape is an enum, and ChartProperties is a string. Each is serialized as
 * a child element named after its property.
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
public class HMI20FormatItemT
{
    private string colorField;

    private string fontField;

    private HMI20LineShape lineShapeField;

    private bool pointShapeFieldSpecified;

    /// <summary>
    /// Kept as one opaque string; nothing here parses or validates its content.
    /// </summary>
    private string chartProperties;

    public string Color
    {
        get
        {
            return this.colorField;
        }
        set
        {
            this.colorField = value;
        }
    }

    public string Font
    {
        get
        {
            return this.fontField;
        }
        set
        {
            this.fontField = value;
        }
    }

    /// <summary>
    /// A value type with no Specified partner, so it is always written, using the enum's default
    /// value when it was never set.
    /// </summary>
    public HMI20LineShape LineShape
    {
        get
        {
            return this.lineShapeField;
        }
        set
        {
            this.lineShapeField = value;
        }
    }


    public string ChartProperties
    {
        get
        {
            return this.chartProperties;
        }
        set
        {
            this.chartProperties = value;
        }
    }

    [XmlIgnore()]
    public bool PointShapeSpecified
    {
        get
        {
            return this.pointShapeFieldSpecified;
        }
        set
        {
            this.pointShapeFieldSpecified = value;
        }
    }

}
