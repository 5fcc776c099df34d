/*
 * Groups axis entries under an Id string. Each AxisItem entry is written as its own repeated
 * AxisItem element, with no wrapper.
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
public class HMI20AxisCollectionT
{
    public string Id { get; set; }


    [XmlElement("AxisItem")]
    public HMI20AxisItemT[] AxisItem { get; set; }
}
