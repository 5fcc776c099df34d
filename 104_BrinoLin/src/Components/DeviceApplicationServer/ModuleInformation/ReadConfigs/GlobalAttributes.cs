/*
 * Maps a GlobalAttributes element for XmlSerializer with the same layout as the constant-attribute
 * list: an optional base64 payload and two flat, wrapperless lists of Attribute and LocAttribute
 * children. Each list is bound to its own item and collection types. The fields carry the mapping,
 * and the XmlIgnore properties forward to them, building an empty collection on first read.
 */
namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs {
   using System.Xml.Serialization;


   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", TypeName="GlobalAttributes")]
   [System.SerializableAttribute()]
   public class GlobalAttributes {

      [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public byte[] __PreTagContent;

      /// <summary>
      /// Each Attribute child becomes one GlobalAttributesAttribute, appended in document order.
      /// IsNullable false means a null collection writes nothing.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false, ElementName="Attribute", Type=typeof(GlobalAttributesAttribute))]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public GlobalAttributesAttributeCollection __AttributeCollection;

      /// <summary>
      /// The element names match the constant-attribute list, but the Type given here decides which
      /// object is built for each LocAttribute child.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false, ElementName="LocAttribute", Type=typeof(GlobalAttributesLocAttribute))]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public GlobalAttributesLocAttributeCollection __LocAttributeCollection;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public byte[] PreTagContent {
         get {return __PreTagContent;}
         set {__PreTagContent = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public GlobalAttributesAttributeCollection AttributeCollection {
         // Reading this property on an object loaded from XML without Attribute children creates
         // an empty collection. Since the list has no wrapper, this does not change the next
         // serialized output.
         get {if (__AttributeCollection == null) __AttributeCollection = new GlobalAttributesAttributeCollection(); return __AttributeCollection;}
         set {__AttributeCollection = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public GlobalAttributesLocAttributeCollection LocAttributeCollection {
         get {if (__LocAttributeCollection == null) __LocAttributeCollection = new GlobalAttributesLocAttributeCollection(); return __LocAttributeCollection;}
         set {__LocAttributeCollection = value;}
      }
   }
}
