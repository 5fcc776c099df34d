/*
 * Maps the ServerDef document root for XmlSerializer: an optional base64 payload plus six child
 * sections for global attributes, known modules, connection, message-queue and thread definitions,
 * and resources. Each section is a single element held in a public double-underscore field, which
 * carries the XML mapping. The XmlIgnore properties forward to those fields and create an empty
 * section on first read. Loading a file therefore fills only the sections it contains, and later
 * property reads fill in the rest with empty objects.
 */
namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs {
   using System.Xml.Serialization;


   /// <summary>
   /// XmlRoot makes ServerDef the outermost element that a serializer for this type reads and
   /// writes. A document whose root name or namespace differs is rejected when read.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", ElementName="ServerDef", IsNullable=false)]
   [System.SerializableAttribute()]
   public class ServerDef {

      [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public byte[] __PreTagContent;

      /// <summary>
      /// With IsNullable false, a null section writes no element at all, while a non-null one
      /// writes its element even if every member inside it is empty.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false, ElementName="GlobalAttributes", Type=typeof(GlobalAttributes))]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public GlobalAttributes __GlobalAttributes;

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false, ElementName="KnownModules", Type=typeof(KnownModules))]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public KnownModules __KnownModules;

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false, ElementName="ConnectionDefs", Type=typeof(ConnectionDefs))]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public ConnectionDefs __ConnectionDefs;

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false, ElementName="MessageQueueDefs", Type=typeof(MessageQueueDefs))]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public MessageQueueDefs __MessageQueueDefs;

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false, ElementName="ThreadDefs", Type=typeof(ThreadDefs))]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public ThreadDefs __ThreadDefs;

      /// <summary>
      /// The element is named Resources but maps to ResourcesType, so renaming one does not rename
      /// the other.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false, ElementName="Resources", Type=typeof(ResourcesType))]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public ResourcesType __Resources;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public byte[] PreTagContent {
         get {return __PreTagContent;}
         set {__PreTagContent = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public GlobalAttributes GlobalAttributes {
         // These sections are single elements rather than flat lists, so merely reading a property
         // here changes output. For example, a ServerDef loaded without GlobalAttributes gains an
         // empty GlobalAttributes element on its next save once this getter has run.
         get {if (__GlobalAttributes == null) __GlobalAttributes = new GlobalAttributes(); return __GlobalAttributes;}
         set {__GlobalAttributes = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public KnownModules KnownModules {
         get {if (__KnownModules == null) __KnownModules = new KnownModules(); return __KnownModules;}
         set {__KnownModules = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public ConnectionDefs ConnectionDefs {
         get {if (__ConnectionDefs == null) __ConnectionDefs = new ConnectionDefs(); return __ConnectionDefs;}
         set {__ConnectionDefs = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public MessageQueueDefs MessageQueueDefs {
         get {if (__MessageQueueDefs == null) __MessageQueueDefs = new MessageQueueDefs(); return __MessageQueueDefs;}
         set {__MessageQueueDefs = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public ThreadDefs ThreadDefs {
         get {if (__ThreadDefs == null) __ThreadDefs = new ThreadDefs(); return __ThreadDefs;}
         set {__ThreadDefs = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public ResourcesType Resources {
         // The same lazy rule applies as for the other sections. Assigning null through the setter
         // drops the element from output until the next read recreates it.
         get {if (__Resources == null) __Resources = new ResourcesType(); return __Resources;}
         set {__Resources = value;}
      }
   }
}
