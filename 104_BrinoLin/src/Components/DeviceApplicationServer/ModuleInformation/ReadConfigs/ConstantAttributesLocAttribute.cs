/*
 * Holds one LocAttribute child element: a Key plus five I18n-prefixed string attributes and an
 * optional base64 byte payload, all carried as XML attributes. XmlSerializer reads and writes the
 * public double-underscore fields. The properties with the same names are XmlIgnore, so no value
 * is mapped twice, and they simply forward to the fields. The constructor fills every string with
 * an empty string, which decides what both a new object and a partly specified element look like.
 */
namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs {
   using System.Xml.Serialization;


   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", TypeName="ConstantAttributesLocAttribute")]
   [System.SerializableAttribute()]
   public class ConstantAttributesLocAttribute {

      [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", AttributeName="Key", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public string __Key;

      /// <summary>
      /// The five I18n fields are plain strings to the serializer. Nothing in this type checks or
      /// links their contents, so any agreement between them is up to the code that fills them.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", AttributeName="I18nResNs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public string __I18nResNs;

      [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", AttributeName="I18nId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public string __I18nId;

      [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", AttributeName="I18nUuid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public string __I18nUuid;

      [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", AttributeName="I18nDefText", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public string __I18nDefText;

      [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", AttributeName="I18nMeta", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public string __I18nMeta;

      /// <summary>
      /// This is written as base64 text only when it is non-null. The constructor leaves it null,
      /// so a new instance writes no PreTagContent attribute.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public byte[] __PreTagContent;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public string Key {
         get {return __Key;}
         set {__Key = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public string I18nResNs {
         get {return __I18nResNs;}
         set {__I18nResNs = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public string I18nId {
         get {return __I18nId;}
         set {__I18nId = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public string I18nUuid {
         get {return __I18nUuid;}
         set {__I18nUuid = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public string I18nDefText {
         get {return __I18nDefText;}
         set {__I18nDefText = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public string I18nMeta {
         get {return __I18nMeta;}
         set {__I18nMeta = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public byte[] PreTagContent {
         get {return __PreTagContent;}
         set {__PreTagContent = value;}
      }
      /// <summary>
      /// Setting all six strings to empty affects both directions. On read, an element that omits,
      /// say, I18nMeta still yields an empty string rather than null. On write, a new instance
      /// emits all six attributes with empty values, because XmlSerializer writes an empty string
      /// but skips a null one.
      /// </summary>
      public ConstantAttributesLocAttribute() {
         Key = string.Empty;
         I18nResNs = string.Empty;
         I18nId = string.Empty;
         I18nUuid = string.Empty;
         I18nDefText = string.Empty;
         I18nMeta = string.Empty;
      }
   }
}
