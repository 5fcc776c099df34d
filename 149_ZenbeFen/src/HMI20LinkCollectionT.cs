/*
 * Groups link entries under an Id. Each LinkItem entry becomes its own repeated LinkItem element,
 * and a null array writes none.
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
public class HMI20LinkCollectionT
{
    public string Id { get; set; }
    
    [XmlElement("LinkItem")]
    public HMI20LinkItemT[] LinkItem { get; set; }
}
