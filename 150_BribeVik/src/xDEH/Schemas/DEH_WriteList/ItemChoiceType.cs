namespace BribeVik.xDEH.Schemas.DEH_WriteList {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.de/2017/DEH_WriteList", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":val_ByteArrayValue")]
        val_ByteArrayValue,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":val_Date")]
        val_Date,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":val_DateTime")]
        val_DateTime,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":val_Duration")]
        val_Duration,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":val_F32")]
        val_F32,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":val_F64")]
        val_F64,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":val_IP4")]
        val_IP4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":val_KF32")]
        val_KF32,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":val_KF64")]
        val_KF64,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":val_S16")]
        val_S16,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":val_S32")]
        val_S32,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":val_S64")]
        val_S64,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":val_S8")]
        val_S8,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":val_String")]
        val_String,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":val_Time")]
        val_Time,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":val_TimeValue")]
        val_TimeValue,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":val_U16")]
        val_U16,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":val_U32")]
        val_U32,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":val_U64")]
        val_U64,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":val_U8")]
        val_U8,
    }
}
