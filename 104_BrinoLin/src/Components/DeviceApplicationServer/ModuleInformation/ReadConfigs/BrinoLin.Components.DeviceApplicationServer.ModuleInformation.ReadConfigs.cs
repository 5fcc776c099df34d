/*
 * Defines the data classes that XmlSerializer maps to a module configuration document. The
 * document holds module entries with boolean flags, connection definitions, message-queue
 * definitions with thread references, and key/value attribute records, some of which carry
 * localization fields. Each class stores its XML data in public double-underscore fields that
 * carry the mapping attributes. Same-named public properties marked XmlIgnore wrap those fields
 * for use in code. The containers KnownModules, ConnectionDefs, MessageQueueDefs and
 * AssignedThreadRefs pass enumeration, adding, indexing, counting and removal to a typed
 * collection, which their collection property creates on first read.
 */
namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs {
  /// <summary>
  /// TypeName is set explicitly, so renaming the class does not change the XML type name the
  /// serializer uses.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", TypeName="GlobalAttributesAttribute")]
  [System.SerializableAttribute()]
  public class GlobalAttributesAttribute {
    
    /// <summary>
    /// The serializer reads and writes this field, not the Key property, as the Key attribute.
    /// Changes to the XML mapping belong on these field attributes. EditorBrowsable Advanced hides
    /// the field from default IntelliSense member lists.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Key", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Key;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Value", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Value;
    
    /// <summary>
    /// The bytes travel as base64 text inside an attribute and round-trip unchanged. A null array
    /// leaves the attribute out of the output.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public byte[] __PreTagContent;
    /// <summary>
    /// XmlIgnore keeps the serializer from writing Key a second time next to __Key. The accessors
    /// do no checking, so a null assigned here is simply omitted on output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string Key {
      get {
        return this.__Key;
      }
      set {
        this.__Key = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string Value {
      get {
        return this.__Value;
      }
      set {
        this.__Value = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public byte[] PreTagContent {
      get {
        return this.__PreTagContent;
      }
      set {
        this.__PreTagContent = value;
      }
    }
    /// <summary>
    /// Both strings start empty rather than null, so a new instance writes Key="" and Value="".
    /// PreTagContent is left null and is not written. On reading, the serializer runs this
    /// constructor first and then overwrites only the attributes present in the input.
    /// </summary>
    public GlobalAttributesAttribute() {
        this.Key = global::System.String.Empty;
        this.Value = global::System.String.Empty;
    }
  }

  /// <summary>
  /// Has the same layout as GlobalAttributesAttribute, but the Value attribute is replaced by five
  /// I18n string attributes. None of them is parsed or validated here.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", TypeName="GlobalAttributesLocAttribute")]
  [System.SerializableAttribute()]
  public class GlobalAttributesLocAttribute {
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Key", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Key;
    
    /// <summary>
    /// Like the other I18n fields, this is an opaque string: the serializer copies it to and from
    /// the attribute with no interpretation.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="I18nResNs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __I18nResNs;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="I18nId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __I18nId;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="I18nUuid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __I18nUuid;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="I18nDefText", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __I18nDefText;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="I18nMeta", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __I18nMeta;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public byte[] __PreTagContent;
    /// <summary>
    /// This wrapper, like the other properties below it, is hidden from the serializer so that only
    /// the backing field produces the attribute.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string Key {
      get {
        return this.__Key;
      }
      set {
        this.__Key = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string I18nResNs {
      get {
        return this.__I18nResNs;
      }
      set {
        this.__I18nResNs = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string I18nId {
      get {
        return this.__I18nId;
      }
      set {
        this.__I18nId = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string I18nUuid {
      get {
        return this.__I18nUuid;
      }
      set {
        this.__I18nUuid = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string I18nDefText {
      get {
        return this.__I18nDefText;
      }
      set {
        this.__I18nDefText = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string I18nMeta {
      get {
        return this.__I18nMeta;
      }
      set {
        this.__I18nMeta = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public byte[] PreTagContent {
      get {
        return this.__PreTagContent;
      }
      set {
        this.__PreTagContent = value;
      }
    }
    /// <summary>
    /// All six strings start empty, so a new instance serializes six empty attributes until they
    /// are assigned. Only PreTagContent stays null and is left out.
    /// </summary>
    public GlobalAttributesLocAttribute() {
        this.Key = global::System.String.Empty;
        this.I18nResNs = global::System.String.Empty;
        this.I18nId = global::System.String.Empty;
        this.I18nUuid = global::System.String.Empty;
        this.I18nDefText = global::System.String.Empty;
        this.I18nMeta = global::System.String.Empty;
    }
  }

  /// <summary>
  /// Serializes as one element carrying the optional PreTagContent attribute, followed by a
  /// KnownModule child element for each item in the wrapped collection.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", TypeName="KnownModules")]
  [System.SerializableAttribute()]
  public class KnownModules {
    
    /// <summary>
    /// This works like the PreTagContent field on the other classes: base64 text in an attribute,
    /// omitted while null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public byte[] __PreTagContent;
    
    /// <summary>
    /// XmlElement on a collection member writes each item as a sibling KnownModule element directly
    /// inside this element, with no wrapper element between them. On reading, each KnownModule
    /// element found is added to this collection.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(typeof(KnownModule), ElementName="KnownModule", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public KnownModuleCollection __KnownModuleCollection;

        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot, which lets COM clients enumerate the
        /// container. The public GetEnumerator method also lets a C# foreach loop iterate a
        /// KnownModules instance directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public global::System.Collections.IEnumerator GetEnumerator()
        {
            return KnownModuleCollection.GetEnumerator();
        }

        /// <summary>
        /// Goes through the KnownModuleCollection property, so on a fresh instance it first creates
        /// the empty collection and then appends to it. Whatever the collection's Add returns is
        /// handed back.
        /// </summary>
        public  KnownModule Add(KnownModule obj)
        {
            return KnownModuleCollection.Add(obj);
        }

        /// <summary>
        /// XmlIgnore keeps the indexer out of the serializer's member mapping. The index goes
        /// straight to the collection, so range checking is left to the collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public KnownModule this[int  index]
        {
            get
            {
                return KnownModuleCollection[index];
            }
        }

        /// <summary>
        /// Reading Count creates the collection when none exists yet, so a fresh container reports
        /// 0 instead of failing on null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return KnownModuleCollection.Count;
            }
        }

        /// <summary>
        /// Remove all items from the collection. 
        /// </summary>
        public void Clear()
        {
            // Empties the existing collection in place. Code holding a reference to the same
            // collection object sees it become empty.
            KnownModuleCollection.Clear();
        }

        /// <summary>
        /// The item is read before it is removed so that it can be returned. Removal then goes by
        /// value through the collection's Remove, not by position.
        /// </summary>
        public KnownModule Remove(int index)
        {
            KnownModule val = (KnownModule)KnownModuleCollection[index];
            KnownModuleCollection.Remove(val);
            return val;
        }

        /// <summary>
        /// ArrayList.Remove drops the first entry equal to obj and does nothing when no entry
        /// matches. The cast succeeds only when the collection is an ArrayList.
        /// </summary>
        public void Remove(object obj)
        {
            ((global::System.Collections.ArrayList)KnownModuleCollection).Remove(obj);
        }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public byte[] PreTagContent {
      get {
        return this.__PreTagContent;
      }
      set {
        this.__PreTagContent = value;
      }
    }

    /// <summary>
    /// Creates an empty collection on first read, so callers of the property never get null. The
    /// setter accepts null, and the next read then replaces it with a new empty collection. While
    /// the backing field is still null, no KnownModule elements are written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public KnownModuleCollection KnownModuleCollection {
      get {
        if ((this.__KnownModuleCollection == null)) {
            this.__KnownModuleCollection = new KnownModuleCollection();
        }
        return this.__KnownModuleCollection;
      }
      set {
        this.__KnownModuleCollection = value;
      }
    }
  }

  /// <summary>
  /// Describes one module as string attributes, four boolean flags with Specified companions, an
  /// optional Attributes child element and an optional MessageQueueRef child element.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", TypeName="KnownModule")]
  [System.SerializableAttribute()]
  public class KnownModule {
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Name;
    
    /// <summary>
    /// Kept as one string. Any list structure inside the value is neither split nor checked here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RemoteTargetAliases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __RemoteTargetAliases;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="IsFrameworkModule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __IsFrameworkModule;
    
    /// <summary>
    /// The serializer pairs a member named with a Specified suffix with __IsFrameworkModule. When
    /// this flag is false, the IsFrameworkModule attribute is not written. When reading, the
    /// serializer sets the flag true if the attribute is present. XmlIgnore keeps the flag itself
    /// out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __IsFrameworkModuleSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="IsHostModule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __IsHostModule;
    
    /// <summary>
    /// Controls whether IsHostModule is written, using the same Specified pairing as
    /// __IsFrameworkModuleSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __IsHostModuleSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Version;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="IsSharedModule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __IsSharedModule;
    
    /// <summary>
    /// Governs output of IsSharedModule in that same way.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __IsSharedModuleSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="IsDisabled", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __IsDisabled;
    
    /// <summary>
    /// Governs output of IsDisabled in that same way.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __IsDisabledSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public byte[] __PreTagContent;
    
    /// <summary>
    /// A single child element rather than a collection. It is written only once the field is
    /// non-null, which the Attributes getter brings about on first read.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(typeof(Attributes), ElementName="Attributes", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Attributes __Attributes;
    
    /// <summary>
    /// The module's one queue reference, written as a MessageQueueRef child element whenever the
    /// field holds an object.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(typeof(MessageQueueRef), ElementName="MessageQueueRef", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public MessageQueueRef __MessageQueueRef;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string Name {
      get {
        return this.__Name;
      }
      set {
        this.__Name = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string RemoteTargetAliases {
      get {
        return this.__RemoteTargetAliases;
      }
      set {
        this.__RemoteTargetAliases = value;
      }
    }

    /// <summary>
    /// The setter also raises __IsFrameworkModuleSpecified, so any assignment, even of false, makes
    /// the attribute appear in the XML. Assigning the raw field directly leaves the flag unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsFrameworkModule {
      get {
        return this.__IsFrameworkModule;
      }
      set {
        this.__IsFrameworkModule = value;
        this.__IsFrameworkModuleSpecified = true;
      }
    }

    /// <summary>
    /// Setting this marks __IsHostModuleSpecified, with the same effect on output as
    /// IsFrameworkModule.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsHostModule {
      get {
        return this.__IsHostModule;
      }
      set {
        this.__IsHostModule = value;
        this.__IsHostModuleSpecified = true;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string Version {
      get {
        return this.__Version;
      }
      set {
        this.__Version = value;
      }
    }

    /// <summary>
    /// Assignment also marks __IsSharedModuleSpecified, so the attribute is written from then on.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsSharedModule {
      get {
        return this.__IsSharedModule;
      }
      set {
        this.__IsSharedModule = value;
        this.__IsSharedModuleSpecified = true;
      }
    }

    /// <summary>
    /// Assignment also marks __IsDisabledSpecified, so IsDisabled is written from then on, whatever
    /// its value.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsDisabled {
      get {
        return this.__IsDisabled;
      }
      set {
        this.__IsDisabled = value;
        this.__IsDisabledSpecified = true;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public byte[] PreTagContent {
      get {
        return this.__PreTagContent;
      }
      set {
        this.__PreTagContent = value;
      }
    }

    /// <summary>
    /// Reading this property creates an empty Attributes object when none exists. Just inspecting
    /// it therefore adds an Attributes element to later output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Attributes Attributes {
      get {
        if ((this.__Attributes == null)) {
            this.__Attributes = new Attributes();
        }
        return this.__Attributes;
      }
      set {
        this.__Attributes = value;
      }
    }

    /// <summary>
    /// Like Attributes, the first read creates an object. The new MessageQueueRef then serializes
    /// with Name="".
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public MessageQueueRef MessageQueueRef {
      get {
        if ((this.__MessageQueueRef == null)) {
            this.__MessageQueueRef = new MessageQueueRef();
        }
        return this.__MessageQueueRef;
      }
      set {
        this.__MessageQueueRef = value;
      }
    }
    /// <summary>
    /// The four booleans are set through their properties, which marks every Specified flag true. A
    /// new KnownModule therefore writes IsFrameworkModule, IsHostModule, IsSharedModule and
    /// IsDisabled as "false", and Name, RemoteTargetAliases and Version as empty strings. The
    /// serializer constructs the object before reading, so after a round trip all four flag
    /// attributes are written even if the input omitted them.
    /// </summary>
    public KnownModule() {
        this.Name = global::System.String.Empty;
        this.RemoteTargetAliases = global::System.String.Empty;
        this.IsFrameworkModule = false;
        this.IsHostModule = false;
        this.Version = global::System.String.Empty;
        this.IsSharedModule = false;
        this.IsDisabled = false;
    }
  }

  /// <summary>
  /// Refers to a message queue only by its Name string. Nothing in this class checks that a
  /// MessageQueueDef with that name exists.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", TypeName="MessageQueueRef")]
  [System.SerializableAttribute()]
  public class MessageQueueRef {
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Name;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public byte[] __PreTagContent;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string Name {
      get {
        return this.__Name;
      }
      set {
        this.__Name = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public byte[] PreTagContent {
      get {
        return this.__PreTagContent;
      }
      set {
        this.__PreTagContent = value;
      }
    }
    /// <summary>
    /// Name starts empty, so a newly created reference serializes as Name="" until it is assigned.
    /// </summary>
    public MessageQueueRef() {
        this.Name = global::System.String.Empty;
    }
  }

  /// <summary>
  /// Holds ConnectionDef items with the same forwarding members and lazy collection that
  /// KnownModules uses.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", TypeName="ConnectionDefs")]
  [System.SerializableAttribute()]
  public class ConnectionDefs {
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public byte[] __PreTagContent;
    
    /// <summary>
    /// Each item is written as a sibling ConnectionDef element with no wrapper, the same mapping
    /// KnownModules uses for its items.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(typeof(ConnectionDef), ElementName="ConnectionDef", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ConnectionDefCollection __ConnectionDefCollection;

        /// <summary>
        /// Iteration runs over ConnectionDefCollection, which the getter creates if needed, so
        /// enumerating an empty container yields no items and does not fail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public global::System.Collections.IEnumerator GetEnumerator()
        {
            return ConnectionDefCollection.GetEnumerator();
        }

        /// <summary>
        /// Forwards to the collection's Add and returns its result unchanged.
        /// </summary>
        public  ConnectionDef Add(ConnectionDef obj)
        {
            return ConnectionDefCollection.Add(obj);
        }

        /// <summary>
        /// The index is not checked here; an out-of-range value is handled by the collection's
        /// indexer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ConnectionDef this[int  index]
        {
            get
            {
                return ConnectionDefCollection[index];
            }
        }

        /// <summary>
        /// Has the side effect of creating the collection on a container that never had one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return ConnectionDefCollection.Count;
            }
        }

        /// <summary>
        /// Remove all items from the collection. 
        /// </summary>
        public void Clear()
        {
            ConnectionDefCollection.Clear();
        }

        /// <summary>
        /// Returns the removed ConnectionDef, read by position before the removal by value.
        /// </summary>
        public ConnectionDef Remove(int index)
        {
            ConnectionDef val = (ConnectionDef)ConnectionDefCollection[index];
            ConnectionDefCollection.Remove(val);
            return val;
        }

        /// <summary>
        /// This path bypasses the typed collection's own Remove and relies on
        /// ConnectionDefCollection being an ArrayList for the cast.
        /// </summary>
        public void Remove(object obj)
        {
            ((global::System.Collections.ArrayList)ConnectionDefCollection).Remove(obj);
        }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public byte[] PreTagContent {
      get {
        return this.__PreTagContent;
      }
      set {
        this.__PreTagContent = value;
      }
    }

    /// <summary>
    /// The get-or-create getter here ensures every forwarding member above works on a fresh or
    /// deserialized-empty container.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ConnectionDefCollection ConnectionDefCollection {
      get {
        if ((this.__ConnectionDefCollection == null)) {
            this.__ConnectionDefCollection = new ConnectionDefCollection();
        }
        return this.__ConnectionDefCollection;
      }
      set {
        this.__ConnectionDefCollection = value;
      }
    }
  }

  /// <summary>
  /// Describes one link from a client module and port alias to a server module and server port. All
  /// four values are free strings. ServerPort is text, not a number, so no port range is enforced.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", TypeName="ConnectionDef")]
  [System.SerializableAttribute()]
  public class ConnectionDef {
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ClientModule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __ClientModule;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PortAlias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __PortAlias;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ServerModule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __ServerModule;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ServerPort", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __ServerPort;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public byte[] __PreTagContent;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string ClientModule {
      get {
        return this.__ClientModule;
      }
      set {
        this.__ClientModule = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string PortAlias {
      get {
        return this.__PortAlias;
      }
      set {
        this.__PortAlias = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string ServerModule {
      get {
        return this.__ServerModule;
      }
      set {
        this.__ServerModule = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string ServerPort {
      get {
        return this.__ServerPort;
      }
      set {
        this.__ServerPort = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public byte[] PreTagContent {
      get {
        return this.__PreTagContent;
      }
      set {
        this.__PreTagContent = value;
      }
    }
    /// <summary>
    /// Only ClientModule and PortAlias start empty. ServerModule and ServerPort stay null, so a new
    /// ConnectionDef writes ClientModule="" and PortAlias="" but leaves out both server attributes
    /// until they are set.
    /// </summary>
    public ConnectionDef() {
        this.ClientModule = global::System.String.Empty;
        this.PortAlias = global::System.String.Empty;
    }
  }

  /// <summary>
  /// Holds MessageQueueDef items, written as repeated MessageQueueDef elements, using the same
  /// container pattern as the other collection wrappers.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", TypeName="MessageQueueDefs")]
  [System.SerializableAttribute()]
  public class MessageQueueDefs {
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public byte[] __PreTagContent;
    
    [System.Xml.Serialization.XmlElementAttribute(typeof(MessageQueueDef), ElementName="MessageQueueDef", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public MessageQueueDefCollection __MessageQueueDefCollection;

        /// <summary>
        /// Gives foreach and COM enumeration over the queue definitions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public global::System.Collections.IEnumerator GetEnumerator()
        {
            return MessageQueueDefCollection.GetEnumerator();
        }

        /// <summary>
        /// Appends a definition. It does not check for duplicate names, so two entries with the
        /// same Name can coexist.
        /// </summary>
        public  MessageQueueDef Add(MessageQueueDef obj)
        {
            return MessageQueueDefCollection.Add(obj);
        }

        /// <summary>
        /// Indexed lookup is read-only here; items are replaced through Remove and Add or through
        /// the collection itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MessageQueueDef this[int  index]
        {
            get
            {
                return MessageQueueDefCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return MessageQueueDefCollection.Count;
            }
        }

        /// <summary>
        /// Remove all items from the collection. 
        /// </summary>
        public void Clear()
        {
            MessageQueueDefCollection.Clear();
        }

        /// <summary>
        /// Returns the definition that was taken out, so the caller can keep or re-add it.
        /// </summary>
        public MessageQueueDef Remove(int index)
        {
            MessageQueueDef val = (MessageQueueDef)MessageQueueDefCollection[index];
            MessageQueueDefCollection.Remove(val);
            return val;
        }

        /// <summary>
        /// When obj matches no entry, the list is left unchanged and no error is raised.
        /// </summary>
        public void Remove(object obj)
        {
            ((global::System.Collections.ArrayList)MessageQueueDefCollection).Remove(obj);
        }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public byte[] PreTagContent {
      get {
        return this.__PreTagContent;
      }
      set {
        this.__PreTagContent = value;
      }
    }

    /// <summary>
    /// Replacing the collection through the setter discards the old items as far as this container
    /// is concerned; a later serialization writes only the new collection's contents.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public MessageQueueDefCollection MessageQueueDefCollection {
      get {
        if ((this.__MessageQueueDefCollection == null)) {
            this.__MessageQueueDefCollection = new MessageQueueDefCollection();
        }
        return this.__MessageQueueDefCollection;
      }
      set {
        this.__MessageQueueDefCollection = value;
      }
    }
  }

  /// <summary>
  /// Defines one named queue with an optional AssignedThreadRefs child element. Like the other
  /// child objects, that element appears in output only once the object has been created.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", TypeName="MessageQueueDef")]
  [System.SerializableAttribute()]
  public class MessageQueueDef {
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Name;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public byte[] __PreTagContent;
    
    /// <summary>
    /// Single child element, written only while non-null. The AssignedThreadRefs getter creates it
    /// on first read.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(typeof(AssignedThreadRefs), ElementName="AssignedThreadRefs", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public AssignedThreadRefs __AssignedThreadRefs;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string Name {
      get {
        return this.__Name;
      }
      set {
        this.__Name = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public byte[] PreTagContent {
      get {
        return this.__PreTagContent;
      }
      set {
        this.__PreTagContent = value;
      }
    }

    /// <summary>
    /// The first read creates an empty AssignedThreadRefs. That object carries no strings
    /// initialized by a constructor, so it serializes as an element without attributes.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public AssignedThreadRefs AssignedThreadRefs {
      get {
        if ((this.__AssignedThreadRefs == null)) {
            this.__AssignedThreadRefs = new AssignedThreadRefs();
        }
        return this.__AssignedThreadRefs;
      }
      set {
        this.__AssignedThreadRefs = value;
      }
    }
    /// <summary>
    /// Only Name is initialized, so a new queue definition writes Name="" and omits its thread
    /// references.
    /// </summary>
    public MessageQueueDef() {
        this.Name = global::System.String.Empty;
    }
  }

  /// <summary>
  /// Carries thread references in two forms: the AssignedThreads IDREFS attribute and repeated
  /// AssignedThreadRef child elements. Nothing here keeps the two forms in step. There is no
  /// constructor, so AssignedThreads starts null and is left out until it is set.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ZenbeFen.biz/BrinoLin", TypeName="AssignedThreadRefs")]
  [System.SerializableAttribute()]
  public class AssignedThreadRefs {
    
    /// <summary>
    /// IDREFS is a whitespace-separated list of ID names in one attribute. It is held as a single
    /// unsplit string, so two references are stored as one value such as "a b", and splitting is
    /// left to the caller.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AssignedThreads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __AssignedThreads;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public byte[] __PreTagContent;
    
    /// <summary>
    /// Each reference object is written as a sibling AssignedThreadRef element directly under this
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(typeof(AssignedThreadRef), ElementName="AssignedThreadRef", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public AssignedThreadRefCollection __AssignedThreadRefCollection;

        /// <summary>
        /// Iterates the child-element references only; the IDREFS string in AssignedThreads is not
        /// part of the enumeration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public global::System.Collections.IEnumerator GetEnumerator()
        {
            return AssignedThreadRefCollection.GetEnumerator();
        }

        /// <summary>
        /// Adding here does not update the AssignedThreads attribute string.
        /// </summary>
        public  AssignedThreadRef Add(AssignedThreadRef obj)
        {
            return AssignedThreadRefCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AssignedThreadRef this[int  index]
        {
            get
            {
                return AssignedThreadRefCollection[index];
            }
        }

        /// <summary>
        /// Counts only the child-element references, not the names listed in AssignedThreads.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return AssignedThreadRefCollection.Count;
            }
        }

        /// <summary>
        /// Remove all items from the collection. 
        /// </summary>
        public void Clear()
        {
            AssignedThreadRefCollection.Clear();
        }

        /// <summary>
        /// Removing a reference here leaves any matching name in AssignedThreads in place.
        /// </summary>
        public AssignedThreadRef Remove(int index)
        {
            AssignedThreadRef val = (AssignedThreadRef)AssignedThreadRefCollection[index];
            AssignedThreadRefCollection.Remove(val);
            return val;
        }

        /// <summary>
        /// Uses the ArrayList Remove by equality. For objects that do not override Equals, this
        /// means the same instance must be passed.
        /// </summary>
        public void Remove(object obj)
        {
            ((global::System.Collections.ArrayList)AssignedThreadRefCollection).Remove(obj);
        }

    /// <summary>
    /// Exposes the raw IDREFS string. Assigning null removes the attribute from later output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string AssignedThreads {
      get {
        return this.__AssignedThreads;
      }
      set {
        this.__AssignedThreads = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public byte[] PreTagContent {
      get {
        return this.__PreTagContent;
      }
      set {
        this.__PreTagContent = value;
      }
    }

    /// <summary>
    /// Get-or-create like the other collection properties. This is the last lazily created member,
    /// so every container's list is non-null once read through its property.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public AssignedThreadRefCollection AssignedThreadRefCollection {
      get {
        if ((this.__AssignedThreadRefCollection == null)) {
            this.__AssignedThreadRefCollection = new AssignedThreadRefCollection();
        }
        return this.__AssignedThreadRefCollection;
      }
      set {
        this.__AssignedThreadRefCollection = value;
      }
    }
  }
}
