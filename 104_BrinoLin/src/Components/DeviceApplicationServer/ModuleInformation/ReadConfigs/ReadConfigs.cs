/*
 * Maps a module definition XML document onto plain objects that XmlSerializer can read and write:
 * a ModuleDef root with implementation, activation, port, attribute, context and resource
 * sections. Every mapped value sits in a public "__" field that carries the XML attribute or
 * element mapping. An XmlIgnore property wraps each field, and these properties are the API
 * callers use. Getters for child objects and collections create an empty instance on first read
 * and store it, so callers never get null back. Because a stored instance is no longer null,
 * merely reading such a property makes that element appear on the next serialization. The port
 * wrappers forward Add, Remove, Count, Clear, indexing and enumeration to a typed collection, and
 * XmlSerializer writes the collection's items as repeated child elements.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using System.Xml;
using System.Collections;
using System.Xml.Schema;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs
{
    /// <summary>
    /// ModuleDef is the document root. XmlSerializer reads and writes it as a "ModuleDef" element
    /// in the BrinoLin namespace. Each child section is kept in a public "__" field that carries the
    /// XML mapping, with an XmlIgnore property wrapped around it, so each value maps to the XML
    /// exactly once.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ModuleDef", Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false)]
    [System.Serializable()]
    public class ModuleDef
    {
        /// <summary>
        /// Unqualified attribute typed as XML Name. The constructor sets it to string.Empty, so a
        /// document without a Name attribute reads back as "" rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "Name", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Name;

        /// <summary>
        /// Arbitrary bytes, written as base64 text in the PreTagContent attribute. While the field
        /// is null, XmlSerializer writes no attribute. The same field and mapping repeat on every
        /// type below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PreTagContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] __PreTagContent;

        /// <summary>
        /// Optional child element. IsNullable = false means a null field is omitted from the output
        /// rather than written with xsi:nil. The same holds for each section field below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ImplementedIn", typeof(ImplementedIn), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ImplementedIn __ImplementedIn;

        [System.Xml.Serialization.XmlElementAttribute("ActivationType", typeof(ActivationType), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ActivationType __ActivationType;

        /// <summary>
        /// Holds the ProvidedPort entries. The wrapper type exposes list operations directly, so
        /// callers can write moduleDef.ProvidedPorts.Add(port).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProvidedPorts", typeof(ProvidedPorts), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProvidedPorts __ProvidedPorts;

        /// <summary>
        /// Holds the RequiredPort entries, each of which lists the services it uses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RequiredPorts", typeof(RequiredPorts), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RequiredPorts __RequiredPorts;

        [System.Xml.Serialization.XmlElementAttribute("ConstantAttributes", typeof(ConstantAttributes), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ConstantAttributes __ConstantAttributes;

        [System.Xml.Serialization.XmlElementAttribute("RemoteAttributeDefs", typeof(RemoteAttributeDefs), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAttributeDefs __RemoteAttributeDefs;

        [System.Xml.Serialization.XmlElementAttribute("Context", typeof(Context), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Context __Context;

        /// <summary>
        /// The element is named Resources, but its CLR type is ResourcesType. Any rename has to
        /// keep the element name string, not the type name, in line with the schema.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Resources", typeof(ResourcesType), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ResourcesType __Resources;

        /// <summary>
        /// XmlIgnore keeps XmlSerializer from mapping this property as a second Name; the field
        /// above is the only mapping. The same applies to every XmlIgnore property in the file.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string Name
        {
            get
            {
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public byte[] PreTagContent
        {
            get
            {
                return this.__PreTagContent;
            }
            set
            {
                this.__PreTagContent = value;
            }
        }

        /// <summary>
        /// Lazily created. Even a read-only check such as moduleDef.ImplementedIn.Assembly stores
        /// an empty ImplementedIn, and from then on the next serialization writes an ImplementedIn
        /// element. To keep a section out of the output, test the "__" field instead of the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ImplementedIn ImplementedIn
        {
            get
            {
                if (__ImplementedIn == null) __ImplementedIn = new ImplementedIn();
                return this.__ImplementedIn;
            }
            set
            {
                // Assigning null is allowed and removes the element from the output. The next get
                // then replaces it with a fresh empty instance.
                this.__ImplementedIn = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public ActivationType ActivationType
        {
            get
            {
                if (__ActivationType == null) __ActivationType = new ActivationType();
                return this.__ActivationType;
            }
            set
            {
                this.__ActivationType = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public ProvidedPorts ProvidedPorts
        {
            get
            {
                if (__ProvidedPorts == null) __ProvidedPorts = new ProvidedPorts();
                return this.__ProvidedPorts;
            }
            set
            {
                this.__ProvidedPorts = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public RequiredPorts RequiredPorts
        {
            get
            {
                if (__RequiredPorts == null) __RequiredPorts = new RequiredPorts();
                return this.__RequiredPorts;
            }
            set
            {
                this.__RequiredPorts = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public ConstantAttributes ConstantAttributes
        {
            get
            {
                if (__ConstantAttributes == null) __ConstantAttributes = new ConstantAttributes();
                return this.__ConstantAttributes;
            }
            set
            {
                this.__ConstantAttributes = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public RemoteAttributeDefs RemoteAttributeDefs
        {
            get
            {
                if (__RemoteAttributeDefs == null) __RemoteAttributeDefs = new RemoteAttributeDefs();
                return this.__RemoteAttributeDefs;
            }
            set
            {
                this.__RemoteAttributeDefs = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Context Context
        {
            get
            {
                if (__Context == null) __Context = new Context();
                return this.__Context;
            }
            set
            {
                this.__Context = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public ResourcesType Resources
        {
            get
            {
                if (__Resources == null) __Resources = new ResourcesType();
                return this.__Resources;
            }
            set
            {
                this.__Resources = value;
            }
        }
        /// <summary>
        /// XmlSerializer calls this parameterless constructor before it fills fields from the
        /// document, so the defaults set here survive for any attribute the document leaves out.
        /// </summary>
        public ModuleDef()
        {
                // Goes through the property, which only stores the value. Name is therefore never
                // null unless a caller assigns null later.
                this.Name = string.Empty;
        }
    }

    /// <summary>
    /// Groups the ways a module implementation is located. Assembly, ProgId and ClassId are
    /// separate optional child elements, and nothing in these types stops more than one being set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ImplementedIn", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.Serializable()]
    public class ImplementedIn
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PreTagContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] __PreTagContent;

        /// <summary>
        /// Qualified child element in the BrinoLin namespace, omitted while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Assembly", typeof(Assembly), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Assembly __Assembly;

        [System.Xml.Serialization.XmlElementAttribute("ProgId", typeof(ProgId), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProgId __ProgId;

        [System.Xml.Serialization.XmlElementAttribute("ClassId", typeof(ClassId), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ClassId __ClassId;

        [System.Xml.Serialization.XmlIgnore()]
        public byte[] PreTagContent
        {
            get
            {
                return this.__PreTagContent;
            }
            set
            {
                this.__PreTagContent = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Assembly Assembly
        {
            get
            {
                // Same lazy creation as on ModuleDef. Reading Assembly.Name on a fresh
                // ImplementedIn adds an empty Assembly element to later output.
                if (__Assembly == null) __Assembly = new Assembly();
                return this.__Assembly;
            }
            set
            {
                this.__Assembly = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public ProgId ProgId
        {
            get
            {
                if (__ProgId == null) __ProgId = new ProgId();
                return this.__ProgId;
            }
            set
            {
                this.__ProgId = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public ClassId ClassId
        {
            get
            {
                if (__ClassId == null) __ClassId = new ClassId();
                return this.__ClassId;
            }
            set
            {
                this.__ClassId = value;
            }
        }
    }

    /// <summary>
    /// Attributes for an implementation named by an assembly and a class within it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Assembly", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.Serializable()]
    public class Assembly
    {
        /// <summary>
        /// Mapped as plain string here, unlike Name on ProgId and ClassId and unlike Class below,
        /// which use the XML Name data type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Name;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Class", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "Name", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Class;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PreTagContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] __PreTagContent;

        [System.Xml.Serialization.XmlIgnore()]
        public string Name
        {
            get
            {
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Class
        {
            get
            {
                return this.__Class;
            }
            set
            {
                this.__Class = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public byte[] PreTagContent
        {
            get
            {
                return this.__PreTagContent;
            }
            set
            {
                this.__PreTagContent = value;
            }
        }
        /// <summary>
        /// Both attributes start as empty strings, so an element that lacks them still reads back
        /// as "" rather than null.
        /// </summary>
        public Assembly()
        {
                this.Name = string.Empty;
                this.Class = string.Empty;
        }
    }

    /// <summary>
    /// Same shape as Assembly, except that its Name attribute is typed as XML Name instead of
    /// string.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ProgId", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.Serializable()]
    public class ProgId
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "Name", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Name;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Class", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "Name", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Class;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PreTagContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] __PreTagContent;

        [System.Xml.Serialization.XmlIgnore()]
        public string Name
        {
            get
            {
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Class
        {
            get
            {
                return this.__Class;
            }
            set
            {
                this.__Class = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public byte[] PreTagContent
        {
            get
            {
                return this.__PreTagContent;
            }
            set
            {
                this.__PreTagContent = value;
            }
        }
        /// <summary>
        /// Defaults Name and Class to empty strings, in the same way and for the same reason as
        /// Assembly.
        /// </summary>
        public ProgId()
        {
                this.Name = string.Empty;
                this.Class = string.Empty;
        }
    }

    /// <summary>
    /// Same three attributes and mapping as ProgId, under the ClassId type name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ClassId", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.Serializable()]
    public class ClassId
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "Name", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Name;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Class", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "Name", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Class;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PreTagContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] __PreTagContent;

        [System.Xml.Serialization.XmlIgnore()]
        public string Name
        {
            get
            {
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Class
        {
            get
            {
                return this.__Class;
            }
            set
            {
                this.__Class = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public byte[] PreTagContent
        {
            get
            {
                return this.__PreTagContent;
            }
            set
            {
                this.__PreTagContent = value;
            }
        }
        /// <summary>
        /// Empty-string defaults, applied before deserialization fills any attributes that are
        /// present.
        /// </summary>
        public ClassId()
        {
                this.Name = string.Empty;
                this.Class = string.Empty;
        }
    }

    /// <summary>
    /// Carries the activation setting in a single Name attribute whose type is Name, declared
    /// outside this file.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ActivationType", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.Serializable()]
    public class ActivationType
    {
        /// <summary>
        /// No DataType is given, so XmlSerializer derives the attribute's text form from the Name
        /// type itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Name __Name;

        /// <summary>
        /// XmlSerializer pairs a bool named after a mapped member plus "Specified" with that
        /// member. It writes the attribute only while this flag is true and sets the flag when the
        /// attribute is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NameSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PreTagContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] __PreTagContent;

        [System.Xml.Serialization.XmlIgnore()]
        public Name Name
        {
            get
            {
                return this.__Name;
            }
            set
            {
                this.__Name = value;
                // Assigning through the property marks the value as present, so it is written even
                // when it equals the type's default.
                this.__NameSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public byte[] PreTagContent
        {
            get
            {
                return this.__PreTagContent;
            }
            set
            {
                this.__PreTagContent = value;
            }
        }

        /// <summary>
        /// The flag starts as true, so the Name attribute is written even if Name was never
        /// assigned. It then carries whatever default __Name holds. Reading a document without the
        /// attribute leaves the flag true as well.
        /// </summary>
        public ActivationType()
        {
            this.__NameSpecified = true;
        }
    }

    /// <summary>
    /// List wrapper around the ProvidedPort entries. Every member below forwards to the lazily
    /// created collection, so a new ProvidedPorts behaves as an empty list.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ProvidedPorts", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.Serializable()]
    public class ProvidedPorts
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PreTagContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] __PreTagContent;

        /// <summary>
        /// The XmlElement mapping on a collection field writes each item as its own ProvidedPort
        /// child, with no extra wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProvidedPort", typeof(ProvidedPort), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProvidedPortCollection __ProvidedPortCollection;

        /// <summary>
        /// Enumerates the underlying collection. Using it on a fresh instance creates and stores an
        /// empty collection, which is harmless because an empty collection writes no child
        /// elements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.ProvidedPortCollection.GetEnumerator();
        }

        /// <summary>
        /// Returns what the collection's typed Add returns, so calls can be chained or the added
        /// port kept.
        /// </summary>
        public ProvidedPort Add(ProvidedPort obj)
        {
            return this.ProvidedPortCollection.Add(obj);
        }

        /// <summary>
        /// Read-only indexer. Replacing an entry means Remove followed by Add, or working on
        /// ProvidedPortCollection directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ProvidedPort this[int index]
        {
            get
            {
                return this.ProvidedPortCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int Count
        {
            get
            {
                return this.ProvidedPortCollection.Count;
            }
        }

        /// <summary>
        /// Empties the collection but keeps the instance, so the section still serializes, as an
        /// element with no ProvidedPort children.
        /// </summary>
        public void Clear()
        {
            this.ProvidedPortCollection.Clear();
        }

        /// <summary>
        /// Removes by index and returns the removed port.
        /// </summary>
        public ProvidedPort Remove(int index)
        {
            // Reads the item first, so any out-of-range failure from the indexer happens before
            // anything is removed.
            ProvidedPort o = this.ProvidedPortCollection[index];
            // Removal goes by value, not by position. If the collection holds an equal item at a
            // lower index, that earlier one is what gets removed.
            this.ProvidedPortCollection.Remove(o);
            return o;
        }

        /// <summary>
        /// Untyped overload that removes through the ArrayList cast, so it accepts any object,
        /// including one that is not a ProvidedPort.
        /// </summary>
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)this.ProvidedPortCollection).Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnore()]
        public byte[] PreTagContent
        {
            get
            {
                return this.__PreTagContent;
            }
            set
            {
                this.__PreTagContent = value;
            }
        }

        /// <summary>
        /// Exposes the raw collection for callers that need more than the forwarded members.
        /// Assigning null here is allowed; the next get creates a new empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ProvidedPortCollection ProvidedPortCollection
        {
            get
            {
                // On deserialization XmlSerializer fills the field itself. This lazy step only
                // matters for objects built in code.
                if (__ProvidedPortCollection == null) __ProvidedPortCollection = new ProvidedPortCollection();
                return this.__ProvidedPortCollection;
            }
            set
            {
                this.__ProvidedPortCollection = value;
            }
        }
    }

    /// <summary>
    /// One provided port. Name is an attribute, and the ports it offers are repeated
    /// ProvidedService children.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ProvidedPort", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.Serializable()]
    public class ProvidedPort
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Name;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PreTagContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] __PreTagContent;

        /// <summary>
        /// Flattened into repeated ProvidedService elements directly under ProvidedPort.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProvidedService", typeof(ProvidedService), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProvidedServiceCollection __ProvidedServiceCollection;

        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.ProvidedServiceCollection.GetEnumerator();
        }

        public ProvidedService Add(ProvidedService obj)
        {
            return this.ProvidedServiceCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnore()]
        public ProvidedService this[int index]
        {
            get
            {
                return this.ProvidedServiceCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int Count
        {
            get
            {
                return this.ProvidedServiceCollection.Count;
            }
        }

        public void Clear()
        {
            this.ProvidedServiceCollection.Clear();
        }

        /// <summary>
        /// Reads the item at index and then removes it by value. An out-of-range index fails before
        /// the collection changes.
        /// </summary>
        public ProvidedService Remove(int index)
        {
            ProvidedService o = this.ProvidedServiceCollection[index];
            this.ProvidedServiceCollection.Remove(o);
            return o;
        }

        /// <summary>
        /// Removes through the ArrayList cast, so any object type is accepted.
        /// </summary>
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)this.ProvidedServiceCollection).Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Name
        {
            get
            {
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public byte[] PreTagContent
        {
            get
            {
                return this.__PreTagContent;
            }
            set
            {
                this.__PreTagContent = value;
            }
        }

        /// <summary>
        /// Lazily created, like the port collections. Assigning null omits the ProvidedService
        /// children until the next get creates an empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ProvidedServiceCollection ProvidedServiceCollection
        {
            get
            {
                if (__ProvidedServiceCollection == null) __ProvidedServiceCollection = new ProvidedServiceCollection();
                return this.__ProvidedServiceCollection;
            }
            set
            {
                this.__ProvidedServiceCollection = value;
            }
        }
        /// <summary>
        /// Name defaults to "", so a port read without a Name attribute has an empty, non-null
        /// name.
        /// </summary>
        public ProvidedPort()
        {
                this.Name = string.Empty;
        }
    }

    /// <summary>
    /// Leaf element with only a Name and the optional PreTagContent bytes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ProvidedService", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.Serializable()]
    public class ProvidedService
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Name;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PreTagContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] __PreTagContent;

        [System.Xml.Serialization.XmlIgnore()]
        public string Name
        {
            get
            {
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public byte[] PreTagContent
        {
            get
            {
                return this.__PreTagContent;
            }
            set
            {
                this.__PreTagContent = value;
            }
        }
        /// <summary>
        /// An empty-string default applied before any attributes are read in.
        /// </summary>
        public ProvidedService()
        {
                this.Name = string.Empty;
        }
    }

    /// <summary>
    /// Mirror of ProvidedPorts for required ports. It forwards list operations to a lazily created
    /// RequiredPortCollection.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "RequiredPorts", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.Serializable()]
    public class RequiredPorts
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PreTagContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] __PreTagContent;

        /// <summary>
        /// Each RequiredPort is written as a separate qualified child element, with no wrapper
        /// around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RequiredPort", typeof(RequiredPort), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RequiredPortCollection __RequiredPortCollection;

        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.RequiredPortCollection.GetEnumerator();
        }

        public RequiredPort Add(RequiredPort obj)
        {
            return this.RequiredPortCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnore()]
        public RequiredPort this[int index]
        {
            get
            {
                return this.RequiredPortCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int Count
        {
            get
            {
                return this.RequiredPortCollection.Count;
            }
        }

        public void Clear()
        {
            this.RequiredPortCollection.Clear();
        }

        /// <summary>
        /// Returns the removed port. Removal is by value after an index lookup, with the same
        /// duplicate behaviour as in ProvidedPorts.
        /// </summary>
        public RequiredPort Remove(int index)
        {
            RequiredPort o = this.RequiredPortCollection[index];
            this.RequiredPortCollection.Remove(o);
            return o;
        }

        /// <summary>
        /// Removes through the ArrayList cast, which takes any object.
        /// </summary>
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)this.RequiredPortCollection).Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnore()]
        public byte[] PreTagContent
        {
            get
            {
                return this.__PreTagContent;
            }
            set
            {
                this.__PreTagContent = value;
            }
        }

        /// <summary>
        /// Assigning null omits all RequiredPort children, and the next get then creates an empty
        /// collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public RequiredPortCollection RequiredPortCollection
        {
            get
            {
                if (__RequiredPortCollection == null) __RequiredPortCollection = new RequiredPortCollection();
                return this.__RequiredPortCollection;
            }
            set
            {
                this.__RequiredPortCollection = value;
            }
        }
    }

    /// <summary>
    /// One required port. Name is an attribute, and the services it needs are repeated UsedService
    /// children.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "RequiredPort", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.Serializable()]
    public class RequiredPort
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Name;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PreTagContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] __PreTagContent;

        /// <summary>
        /// Flattened into repeated UsedService elements inside RequiredPort.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsedService", typeof(UsedService), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UsedServiceCollection __UsedServiceCollection;

        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.UsedServiceCollection.GetEnumerator();
        }

        public UsedService Add(UsedService obj)
        {
            return this.UsedServiceCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnore()]
        public UsedService this[int index]
        {
            get
            {
                return this.UsedServiceCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int Count
        {
            get
            {
                return this.UsedServiceCollection.Count;
            }
        }

        public void Clear()
        {
            this.UsedServiceCollection.Clear();
        }

        /// <summary>
        /// Looks the service up by index, then removes it by value and returns it.
        /// </summary>
        public UsedService Remove(int index)
        {
            UsedService o = this.UsedServiceCollection[index];
            this.UsedServiceCollection.Remove(o);
            return o;
        }

        /// <summary>
        /// Removes through the ArrayList cast, so a non-UsedService argument is accepted.
        /// </summary>
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)this.UsedServiceCollection).Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Name
        {
            get
            {
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public byte[] PreTagContent
        {
            get
            {
                return this.__PreTagContent;
            }
            set
            {
                this.__PreTagContent = value;
            }
        }

        /// <summary>
        /// Lazily created on first read, so iterating a RequiredPort built in code never meets a
        /// null collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public UsedServiceCollection UsedServiceCollection
        {
            get
            {
                if (__UsedServiceCollection == null) __UsedServiceCollection = new UsedServiceCollection();
                return this.__UsedServiceCollection;
            }
            set
            {
                this.__UsedServiceCollection = value;
            }
        }
        /// <summary>
        /// Name starts as "" rather than null.
        /// </summary>
        public RequiredPort()
        {
                this.Name = string.Empty;
        }
    }

    /// <summary>
    /// One service a required port depends on, with an isOptional flag written as an XML boolean
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "UsedService", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
    [System.Serializable()]
    public class UsedService
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Name;

        /// <summary>
        /// Written as "true" or "false", but only while __isOptionalSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isOptional", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __isOptional;

        /// <summary>
        /// XmlSerializer's "Specified" companion for __isOptional. It controls whether the
        /// attribute is written and is set to true when the attribute is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __isOptionalSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PreTagContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] __PreTagContent;

        [System.Xml.Serialization.XmlIgnore()]
        public string Name
        {
            get
            {
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool isOptional
        {
            get
            {
                return this.__isOptional;
            }
            set
            {
                this.__isOptional = value;
                // Any assignment, including false, marks the attribute as present, so clearing
                // this flag is the only way to leave isOptional out of the output.
                this.__isOptionalSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public byte[] PreTagContent
        {
            get
            {
                return this.__PreTagContent;
            }
            set
            {
                this.__PreTagContent = value;
            }
        }

        /// <summary>
        /// Runs before deserialization, so an element with no isOptional attribute reads back as
        /// false with its Specified flag already true.
        /// </summary>
        public UsedService()
        {
            this.Name = string.Empty;
            // Set through the property rather than the field, so __isOptionalSpecified becomes
            // true. A new UsedService therefore serializes with isOptional="false" written out.
            this.isOptional = false;
        }
    }
}
