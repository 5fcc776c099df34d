/*
 * Wraps the list of RemoteAttributeDef children for XmlSerializer and also gives callers
 * list-style access to it. The field holds a flat list of RemoteAttributeDef elements. Each list
 * method goes through the RemoteAttributeDefCollection property, which creates the collection on
 * first use, so Count on a fresh object returns 0 rather than failing.
 */
namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs {
   using System.Xml.Serialization;


   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", TypeName="RemoteAttributeDefs")]
   [System.SerializableAttribute()]
   public class RemoteAttributeDefs {

      [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public byte[] __PreTagContent;

      /// <summary>
      /// There is no wrapper: each RemoteAttributeDef child element becomes one RemoteAttributeDef,
      /// appended in document order, and a null list writes nothing.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false, ElementName="RemoteAttributeDef", Type=typeof(RemoteAttributeDef))]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public RemoteAttributeDefCollection __RemoteAttributeDefCollection;

      /// <summary>
      /// DispId -4 is the COM identifier for the enumeration member, which lets COM clients iterate
      /// this object. .NET callers get the underlying collection's enumerator.
      /// </summary>
      [System.Runtime.InteropServices.DispIdAttribute(-4)]
      public System.Collections.IEnumerator GetEnumerator() {
         return this.RemoteAttributeDefCollection.GetEnumerator();
      }
      public RemoteAttributeDef Add(RemoteAttributeDef obj) {
         return this.RemoteAttributeDefCollection.Add(obj);
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public RemoteAttributeDef this[int index] {
         get {return this.RemoteAttributeDefCollection[index];}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public int Count {
         get {return this.RemoteAttributeDefCollection.Count;}
      }
      public void Clear() {
         this.RemoteAttributeDefCollection.Clear();
      }
      /// <summary>
      /// The item is looked up first, so an invalid index fails before anything changes. Removal is
      /// then by value, so if the same instance sits at several positions the first copy is
      /// removed, not necessarily the one at the given index.
      /// </summary>
      public RemoteAttributeDef Remove(int index) {
         RemoteAttributeDef obj = this.RemoteAttributeDefCollection[index];
         this.RemoteAttributeDefCollection.Remove(obj);
         return obj;
      }
      /// <summary>
      /// Casts the collection to ArrayList and removes the first element equal to obj. Nothing
      /// happens if none matches, and nothing is returned to say whether an item was removed.
      /// </summary>
      public void Remove(object obj) {
         ((System.Collections.ArrayList)this.RemoteAttributeDefCollection).Remove(obj);
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public byte[] PreTagContent {
         get {return __PreTagContent;}
         set {__PreTagContent = value;}
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public RemoteAttributeDefCollection RemoteAttributeDefCollection {
         get {if (__RemoteAttributeDefCollection == null) __RemoteAttributeDefCollection = new RemoteAttributeDefCollection(); return __RemoteAttributeDefCollection;}
         set {__RemoteAttributeDefCollection = value;}
      }
   }
}
