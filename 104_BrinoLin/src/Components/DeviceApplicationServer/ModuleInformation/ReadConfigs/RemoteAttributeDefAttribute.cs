/*
 * Holds one Attribute child of a RemoteAttributeDef as a Key and Value pair of XML attributes with
 * an optional base64 payload. XmlSerializer maps the public double-underscore fields, and the
 * XmlIgnore properties only forward to them.
 */
namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs {
   using System.Xml.Serialization;


   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", TypeName="RemoteAttributeDefAttribute")]
   [System.SerializableAttribute()]
   public class RemoteAttributeDefAttribute {

      [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", AttributeName="Key", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public string __Key;

      /// <summary>
      /// Unlike Key, Value gets no default. It stays null until assigned, and no Value attribute is
      /// written while it is null.
      /// </summary>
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
      /// This runs before the serializer fills fields, so a missing Key attribute reads back as an
      /// empty string, and a new instance writes Key="".
      /// </summary>
      public RemoteAttributeDefAttribute() {
         Key = string.Empty;
      }
   }
}
