/*
 * Holds one Attribute child of a constant-attribute list as a Key and Value pair of XML attributes
 * plus an optional base64 byte payload. XmlSerializer maps the public double-underscore fields,
 * and the XmlIgnore properties only forward to them.
 */
namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs {
   using System.Xml.Serialization;


   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", TypeName="ConstantAttributesAttribute")]
   [System.SerializableAttribute()]
   public class ConstantAttributesAttribute {

      /// <summary>
      /// The constructor sets this to an empty string, so a new instance writes Key="" even before
      /// a key is assigned.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", AttributeName="Key", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public string __Key;

      [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", AttributeName="Value", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public string __Value;

      [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public byte[] __PreTagContent;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public string Key {
         get {return __Key;}
         set {__Key = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public string Value {
         get {return __Value;}
         set {__Value = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public byte[] PreTagContent {
         get {return __PreTagContent;}
         set {__PreTagContent = value;}
      }
      /// <summary>
      /// XmlSerializer runs this constructor before it fills fields, so an element without a Key
      /// attribute reads back with an empty Key, not null. Value is not set here: it stays null and
      /// is left off on write until assigned.
      /// </summary>
      public ConstantAttributesAttribute() {
         Key = string.Empty;
      }
   }
}
