/*
 * Maps one RemoteAttributeDef element for XmlSerializer: a Target string attribute, an optional
 * base64 payload and two flat lists of Attribute and LocAttribute children. The double-underscore
 * fields hold the XML mapping, and the XmlIgnore properties forward to them, creating each
 * collection lazily. RemoteAttributeDefs holds instances of this type as its list items.
 */
namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs {
   using System.Xml.Serialization;


   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", TypeName="RemoteAttributeDef")]
   [System.SerializableAttribute()]
   public class RemoteAttributeDef {

      /// <summary>
      /// Target is a plain string to the serializer; nothing in this type resolves or checks it.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", AttributeName="Target", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public string __Target;

      [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public byte[] __PreTagContent;

      /// <summary>
      /// The item type RemoteAttributeDefAttribute is bound here. Attribute children under this
      /// element therefore become different objects from Attribute children under the global or
      /// constant lists, even though the element name is the same.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false, ElementName="Attribute", Type=typeof(RemoteAttributeDefAttribute))]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public RemoteAttributeDefAttributeCollection __AttributeCollection;

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false, ElementName="LocAttribute", Type=typeof(RemoteAttributeDefLocAttribute))]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public RemoteAttributeDefLocAttributeCollection __LocAttributeCollection;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public string Target {
         get {return __Target;}
         set {__Target = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public byte[] PreTagContent {
         get {return __PreTagContent;}
         set {__PreTagContent = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public RemoteAttributeDefAttributeCollection AttributeCollection {
         // The first read replaces a null field with an empty collection, so this getter never
         // returns null. The setter does accept null, which the next read turns back into a new
         // empty collection.
         get {if (__AttributeCollection == null) __AttributeCollection = new RemoteAttributeDefAttributeCollection(); return __AttributeCollection;}
         set {__AttributeCollection = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public RemoteAttributeDefLocAttributeCollection LocAttributeCollection {
         get {if (__LocAttributeCollection == null) __LocAttributeCollection = new RemoteAttributeDefLocAttributeCollection(); return __LocAttributeCollection;}
         set {__LocAttributeCollection = value;}
      }
      /// <summary>
      /// An element with no Target attribute reads back with Target empty rather than null, and a
      /// new instance writes Target="".
      /// </summary>
      public RemoteAttributeDef() {
         Target = string.Empty;
      }
   }
}
