/*
 * One point: X is a plain double, Y is a nullable double so a point can exist without a Y value,
 * and ToolTip is optional text.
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
public class HMI20PointItemT
{
    public double X { get; set; }

    public double? Y { get; set; }

    public string ToolTip { get; set; }
}
