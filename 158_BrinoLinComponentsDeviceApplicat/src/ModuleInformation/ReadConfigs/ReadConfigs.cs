/*
 * Defines data classes that XmlSerializer maps to and from a module's configuration XML. They
 * cover resource references, remote and constant attribute entries with localization fields, and
 * required and provided ports that list the services they use or offer. Every class keeps its
 * serialized data in public double-underscore fields marked XmlAttribute or XmlElement, and
 * same-named properties marked XmlIgnore wrap those fields, so each value is written only once.
 * Child lists are held in ArrayList subclasses with typed Add and indexer members, and the owning
 * property creates them lazily. The two port classes also forward enumeration, indexing, counting
 * and removal to their service list, so a port can be used directly in foreach.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs
{
  /// <summary>
  /// Reference to a resource identified only by a namespace; its members become attributes on the
  /// element and none become child elements.
  /// </summary>
  [System.Serializable()]
  [XmlType(  Namespace=@"http://www.ZenbeFen.biz/BrinoLin")]
  public class RequiredResX {
    /// <summary>
    /// Serialized as the Namespace attribute; the constructor sets it to an empty string, so a
    /// fresh instance writes Namespace="" rather than leaving the attribute out.
    /// </summary>
    [XmlAttribute(AttributeName="Namespace", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __Namespace;
    /// <summary>
    /// Written as a base64 text attribute; while the array is null the serializer leaves the
    /// attribute out, so no default is assigned.
    /// </summary>
    [XmlAttribute(AttributeName="PreTagContent", DataType="base64Binary")] [EditorBrowsable(EditorBrowsableState.Advanced)] public Byte[]                     __PreTagContent;
    /// <summary>
    /// The property carries XmlIgnore so the serializer sees only the backing field; without it the
    /// value would be mapped a second time under the same attribute name.
    /// </summary>
    [XmlIgnore] public String                     Namespace { get { return __Namespace; } set { __Namespace = value; } }
    [XmlIgnore] public Byte[]                     PreTagContent { get { return __PreTagContent; } set { __PreTagContent = value; } }
    public RequiredResX () { Namespace = string.Empty; }
  }
  /// <summary>
  /// Like RequiredResX but also names an assembly.
  /// </summary>
  [System.Serializable()]
  [XmlType(  Namespace=@"http://www.ZenbeFen.biz/BrinoLin")]
  public class EmbeddedResX {
    [XmlAttribute(AttributeName="Assembly", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __Assembly;
    [XmlAttribute(AttributeName="Namespace", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __Namespace;
    [XmlAttribute(AttributeName="PreTagContent", DataType="base64Binary")] [EditorBrowsable(EditorBrowsableState.Advanced)] public Byte[]                     __PreTagContent;
    [XmlIgnore] public String                     Assembly { get { return __Assembly; } set { __Assembly = value; } }
    [XmlIgnore] public String                     Namespace { get { return __Namespace; } set { __Namespace = value; } }
    [XmlIgnore] public Byte[]                     PreTagContent { get { return __PreTagContent; } set { __PreTagContent = value; } }
    /// <summary>
    /// Only Namespace is given a default; Assembly stays null and is therefore omitted from the
    /// output until it is set.
    /// </summary>
    public EmbeddedResX () { Namespace = string.Empty; }
  }
  /// <summary>
  /// Attribute definition for a target, whose Attribute and LocAttribute children appear as flat
  /// sequences of elements directly inside this element.
  /// </summary>
  [System.Serializable()]
  [XmlType(  Namespace=@"http://www.ZenbeFen.biz/BrinoLin")]
  public class RemoteAttributeDef {
    [XmlAttribute(AttributeName="Target", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __Target;
    [XmlAttribute(AttributeName="PreTagContent", DataType="base64Binary")] [EditorBrowsable(EditorBrowsableState.Advanced)] public Byte[]                     __PreTagContent;
    /// <summary>
    /// XmlElement on a collection field makes each item a separate Attribute element with no
    /// wrapping list element, and Type tells the serializer which class the ArrayList items are;
    /// IsNullable=false means no xsi:nil element is written for a null entry.
    /// </summary>
    [XmlElement(Type=typeof(RemoteAttributeDefAttribute), ElementName="Attribute", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace=@"http://www.ZenbeFen.biz/BrinoLin")] [EditorBrowsable(EditorBrowsableState.Advanced)] public RemoteAttributeDefAttributeCollection                     __AttributeCollection;
    [XmlElement(Type=typeof(RemoteAttributeDefLocAttribute), ElementName="LocAttribute", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace=@"http://www.ZenbeFen.biz/BrinoLin")] [EditorBrowsable(EditorBrowsableState.Advanced)] public RemoteAttributeDefLocAttributeCollection                     __LocAttributeCollection;
    [XmlIgnore] public String                     Target { get { return __Target; } set { __Target = value; } }
    [XmlIgnore] public Byte[]                     PreTagContent { get { return __PreTagContent; } set { __PreTagContent = value; } }
    /// <summary>
    /// Reading this property creates an empty collection when the field is null, so callers can add
    /// items without a null check; until the property is read or assigned, the field stays null and
    /// nothing is written for it.
    /// </summary>
    [XmlIgnore] public RemoteAttributeDefAttributeCollection AttributeCollection { get { if (__AttributeCollection == null) __AttributeCollection = new RemoteAttributeDefAttributeCollection(); return __AttributeCollection;  } set { __AttributeCollection = value; }  }
    [XmlIgnore] public RemoteAttributeDefLocAttributeCollection LocAttributeCollection { get { if (__LocAttributeCollection == null) __LocAttributeCollection = new RemoteAttributeDefLocAttributeCollection(); return __LocAttributeCollection;  } set { __LocAttributeCollection = value; }  }
    public RemoteAttributeDef () { Target = string.Empty; }
  }
  /// <summary>
  /// Localized attribute entry: a key plus resource namespace, identifiers, default text and
  /// metadata, all as string attributes.
  /// </summary>
  [System.Serializable()]
  [XmlType(  Namespace=@"http://www.ZenbeFen.biz/BrinoLin")]
  public class RemoteAttributeDefLocAttribute {
    [XmlAttribute(AttributeName="Key", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __Key;
    [XmlAttribute(AttributeName="I18nResNs", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __I18nResNs;
    [XmlAttribute(AttributeName="I18nId", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __I18nId;
    [XmlAttribute(AttributeName="I18nUuid", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __I18nUuid;
    [XmlAttribute(AttributeName="I18nDefText", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __I18nDefText;
    [XmlAttribute(AttributeName="I18nMeta", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __I18nMeta;
    [XmlAttribute(AttributeName="PreTagContent", DataType="base64Binary")] [EditorBrowsable(EditorBrowsableState.Advanced)] public Byte[]                     __PreTagContent;
    [XmlIgnore] public String                     Key { get { return __Key; } set { __Key = value; } }
    [XmlIgnore] public String                     I18nResNs { get { return __I18nResNs; } set { __I18nResNs = value; } }
    [XmlIgnore] public String                     I18nId { get { return __I18nId; } set { __I18nId = value; } }
    [XmlIgnore] public String                     I18nUuid { get { return __I18nUuid; } set { __I18nUuid = value; } }
    [XmlIgnore] public String                     I18nDefText { get { return __I18nDefText; } set { __I18nDefText = value; } }
    [XmlIgnore] public String                     I18nMeta { get { return __I18nMeta; } set { __I18nMeta = value; } }
    [XmlIgnore] public Byte[]                     PreTagContent { get { return __PreTagContent; } set { __PreTagContent = value; } }
    /// <summary>
    /// Every string attribute starts empty, so a new instance writes all six attributes as empty
    /// values, while PreTagContent stays null and is omitted.
    /// </summary>
    public RemoteAttributeDefLocAttribute () { Key = string.Empty; I18nResNs = string.Empty; I18nId = string.Empty; I18nUuid = string.Empty; I18nDefText = string.Empty; I18nMeta = string.Empty; }
  }
  /// <summary>
  /// Plain key and value pair; only Key receives a default, so Value is left out of the XML while
  /// it is null.
  /// </summary>
  [System.Serializable()]
  [XmlType(  Namespace=@"http://www.ZenbeFen.biz/BrinoLin")]
  public class RemoteAttributeDefAttribute {
    [XmlAttribute(AttributeName="Key", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __Key;
    [XmlAttribute(AttributeName="Value", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __Value;
    [XmlAttribute(AttributeName="PreTagContent", DataType="base64Binary")] [EditorBrowsable(EditorBrowsableState.Advanced)] public Byte[]                     __PreTagContent;
    [XmlIgnore] public String                     Key { get { return __Key; } set { __Key = value; } }
    [XmlIgnore] public String                     Value { get { return __Value; } set { __Value = value; } }
    [XmlIgnore] public Byte[]                     PreTagContent { get { return __PreTagContent; } set { __PreTagContent = value; } }
    public RemoteAttributeDefAttribute () { Key = string.Empty; }
  }
  /// <summary>
  /// Same shape and defaults as RemoteAttributeDefLocAttribute, under a separate type name.
  /// </summary>
  [System.Serializable()]
  [XmlType(  Namespace=@"http://www.ZenbeFen.biz/BrinoLin")]
  public class ConstantAttributesLocAttribute {
    [XmlAttribute(AttributeName="Key", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __Key;
    [XmlAttribute(AttributeName="I18nResNs", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __I18nResNs;
    [XmlAttribute(AttributeName="I18nId", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __I18nId;
    [XmlAttribute(AttributeName="I18nUuid", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __I18nUuid;
    [XmlAttribute(AttributeName="I18nDefText", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __I18nDefText;
    [XmlAttribute(AttributeName="I18nMeta", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __I18nMeta;
    [XmlAttribute(AttributeName="PreTagContent", DataType="base64Binary")] [EditorBrowsable(EditorBrowsableState.Advanced)] public Byte[]                     __PreTagContent;
    [XmlIgnore] public String                     Key { get { return __Key; } set { __Key = value; } }
    [XmlIgnore] public String                     I18nResNs { get { return __I18nResNs; } set { __I18nResNs = value; } }
    [XmlIgnore] public String                     I18nId { get { return __I18nId; } set { __I18nId = value; } }
    [XmlIgnore] public String                     I18nUuid { get { return __I18nUuid; } set { __I18nUuid = value; } }
    [XmlIgnore] public String                     I18nDefText { get { return __I18nDefText; } set { __I18nDefText = value; } }
    [XmlIgnore] public String                     I18nMeta { get { return __I18nMeta; } set { __I18nMeta = value; } }
    [XmlIgnore] public Byte[]                     PreTagContent { get { return __PreTagContent; } set { __PreTagContent = value; } }
    public ConstantAttributesLocAttribute () { Key = string.Empty; I18nResNs = string.Empty; I18nId = string.Empty; I18nUuid = string.Empty; I18nDefText = string.Empty; I18nMeta = string.Empty; }
  }
  /// <summary>
  /// Same shape and defaults as RemoteAttributeDefAttribute.
  /// </summary>
  [System.Serializable()]
  [XmlType(  Namespace=@"http://www.ZenbeFen.biz/BrinoLin")]
  public class ConstantAttributesAttribute {
    [XmlAttribute(AttributeName="Key", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __Key;
    [XmlAttribute(AttributeName="Value", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __Value;
    [XmlAttribute(AttributeName="PreTagContent", DataType="base64Binary")] [EditorBrowsable(EditorBrowsableState.Advanced)] public Byte[]                     __PreTagContent;
    [XmlIgnore] public String                     Key { get { return __Key; } set { __Key = value; } }
    [XmlIgnore] public String                     Value { get { return __Value; } set { __Value = value; } }
    [XmlIgnore] public Byte[]                     PreTagContent { get { return __PreTagContent; } set { __PreTagContent = value; } }
    public ConstantAttributesAttribute () { Key = string.Empty; }
  }
  /// <summary>
  /// A named port that also behaves as a list of UsedService entries: its list members forward to
  /// UsedServiceCollection, and that property's getter creates the collection on first use.
  /// </summary>
  [System.Serializable()]
  [XmlType(  Namespace=@"http://www.ZenbeFen.biz/BrinoLin")]
  public class RequiredPort  {
    [XmlAttribute(AttributeName="Name", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __Name;
    [XmlAttribute(AttributeName="PreTagContent", DataType="base64Binary")] [EditorBrowsable(EditorBrowsableState.Advanced)] public Byte[]                     __PreTagContent;
    /// <summary>
    /// The used services appear as repeated UsedService child elements directly under the port
    /// element.
    /// </summary>
    [XmlElement(Type=typeof(UsedService), ElementName="UsedService", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace=@"http://www.ZenbeFen.biz/BrinoLin")] [EditorBrowsable(EditorBrowsableState.Advanced)] public UsedServiceCollection                     __UsedServiceCollection;
    /// <summary>
    /// DispId -4 is the COM identifier for a new enumerator, so COM clients can enumerate the port;
    /// in C#, a public GetEnumerator is enough for foreach to iterate the services.
    /// </summary>
    [DispId(-4)]
    public System.Collections.IEnumerator GetEnumerator() { return this.UsedServiceCollection.GetEnumerator(); }
    /// <summary>
    /// Returns the same object it was given, so a caller can add it and keep configuring it in one
    /// expression.
    /// </summary>
    public UsedService Add(UsedService obj) { return this.UsedServiceCollection.Add(obj); }
    [XmlIgnore]
    public UsedService this[int index] { get { return this.UsedServiceCollection[index]; } }
    [XmlIgnore]
    public int Count { get { return this.UsedServiceCollection.Count; } }
    public void Clear() { this.UsedServiceCollection.Clear(); }
    /// <summary>
    /// Reads the entry at index first, so an index out of range throws there. It then removes that
    /// entry through ArrayList.Remove, which takes out the first equal element, so if the same
    /// instance also sits at an earlier position, the earlier slot is the one removed. Example:
    /// with list [a, b, a], Remove(2) returns a and leaves [b, a].
    /// </summary>
    public UsedService Remove(int index) {
      UsedService a = this.UsedServiceCollection[index];
      this.UsedServiceCollection.Remove(a);
      return a;
    }
    /// <summary>
    /// Resolves to ArrayList.Remove(object), which leaves the list unchanged when the object is not
    /// in it.
    /// </summary>
    public void Remove(object obj) { this.UsedServiceCollection.Remove(obj); }
    [XmlIgnore] public String                     Name { get { return __Name; } set { __Name = value; } }
    [XmlIgnore] public Byte[]                     PreTagContent { get { return __PreTagContent; } set { __PreTagContent = value; } }
    /// <summary>
    /// Lazily created like the other collection properties; Add, Count, Clear, the indexer and the
    /// enumerator all go through this getter, so none of them see a null list.
    /// </summary>
    [XmlIgnore] public UsedServiceCollection UsedServiceCollection { get { if (__UsedServiceCollection == null) __UsedServiceCollection = new UsedServiceCollection(); return __UsedServiceCollection;  } set { __UsedServiceCollection = value; }  }
    public RequiredPort () { Name = string.Empty; }
  }
  /// <summary>
  /// A service name that a required port depends on, with an optional flag.
  /// </summary>
  [System.Serializable()]
  [XmlType(  Namespace=@"http://www.ZenbeFen.biz/BrinoLin")]
  public class UsedService {
    [XmlAttribute(AttributeName="Name", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __Name;
    /// <summary>
    /// XmlSerializer pairs this field with __isOptionalSpecified: the attribute is written only
    /// when that flag is true, and on reading the flag is set when the attribute is present.
    /// </summary>
    [XmlAttribute(AttributeName="isOptional", DataType="boolean")] [EditorBrowsable(EditorBrowsableState.Advanced)] public Boolean                     __isOptional;
    /// <summary>
    /// Marked XmlIgnore so it is not written itself; the serializer still consults it because of
    /// its Specified name suffix.
    /// </summary>
    [XmlIgnore] [EditorBrowsable(EditorBrowsableState.Advanced)] public bool __isOptionalSpecified;
    [XmlAttribute(AttributeName="PreTagContent", DataType="base64Binary")] [EditorBrowsable(EditorBrowsableState.Advanced)] public Byte[]                     __PreTagContent;
    [XmlIgnore] public String                     Name { get { return __Name; } set { __Name = value; } }
    /// <summary>
    /// Any assignment, even of false, sets the specified flag, so the attribute is written from
    /// then on.
    /// </summary>
    [XmlIgnore] public Boolean                     isOptional { get { return __isOptional; } set { __isOptional = value; __isOptionalSpecified = true; } }
    [XmlIgnore] public Byte[]                     PreTagContent { get { return __PreTagContent; } set { __PreTagContent = value; } }
    /// <summary>
    /// Assigns isOptional through the property, so a new instance already has the specified flag
    /// set and writes isOptional="false" unless the flag field is cleared directly.
    /// </summary>
    public UsedService () { Name = string.Empty; isOptional = false; }
  }
	/// <summary>
	/// Counterpart of RequiredPort for offered services: a named port that behaves as a list of
	/// ProvidedService entries.
	/// </summary>
	[System.Serializable()]
  [XmlType(  Namespace=@"http://www.ZenbeFen.biz/BrinoLin")]
  public class ProvidedPort  {
    [XmlAttribute(AttributeName="Name", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __Name;
    [XmlAttribute(AttributeName="PreTagContent", DataType="base64Binary")] [EditorBrowsable(EditorBrowsableState.Advanced)] public Byte[]                     __PreTagContent;
    /// <summary>
    /// Each offered service is written as a ProvidedService element directly inside the port
    /// element.
    /// </summary>
    [XmlElement(Type=typeof(ProvidedService), ElementName="ProvidedService", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace=@"http://www.ZenbeFen.biz/BrinoLin")] [EditorBrowsable(EditorBrowsableState.Advanced)] public ProvidedServiceCollection                     __ProvidedServiceCollection;
    [DispId(-4)]
    public System.Collections.IEnumerator GetEnumerator() { return this.ProvidedServiceCollection.GetEnumerator(); }
    public ProvidedService Add(ProvidedService obj) { return this.ProvidedServiceCollection.Add(obj); }
    [XmlIgnore]
    public ProvidedService this[int index] { get { return this.ProvidedServiceCollection[index]; } }
    [XmlIgnore]
    public int Count { get { return this.ProvidedServiceCollection.Count; } }
    public void Clear() { this.ProvidedServiceCollection.Clear(); }
    /// <summary>
    /// Same lookup-then-remove order as RequiredPort.Remove(int): the first equal instance in the
    /// list is removed, which is the one at index unless the same instance also appears earlier.
    /// </summary>
    public ProvidedService Remove(int index) {
      ProvidedService a = this.ProvidedServiceCollection[index];
      this.ProvidedServiceCollection.Remove(a);
      return a;
    }
    public void Remove(object obj) { this.ProvidedServiceCollection.Remove(obj); }
    [XmlIgnore] public String                     Name { get { return __Name; } set { __Name = value; } }
    [XmlIgnore] public Byte[]                     PreTagContent { get { return __PreTagContent; } set { __PreTagContent = value; } }
    [XmlIgnore] public ProvidedServiceCollection ProvidedServiceCollection { get { if (__ProvidedServiceCollection == null) __ProvidedServiceCollection = new ProvidedServiceCollection(); return __ProvidedServiceCollection;  } set { __ProvidedServiceCollection = value; }  }
    public ProvidedPort () { Name = string.Empty; }
  }
  /// <summary>
  /// Leaf entry naming one offered service.
  /// </summary>
  [System.Serializable()]
  [XmlType(  Namespace=@"http://www.ZenbeFen.biz/BrinoLin")]
  public class ProvidedService  {
    [XmlAttribute(AttributeName="Name", DataType="string")] [EditorBrowsable(EditorBrowsableState.Advanced)] public String                     __Name;
    [XmlAttribute(AttributeName="PreTagContent", DataType="base64Binary")] [EditorBrowsable(EditorBrowsableState.Advanced)] public Byte[]                     __PreTagContent;
    [XmlIgnore] public String                     Name { get { return __Name; } set { __Name = value; } }
    [XmlIgnore] public Byte[]                     PreTagContent { get { return __PreTagContent; } set { __PreTagContent = value; } }
    public ProvidedService () { Name = string.Empty; }
  }
  /// <summary>
  /// Typed ArrayList of ProvidedPort; the members here add typed overloads, while ArrayList's own
  /// object-based members stay reachable.
  /// </summary>
  [System.Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]  public class ProvidedPortCollection : System.Collections.ArrayList {
    /// <summary>
    /// Returns its argument rather than ArrayList's new index, so a caller can keep working with
    /// the added object.
    /// </summary>
    public ProvidedPort Add(ProvidedPort obj) { base.Add( obj ); return obj; }
    /// <summary>
    /// Appends a new default port, with an empty name and no services, and returns it for filling
    /// in.
    /// </summary>
    public ProvidedPort Add() { return Add(new ProvidedPort()); }
    public void Insert(int index, ProvidedPort obj) { base.Insert(index, obj); }
    public void Remove(ProvidedPort obj) { base.Remove(obj); }
    /// <summary>
    /// new hides ArrayList's object indexer; the getter casts, so an element of another type added
    /// through the inherited Add(object) makes this throw InvalidCastException.
    /// </summary>
    public new ProvidedPort this[int index] {
      get { return (ProvidedPort) base[index]; }
      set { base[index] = value; }
    }

  }
  /// <summary>
  /// Typed ArrayList of ProvidedService, with the same Add, Insert, Remove and indexer pattern as
  /// ProvidedPortCollection.
  /// </summary>
  [System.Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]  public class ProvidedServiceCollection : System.Collections.ArrayList {
    public ProvidedService Add(ProvidedService obj) { base.Add( obj ); return obj; }
    public ProvidedService Add() { return Add(new ProvidedService()); }
    public void Insert(int index, ProvidedService obj) { base.Insert(index, obj); }
    public void Remove(ProvidedService obj) { base.Remove(obj); }
    public new ProvidedService this[int index] {
      get { return (ProvidedService) base[index]; }
      set { base[index] = value; }
    }

  }
  /// <summary>
  /// Typed ArrayList of RequiredPort following the same pattern.
  /// </summary>
  [System.Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]  public class RequiredPortCollection : System.Collections.ArrayList {
    public RequiredPort Add(RequiredPort obj) { base.Add( obj ); return obj; }
    public RequiredPort Add() { return Add(new RequiredPort()); }
    public void Insert(int index, RequiredPort obj) { base.Insert(index, obj); }
    public void Remove(RequiredPort obj) { base.Remove(obj); }
    public new RequiredPort this[int index] {
      get { return (RequiredPort) base[index]; }
      set { base[index] = value; }
    }

  }
  /// <summary>
  /// Typed ArrayList of UsedService; RequiredPort forwards its list members here.
  /// </summary>
  [System.Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]  public class UsedServiceCollection : System.Collections.ArrayList {
    public UsedService Add(UsedService obj) { base.Add( obj ); return obj; }
    public UsedService Add() { return Add(new UsedService()); }
    public void Insert(int index, UsedService obj) { base.Insert(index, obj); }
    public void Remove(UsedService obj) { base.Remove(obj); }
    /// <summary>
    /// Cast-on-read indexer; RequiredPort's indexer and its Remove(int) both read through it.
    /// </summary>
    public new UsedService this[int index] {
      get { return (UsedService) base[index]; }
      set { base[index] = value; }
    }

  }
}
