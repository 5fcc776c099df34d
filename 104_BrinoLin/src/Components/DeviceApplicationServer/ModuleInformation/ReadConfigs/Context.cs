/*
 * Maps a Context element with one boolean attribute, one string attribute and an optional base64
 * payload for XmlSerializer. The boolean follows the serializer's Specified pattern: a companion
 * flag decides whether the attribute is written at all, and the property setter raises that flag.
 */
namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs {
   using System.Xml.Serialization;

   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", TypeName="Context")]
   [System.SerializableAttribute()]
   public class Context {
      [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", AttributeName="isPartOfApplicationServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public bool __isPartOfApplicationServer;

      /// <summary>
      /// Paired by name with __isPartOfApplicationServer. When this flag is false the serializer
      /// omits that attribute, and on read the flag is set true if the attribute is present. It is
      /// XmlIgnore, so it never appears in the XML itself.
      /// </summary>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public bool __isPartOfApplicationServerSpecified;

      [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", AttributeName="isPartOfNamedContext", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public string __isPartOfNamedContext;

      [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public byte[] __PreTagContent;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool isPartOfApplicationServer {
         get {return __isPartOfApplicationServer;}
         // Assigning through the property marks the attribute as specified, even when the value is
         // false. Assigning the field directly does not raise the flag.
         set {__isPartOfApplicationServer = value; __isPartOfApplicationServerSpecified = true;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public string isPartOfNamedContext {
         get {return __isPartOfNamedContext;}
         set {__isPartOfNamedContext = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public byte[] PreTagContent {
         get {return __PreTagContent;}
         set {__PreTagContent = value;}
      }
      /// <summary>
      /// Because this goes through the setter, a new Context already has the flag raised. It
      /// therefore writes isPartOfApplicationServer="false" and an empty isPartOfNamedContext
      /// unless the flag is cleared.
      /// </summary>
      public Context() {
         isPartOfApplicationServer = false;
         isPartOfNamedContext = string.Empty;
      }
   }
}
