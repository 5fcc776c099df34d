/*
 * Maps a ConstantAttributes XML element to an object for XmlSerializer. The public
 * double-underscore fields carry the XML mapping, while the same-named properties are marked
 * XmlIgnore, so each value is read and written once, through its field. An optional byte payload
 * travels as a base64 attribute. Two flat lists of child elements, Attribute and LocAttribute,
 * fill the two collection fields. The collection properties build an empty collection on first
 * read, so callers can add items without checking for null.
 */
namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs {
   using System.Xml.Serialization;
   
   
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", TypeName="ConstantAttributes")]
   [System.SerializableAttribute()]
   public class ConstantAttributes {

      /// <summary>
      /// XmlSerializer writes the array as base64 text in the attribute and decodes it back on
      /// read; a null array writes no attribute at all.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public byte[] __PreTagContent;

      /// <summary>
      /// No wrapper element is used: each Attribute child is read into one
      /// ConstantAttributesAttribute and appended here in document order. With IsNullable false, a
      /// null collection writes nothing rather than a nil marker.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false, ElementName="Attribute", Type=typeof(ConstantAttributesAttribute))]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public ConstantAttributesAttributeCollection __AttributeCollection;

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false, ElementName="LocAttribute", Type=typeof(ConstantAttributesLocAttribute))]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public ConstantAttributesLocAttributeCollection __LocAttributeCollection;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public byte[] PreTagContent {
         get {return __PreTagContent;}
         set {__PreTagContent = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public ConstantAttributesAttributeCollection AttributeCollection {
         // The field stays null until someone reads this property. Because the list has no wrapper
         // element, an empty collection and a null one produce the same XML.
         get {if (__AttributeCollection == null) __AttributeCollection = new ConstantAttributesAttributeCollection(); return __AttributeCollection;}
         set {__AttributeCollection = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public ConstantAttributesLocAttributeCollection LocAttributeCollection {
         get {if (__LocAttributeCollection == null) __LocAttributeCollection = new ConstantAttributesLocAttributeCollection(); return __LocAttributeCollection;}
         set {__LocAttributeCollection = value;}
      }
   }
}
