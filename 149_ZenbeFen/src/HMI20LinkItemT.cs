/*
 * Names a line item by id and type and carries a WhatToDo text. These are serialized as child
 * elements in the order LineItemId, LineItemType, WhatToDo. LineItemBrinoLinId is skipped by the
 * serializer.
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
public class HMI20LinkItemT
{
    
    private string lineItemIdField;

    /// <summary>
    /// Held only in memory: it is not written, and after reading XML it stays null until code sets
    /// it.
    /// </summary>
    [XmlIgnore]
    public string LineItemBrinoLinId { get; set; }
    
    private string lineItemTypeField;
    
    private string WhatToDoField;
    
    public string LineItemId
    {
        get
        {
            return this.lineItemIdField;
        }
        set
        {
            this.lineItemIdField = value;
        }
    }
    
    public string LineItemType
    {
        get
        {
            return this.lineItemTypeField;
        }
        set
        {
            this.lineItemTypeField = value;
        }
    }
    
    public string WhatToDo
    {
        get
        {
            return this.WhatToDoField;
        }
        set
        {
            this.WhatToDoField = value;
        }
    }
}
