/*
 * Groups points under an Id. Each PointItem entry is written as a repeated PointItem element, in
 * array order and without a wrapper.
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
public class HMI20PointCollectionT
{
    public string Id { get; set; }
   
    [XmlElement("PointItem")]
    public HMI20PointItemT[] PointItem { get; set; }
}
