/*
 * Maps a module-definition XML document onto an object tree that XmlSerializer reads and writes.
 * The document is rooted at a ModuleDef element in one fixed namespace. ModuleDef holds child
 * groups for implementation location, activation, provided and required ports, constant and remote
 * attribute definitions, context and resources, each typed by a class here or by a collection
 * type. In every class the serializer works only through the public double-underscore fields,
 * whose attributes fix the XML names, while same-named properties are excluded from serialization
 * and serve code callers. Every property backed by a child element creates an empty child on first
 * read, so callers never get null from it.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs{
	/// <summary>
	/// Deserialization expects a top-level ModuleDef element in this namespace, and
	/// IsNullable=false means a null root is not written as an xsi:nil element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ModuleDef", Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false)]
	[Serializable()]
	public class ModuleDef {
		
		/// <summary>
		/// These fields are public because XmlSerializer reads and writes only public members.
		/// EditorBrowsable Advanced hides them from default code completion, which leaves the
		/// properties as the visible surface.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="Name", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public string __Name;
		
		/// <summary>
		/// The byte array is written as base64 text in an attribute, and a null array leaves the
		/// attribute out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public byte[] __PreTagContent;
		
		/// <summary>
		/// Child elements are namespace-qualified. With IsNullable=false, a null field produces no
		/// element at all rather than an xsi:nil placeholder.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ImplementedIn),ElementName="ImplementedIn", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public ImplementedIn __ImplementedIn;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ActivationType),ElementName="ActivationType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public ActivationType __ActivationType;
		
		/// <summary>
		/// ProvidedPorts and RequiredPorts are wrapper elements, and the individual port elements
		/// sit inside them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ProvidedPorts),ElementName="ProvidedPorts", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public ProvidedPorts __ProvidedPorts;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(RequiredPorts),ElementName="RequiredPorts", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public RequiredPorts __RequiredPorts;
		
		/// <summary>
		/// One element holds two separate lists, whose entries are described on ConstantAttributes
		/// below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ConstantAttributes),ElementName="ConstantAttributes", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public ConstantAttributes __ConstantAttributes;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(RemoteAttributeDefs),ElementName="RemoteAttributeDefs", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public RemoteAttributeDefs __RemoteAttributeDefs;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Context),ElementName="Context", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public Context __Context;
		
		/// <summary>
		/// Field name and element name differ here. Renaming the field leaves the XML unchanged,
		/// but changing ElementName changes what documents must contain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ResourcesType),ElementName="Resources", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public ResourcesType __Resources;

		/// <summary>
		/// XmlIgnore keeps the serializer from mapping each value a second time through the
		/// property, which would duplicate or clash with the field's own mapping.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public string Name{
			get{return __Name;}
			set{__Name = value;}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public byte[] PreTagContent{
			get{return __PreTagContent;}
			set{__PreTagContent = value;}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public ImplementedIn ImplementedIn{
			// On first read an empty ImplementedIn is created and stored, so this getter never
			// returns null. As a consequence, a document read without this element gains an empty
			// ImplementedIn element when serialized again after the property has been read.
			get{
				if(__ImplementedIn == null)
					__ImplementedIn=new ImplementedIn();
				return __ImplementedIn;
			}
			// Assigning null is accepted. Serialization then omits the element until the next get
			// replaces it with a fresh empty object.
			set{__ImplementedIn = value;}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public ActivationType ActivationType{
			// A lazily created ActivationType runs its constructor, which marks its Name as
			// specified. So touching this property makes the next serialization write an
			// ActivationType element carrying a Name attribute.
			get{
				if(__ActivationType == null)
					__ActivationType=new ActivationType();
				return __ActivationType;
			}
			set{__ActivationType = value;}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public ProvidedPorts ProvidedPorts{
			get{
				if(__ProvidedPorts == null)
					__ProvidedPorts=new ProvidedPorts();
				return __ProvidedPorts;
			}
			set{__ProvidedPorts = value;}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public RequiredPorts RequiredPorts{
			get{
				if(__RequiredPorts == null)
					__RequiredPorts=new RequiredPorts();
				return __RequiredPorts;
			}
			set{__RequiredPorts = value;}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public ConstantAttributes ConstantAttributes{
			// Creating ConstantAttributes here does not create its two lists; each stays null
			// until its own property is read.
			get{
				if(__ConstantAttributes == null)
					__ConstantAttributes=new ConstantAttributes();
				return __ConstantAttributes;
			}
			set{__ConstantAttributes = value;}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public RemoteAttributeDefs RemoteAttributeDefs{
			get{
				if(__RemoteAttributeDefs == null)
					__RemoteAttributeDefs=new RemoteAttributeDefs();
				return __RemoteAttributeDefs;
			}
			set{__RemoteAttributeDefs = value;}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public Context Context{
			// A lazily created Context runs its constructor, which sets the flag and marks it
			// specified. An untouched Context obtained this way still serializes with
			// isPartOfApplicationServer="false".
			get{
				if(__Context == null)
					__Context=new Context();
				return __Context;
			}
			set{__Context = value;}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public ResourcesType Resources{
			get{
				if(__Resources == null)
					__Resources=new ResourcesType();
				return __Resources;
			}
			set{__Resources = value;}
		}
			/// <summary>
			/// XmlSerializer calls this parameterless constructor before filling fields from the
			/// XML, so a document without a Name attribute keeps this initial value. Only Name is
			/// set here, and every child field stays null until deserialization fills it or a
			/// getter creates it.
			/// </summary>
			public ModuleDef(){
				this.Name = String.Empty;
					
			}
	}

	/// <summary>
	/// Three child elements, Assembly, ProgId and ClassId, each mapped independently. This mapping
	/// places no rule on how many of them are present.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ImplementedIn", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	[Serializable()]
	public class ImplementedIn {
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public byte[] __PreTagContent;
		
		/// <summary>
		/// Assembly here is the class declared later in this namespace, not
		/// System.Reflection.Assembly; that namespace is not imported in this file.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Assembly),ElementName="Assembly", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public Assembly __Assembly;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ProgId),ElementName="ProgId", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public ProgId __ProgId;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ClassId),ElementName="ClassId", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public ClassId __ClassId;

		[System.Xml.Serialization.XmlIgnore()]
		public byte[] PreTagContent{
			get{return __PreTagContent;}
			set{__PreTagContent = value;}
		}

		/// <summary>
		/// Same lazy creation as the ModuleDef properties: the first read stores an empty Assembly,
		/// which is then written back on serialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Assembly Assembly{
			get{
				if(__Assembly == null)
					__Assembly=new Assembly();
				return __Assembly;
			}
			set{__Assembly = value;}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public ProgId ProgId{
			get{
				if(__ProgId == null)
					__ProgId=new ProgId();
				return __ProgId;
			}
			set{__ProgId = value;}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public ClassId ClassId{
			get{
				if(__ClassId == null)
					__ClassId=new ClassId();
				return __ClassId;
			}
			set{__ClassId = value;}
		}
	}

	/// <summary>
	/// A single Name attribute, whose type Name is declared outside this file, paired with the
	/// presence flag that XmlSerializer looks for.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ActivationType", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	[Serializable()]
	public class ActivationType {
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public Name __Name;
		
		/// <summary>
		/// XmlSerializer treats a bool member named as another member plus "Specified" as that
		/// member's presence flag. When false the Name attribute is not written, and on reading the
		/// serializer sets it true if the attribute is found. XmlIgnore keeps the flag itself out
		/// of the XML.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __NameSpecified;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public byte[] __PreTagContent;

		[System.Xml.Serialization.XmlIgnore()]
		public Name Name{
			get{return __Name;} 
			// Assigning through the property always marks the value as present, so even assigning
			// a default value causes the attribute to be written. Only writing __NameSpecified
			// directly can suppress it.
			set{
				__Name = value;
				__NameSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public byte[] PreTagContent{
			get{return __PreTagContent;}
			set{__PreTagContent = value;}
		}
		/// <summary>
		/// The flag is raised before any value is assigned, so a new ActivationType writes a Name
		/// attribute holding __Name's default unless __NameSpecified is cleared. Deserialization
		/// also starts here, so a document lacking the attribute still comes back with the flag
		/// set.
		/// </summary>
		public ActivationType(){
			__NameSpecified = true;
		}
	}


	/// <summary>
	/// A wrapper that forwards enumeration, add, indexing, count, clear and remove to its
	/// collection, so callers can treat the ProvidedPorts object itself as the list.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ProvidedPorts", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	[Serializable()]
	public class ProvidedPorts {
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public byte[] __PreTagContent;
		
		/// <summary>
		/// XmlElement on a collection field writes each entry as a ProvidedPort element directly
		/// inside ProvidedPorts, with no extra wrapper element. Type names the item type the
		/// serializer expects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ProvidedPort),ElementName="ProvidedPort", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public ProvidedPortCollection __ProvidedPortCollection;
		/// <summary>
		/// DispId -4 is the standard COM identifier for a new-enumerator member, which lets COM
		/// automation clients iterate this object with for-each.
		/// </summary>
		[System.Runtime.InteropServices.DispId( -4 )] 
		public IEnumerator GetEnumerator(){
			// Going through the lazy property means enumerating a fresh wrapper creates an empty
			// collection instead of dereferencing null.
			return ProvidedPortCollection.GetEnumerator();
		}


		/// <summary>
		/// The return value is whatever the collection's Add returns; nothing here checks or alters
		/// it.
		/// </summary>
		public ProvidedPort Add(ProvidedPort obj){
		return ProvidedPortCollection.Add(obj);
		}


		/// <summary>
		/// The indexer has no setter, so an entry is replaced through Remove and Add rather than by
		/// assignment.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public ProvidedPort this[int index]{
			get{return ProvidedPortCollection[index];}
		}


		/// <summary>
		/// Reading Count on a new object allocates the collection as a side effect.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public int Count{
			get{return ProvidedPortCollection.Count;}
		}

		public void Clear(){
		ProvidedPortCollection.Clear();
		}

		/// <summary>
		/// Looks the entry up by position, then removes it by value. If the lookup rejects an
		/// invalid index, the failure comes before any removal. If the same port appears twice,
		/// which copy goes depends on how the collection's Remove matches values. The looked-up
		/// port is returned.
		/// </summary>
		public ProvidedPort Remove(int index){
			ProvidedPort res = ProvidedPortCollection[index];
		ProvidedPortCollection.Remove(res);
			return res;
		}

		/// <summary>
		/// Overload resolution matters here: Remove(3) binds to the index overload, while a value
		/// typed as object, even a boxed 3, binds to this one and is handed to the collection's
		/// value-based Remove.
		/// </summary>
		public void Remove(object obj){
		ProvidedPortCollection.Remove(obj);
		}


		[System.Xml.Serialization.XmlIgnore()]
		public byte[] PreTagContent{
			get{return __PreTagContent;}
			set{__PreTagContent = value;}
		}


		/// <summary>
		/// The setter lets a caller swap in a whole list, which every forwarding member above then
		/// uses. Assigning null just means the next access creates a new empty list.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public ProvidedPortCollection ProvidedPortCollection{
			get{
				if(__ProvidedPortCollection == null)
					__ProvidedPortCollection=new ProvidedPortCollection();
				return __ProvidedPortCollection;
			}
			set{__ProvidedPortCollection = value;}
		}
	}

	/// <summary>
	/// Same forwarding wrapper as ProvidedPorts, over RequiredPort entries written directly inside
	/// a RequiredPorts element.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="RequiredPorts", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	[Serializable()]
	public class RequiredPorts {
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public byte[] __PreTagContent;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(RequiredPort),ElementName="RequiredPort", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public RequiredPortCollection __RequiredPortCollection;
		[System.Runtime.InteropServices.DispId( -4 )] 
		public IEnumerator GetEnumerator(){
			return RequiredPortCollection.GetEnumerator();
		}


		public RequiredPort Add(RequiredPort obj){
		return RequiredPortCollection.Add(obj);
		}


		[System.Xml.Serialization.XmlIgnore()]
		public RequiredPort this[int index]{
			get{return RequiredPortCollection[index];}
		}


		[System.Xml.Serialization.XmlIgnore()]
		public int Count{
			get{return RequiredPortCollection.Count;}
		}

		public void Clear(){
		RequiredPortCollection.Clear();
		}

		/// <summary>
		/// Same position-then-value removal as ProvidedPorts.Remove(int), with the same dependence
		/// on the collection's matching of duplicates.
		/// </summary>
		public RequiredPort Remove(int index){
			RequiredPort res = RequiredPortCollection[index];
		RequiredPortCollection.Remove(res);
			return res;
		}

		public void Remove(object obj){
		RequiredPortCollection.Remove(obj);
		}


		[System.Xml.Serialization.XmlIgnore()]
		public byte[] PreTagContent{
			get{return __PreTagContent;}
			set{__PreTagContent = value;}
		}


		[System.Xml.Serialization.XmlIgnore()]
		public RequiredPortCollection RequiredPortCollection{
			get{
				if(__RequiredPortCollection == null)
					__RequiredPortCollection=new RequiredPortCollection();
				return __RequiredPortCollection;
			}
			set{__RequiredPortCollection = value;}
		}
	}

	/// <summary>
	/// Two independent lists, written as Attribute and LocAttribute elements directly inside
	/// ConstantAttributes. Unlike the port wrappers, this class exposes the lists themselves rather
	/// than forwarding list methods.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ConstantAttributes", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	[Serializable()]
	public class ConstantAttributes {
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public byte[] __PreTagContent;
		
		/// <summary>
		/// The element name is Attribute while the item type is ConstantAttributesAttribute. Only
		/// ElementName and Type affect the XML, not the field name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ConstantAttributesAttribute),ElementName="Attribute", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public ConstantAttributesAttributeCollection __AttributeCollection;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ConstantAttributesLocAttribute),ElementName="LocAttribute", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public ConstantAttributesLocAttributeCollection __LocAttributeCollection;

		[System.Xml.Serialization.XmlIgnore()]
		public byte[] PreTagContent{
			get{return __PreTagContent;}
			set{__PreTagContent = value;}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public ConstantAttributesAttributeCollection AttributeCollection{
			get{
				if(__AttributeCollection == null)
					__AttributeCollection=new ConstantAttributesAttributeCollection();
				return __AttributeCollection;
			}
			set{__AttributeCollection = value;}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public ConstantAttributesLocAttributeCollection LocAttributeCollection{
			get{
				if(__LocAttributeCollection == null)
					__LocAttributeCollection=new ConstantAttributesLocAttributeCollection();
				return __LocAttributeCollection;
			}
			set{__LocAttributeCollection = value;}
		}
	}

	/// <summary>
	/// Same forwarding wrapper pattern as ProvidedPorts, over RemoteAttributeDef entries written
	/// directly inside RemoteAttributeDefs.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="RemoteAttributeDefs", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	[Serializable()]
	public class RemoteAttributeDefs {
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public byte[] __PreTagContent;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(RemoteAttributeDef),ElementName="RemoteAttributeDef", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public RemoteAttributeDefCollection __RemoteAttributeDefCollection;
		[System.Runtime.InteropServices.DispId( -4 )] 
		public IEnumerator GetEnumerator(){
			return RemoteAttributeDefCollection.GetEnumerator();
		}


		public RemoteAttributeDef Add(RemoteAttributeDef obj){
		return RemoteAttributeDefCollection.Add(obj);
		}


		[System.Xml.Serialization.XmlIgnore()]
		public RemoteAttributeDef this[int index]{
			get{return RemoteAttributeDefCollection[index];}
		}


		[System.Xml.Serialization.XmlIgnore()]
		public int Count{
			get{return RemoteAttributeDefCollection.Count;}
		}

		public void Clear(){
		RemoteAttributeDefCollection.Clear();
		}

		/// <summary>
		/// Same position-then-value removal as the port wrappers, returning the entry found at the
		/// index.
		/// </summary>
		public RemoteAttributeDef Remove(int index){
			RemoteAttributeDef res = RemoteAttributeDefCollection[index];
		RemoteAttributeDefCollection.Remove(res);
			return res;
		}

		public void Remove(object obj){
		RemoteAttributeDefCollection.Remove(obj);
		}


		[System.Xml.Serialization.XmlIgnore()]
		public byte[] PreTagContent{
			get{return __PreTagContent;}
			set{__PreTagContent = value;}
		}


		[System.Xml.Serialization.XmlIgnore()]
		public RemoteAttributeDefCollection RemoteAttributeDefCollection{
			get{
				if(__RemoteAttributeDefCollection == null)
					__RemoteAttributeDefCollection=new RemoteAttributeDefCollection();
				return __RemoteAttributeDefCollection;
			}
			set{__RemoteAttributeDefCollection = value;}
		}
	}

	/// <summary>
	/// Two attributes: a boolean flag with a presence companion, and a string naming a context.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Context", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	[Serializable()]
	public class Context {
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isPartOfApplicationServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public bool __isPartOfApplicationServer;
		
		/// <summary>
		/// Presence flag for __isPartOfApplicationServer under the Specified convention. A bool can
		/// never be null, so clearing this flag is the only way to leave the attribute out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __isPartOfApplicationServerSpecified;
		
		/// <summary>
		/// As a string attribute it is omitted from the output when null and written when non-null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isPartOfNamedContext", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public string __isPartOfNamedContext;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public byte[] __PreTagContent;

		[System.Xml.Serialization.XmlIgnore()]
		public bool isPartOfApplicationServer{
			get{return __isPartOfApplicationServer;} 
			// Like ActivationType.Name, any assignment through the property, including false,
			// marks the attribute for output.
			set{
				__isPartOfApplicationServer = value;
				__isPartOfApplicationServerSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public string isPartOfNamedContext{
			get{return __isPartOfNamedContext;}
			set{__isPartOfNamedContext = value;}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public byte[] PreTagContent{
			get{return __PreTagContent;}
			set{__PreTagContent = value;}
		}
		/// <summary>
		/// Both initial values go through the properties. The first call sets the flag false but
		/// marks it specified, so a new Context writes isPartOfApplicationServer="false". The
		/// second makes the string non-null, so that attribute is written too.
		/// </summary>
		public Context(){
			this.isPartOfApplicationServer=false;
			this.isPartOfNamedContext=String.Empty;
		}
	}

	/// <summary>
	/// This type is itself marked Advanced for code completion. It holds two lists, written as
	/// EmbeddedResX and RequiredResX elements directly inside the Resources element.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ResourcesType", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ResourcesType {
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public byte[] __PreTagContent;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(EmbeddedResX),ElementName="EmbeddedResX", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public EmbeddedResXCollection __EmbeddedResXCollection;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(RequiredResX),ElementName="RequiredResX", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public RequiredResXCollection __RequiredResXCollection;

		[System.Xml.Serialization.XmlIgnore()]
		public byte[] PreTagContent{
			get{return __PreTagContent;}
			set{__PreTagContent = value;}
		}

		/// <summary>
		/// Lazy creation as elsewhere: the list exists after first read, and the setter can replace
		/// it whole.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public EmbeddedResXCollection EmbeddedResXCollection{
			get{
				if(__EmbeddedResXCollection == null)
					__EmbeddedResXCollection=new EmbeddedResXCollection();
				return __EmbeddedResXCollection;
			}
			set{__EmbeddedResXCollection = value;}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public RequiredResXCollection RequiredResXCollection{
			get{
				if(__RequiredResXCollection == null)
					__RequiredResXCollection=new RequiredResXCollection();
				return __RequiredResXCollection;
			}
			set{__RequiredResXCollection = value;}
		}
	}

	/// <summary>
	/// The Name attribute is typed as a plain XML string while Class is typed xs:Name. ProgId and
	/// ClassId below have the same three members but type both Name and Class as xs:Name.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Assembly", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	[Serializable()]
	public class Assembly {
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public string __Name;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Class", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="Name", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public string __Class;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public byte[] __PreTagContent;

		[System.Xml.Serialization.XmlIgnore()]
		public string Name{
			get{return __Name;}
			set{__Name = value;}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public string Class{
			get{return __Class;}
			set{__Class = value;}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public byte[] PreTagContent{
			get{return __PreTagContent;}
			set{__PreTagContent = value;}
		}
		/// <summary>
		/// Both strings start non-null and are assigned through the properties, the same values a
		/// document missing these attributes leaves in place after deserialization.
		/// </summary>
		public Assembly(){
			this.Name = String.Empty;
			this.Class = String.Empty;
		}
	}

	/// <summary>
	/// Same shape as Assembly, a Name and a Class attribute plus PreTagContent, with both names
	/// typed xs:Name.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ProgId", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	[Serializable()]
	public class ProgId {
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="Name", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public string __Name;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Class", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="Name", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public string __Class;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public byte[] __PreTagContent;

		[System.Xml.Serialization.XmlIgnore()]
		public string Name{
			get{return __Name;}
			set{__Name = value;}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public string Class{
			get{return __Class;}
			set{__Class = value;}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public byte[] PreTagContent{
			get{return __PreTagContent;}
			set{__PreTagContent = value;}
		}
		/// <summary>
		/// Initial values here, like Assembly's, survive deserialization when the document omits
		/// the attributes.
		/// </summary>
		public ProgId(){
			this.Name = String.Empty;
			this.Class = String.Empty;
		}
	}

	/// <summary>
	/// Same shape as ProgId: Name and Class attributes typed xs:Name, plus the base64 PreTagContent
	/// attribute.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ClassId", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	[Serializable()]
	public class ClassId {
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="Name", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public string __Name;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Class", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="Name", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public string __Class;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public byte[] __PreTagContent;

		[System.Xml.Serialization.XmlIgnore()]
		public string Name{
			get{return __Name;}
			set{__Name = value;}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public string Class{
			get{return __Class;}
			set{__Class = value;}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public byte[] PreTagContent{
			get{return __PreTagContent;}
			set{__PreTagContent = value;}
		}
		/// <summary>
		/// Non-null starting values, kept when a deserialized ClassId element lacks either
		/// attribute.
		/// </summary>
		public ClassId(){
			this.Name = String.Empty;
			this.Class = String.Empty;
		}
	}
}
