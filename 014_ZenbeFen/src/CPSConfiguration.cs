using System.Xml.Serialization;
using System.ComponentModel;

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ZenbeFen.de/CPSConfiguration")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://ZenbeFen.de/CPSConfiguration", IsNullable=false)]
public class CPSConfiguration {
    
    private ParameterReferencesT parameterReferencesField;
    
    /// <summary>
    /// Each entry is written as an OrderCode child element inside a SupportedOrderCodes wrapper
    /// element.
    /// </summary>
    private string[] supportedOrderCodesField;
    
    private string schemaVersionField;
    
    public CPSConfiguration() {
        schemaVersionField = "1.0.0.0";
    }
    
    /// <remarks/>
    public ParameterReferencesT ParameterReferences {
        get {
            return this.parameterReferencesField;
        }
        set {
            this.parameterReferencesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("OrderCode", IsNullable=false)]
    public string[] SupportedOrderCodes {
        get {
            return this.supportedOrderCodesField;
        }
        set {
            this.supportedOrderCodesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SchemaVersion {
        get {
            return this.schemaVersionField;
        }
        set {
            this.schemaVersionField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ZenbeFen.de/CPSConfiguration")]
public class ParameterReferencesT {
    
    /// <summary>
    /// These three values are serialized as SalesCenter, CustomerCountry and OrderCode elements in
    /// the same namespace, in declaration order.
    /// </summary>
    private string salesCenterField;
    
    private string customerCountryField;
    
    private string orderCodeField;
    
    /// <remarks/>
    public string SalesCenter {
        get {
            return this.salesCenterField;
        }
        set {
            this.salesCenterField = value;
        }
    }
    
    /// <remarks/>
    public string CustomerCountry {
        get {
            return this.customerCountryField;
        }
        set {
            this.customerCountryField = value;
        }
    }
    
    /// <remarks/>
    public string OrderCode {
        get {
            return this.orderCodeField;
        }
        set {
            this.orderCodeField = value;
        }
    }
}
