/*
 * Holds the limits, scale type and unit of an axis as four child elements. MinValue, MaxValue and
 * ScaleType are value types with no Specified partner, so they are always written; the doubles are
 * written as 0 when never set. Nothing here checks that MinValue is below MaxValue.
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
public class HMI20AxisRangeT
{
    private double minValueField;
    
    private double maxValueField;
    
    private HMI20AxisScaleT scaleTypeField;

    /// <summary>
    /// Unit is free text, and a null Unit leaves its element out of the XML.
    /// </summary>
    private string unitField;
    
    public double MinValue
    {
        get
        {
            return this.minValueField;
        }
        set
        {
            this.minValueField = value;
        }
    }
    
    public double MaxValue
    {
        get
        {
            return this.maxValueField;
        }
        set
        {
            this.maxValueField = value;
        }
    }
    
    public HMI20AxisScaleT ScaleType
    {
        get
        {
            return this.scaleTypeField;
        }
        set
        {
            this.scaleTypeField = value;
        }
    }
    
    public string Unit
    {
        get
        {
            return this.unitField;
        }
        set
        {
            this.unitField = value;
        }
    }
}
