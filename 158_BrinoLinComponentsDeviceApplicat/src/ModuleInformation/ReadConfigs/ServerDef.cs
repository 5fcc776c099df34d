/*
 * Maps a ServerDef XML document to and from objects through XmlSerializer. The root holds global
 * attributes, known modules, connection, message-queue and thread definitions, and resources. Each
 * element type pairs a public double-underscore field, which carries the XML mapping attributes,
 * with an XmlIgnore property that wraps it, so the serializer reads and writes the fields while
 * calling code uses the properties. Child-object getters create an empty child on first read, so a
 * chain such as ThreadDefs.DedicatedThreads.Count never meets a null. List-like wrappers forward
 * Add, Remove, Count, an indexer and GetEnumerator to an inner collection whose items appear as
 * repeated child elements with no wrapper element of their own.
 */
namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs
{
	using System;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Xml.Schema;

	/// <summary />
	[Serializable()]
	[XmlRootAttribute("ServerDef", Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false)]
	public class ServerDef
	{

		/// <summary>
		/// Plain pass-through to __PreTagContent with no lazy creation, so it stays null until
		/// assigned. The serializer writes the bytes as a base64 attribute and leaves the attribute
		/// out while the field is null.
		/// </summary>
		[XmlIgnoreAttribute()]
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

		/// <summary />
		[XmlAttribute("PreTagContent", DataType="base64Binary", Form=XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] __PreTagContent;

		/// <summary>
		/// On first read the getter creates an empty GlobalAttributes and keeps it. Merely reading
		/// the property therefore makes the serializer write an empty GlobalAttributes element that
		/// a null field would have left out. Assigning null clears it, and the next read creates a
		/// fresh instance.
		/// </summary>
		[XmlIgnoreAttribute()]
		public GlobalAttributes GlobalAttributes
		{
			get
			{
				if (this.__GlobalAttributes == null)
					this.__GlobalAttributes = new GlobalAttributes();
				return __GlobalAttributes;
			}
			set
			{
				this.__GlobalAttributes = value;
			}
		}

		/// <summary />
		[XmlElement(typeof(GlobalAttributes), ElementName="GlobalAttributes", Form=XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public GlobalAttributes __GlobalAttributes;

		/// <summary>
		/// Same lazy creation as GlobalAttributes: the instance made on first read is stored in
		/// __KnownModules, so later Add calls on the returned object reach the serialized field.
		/// </summary>
		[XmlIgnoreAttribute()]
		public KnownModules KnownModules
		{
			get
			{
				if (this.__KnownModules == null)
					this.__KnownModules = new KnownModules();
				return __KnownModules;
			}
			set
			{
				this.__KnownModules = value;
			}
		}

		/// <summary />
		[XmlElement(typeof(KnownModules), ElementName="KnownModules", Form=XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public KnownModules __KnownModules;

		/// <summary>
		/// Lazily creates and stores the ConnectionDefs wrapper, so callers can Add to it without
		/// checking for null first.
		/// </summary>
		[XmlIgnoreAttribute()]
		public ConnectionDefs ConnectionDefs
		{
			get
			{
				if (this.__ConnectionDefs == null)
					this.__ConnectionDefs = new ConnectionDefs();
				return __ConnectionDefs;
			}
			set
			{
				this.__ConnectionDefs = value;
			}
		}

		/// <summary />
		[XmlElement(typeof(ConnectionDefs), ElementName="ConnectionDefs", Form=XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ConnectionDefs __ConnectionDefs;

		/// <summary>
		/// Lazily creates and stores the MessageQueueDefs wrapper. An unread, unset field stays
		/// null and the element is omitted on output.
		/// </summary>
		[XmlIgnoreAttribute()]
		public MessageQueueDefs MessageQueueDefs
		{
			get
			{
				if (this.__MessageQueueDefs == null)
					this.__MessageQueueDefs = new MessageQueueDefs();
				return __MessageQueueDefs;
			}
			set
			{
				this.__MessageQueueDefs = value;
			}
		}

		/// <summary />
		[XmlElement(typeof(MessageQueueDefs), ElementName="MessageQueueDefs", Form=XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public MessageQueueDefs __MessageQueueDefs;

		/// <summary>
		/// Lazily creates and stores ThreadDefs, whose own getters in turn create the dedicated and
		/// non-dedicated thread lists on demand.
		/// </summary>
		[XmlIgnoreAttribute()]
		public ThreadDefs ThreadDefs
		{
			get
			{
				if (this.__ThreadDefs == null)
					this.__ThreadDefs = new ThreadDefs();
				return __ThreadDefs;
			}
			set
			{
				this.__ThreadDefs = value;
			}
		}

		/// <summary />
		[XmlElement(typeof(ThreadDefs), ElementName="ThreadDefs", Form=XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ThreadDefs __ThreadDefs;

		/// <summary>
		/// The property is named Resources but holds a ResourcesType, and the XML element name is
		/// Resources. Like its siblings, it is created on first read.
		/// </summary>
		[XmlIgnoreAttribute()]
		public ResourcesType Resources
		{
			get
			{
				if (this.__Resources == null)
					this.__Resources = new ResourcesType();
				return __Resources;
			}
			set
			{
				this.__Resources = value;
			}
		}

		/// <summary />
		[XmlElement(typeof(ResourcesType), ElementName="Resources", Form=XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ResourcesType __Resources;
	}

	/// <summary />
	[Serializable()]
	[XmlType(TypeName="GlobalAttributes", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	public class GlobalAttributes
	{

		/// <summary>
		/// Same nullable base64 pass-through as on the root. It is never created implicitly.
		/// </summary>
		[XmlIgnoreAttribute()]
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

		/// <summary />
		[XmlAttribute("PreTagContent", DataType="base64Binary", Form=XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] __PreTagContent;

		/// <summary>
		/// Lazily creates the list of Attribute items. Because the field's XmlElement names the
		/// item type, each entry is written as a repeated Attribute element directly inside
		/// GlobalAttributes.
		/// </summary>
		[XmlIgnoreAttribute()]
		public GlobalAttributesAttributeCollection AttributeCollection
		{
			get
			{
				if (this.__AttributeCollection == null)
					this.__AttributeCollection = new GlobalAttributesAttributeCollection();
				return __AttributeCollection;
			}
			set
			{
				this.__AttributeCollection = value;
			}
		}

		/// <summary />
		[XmlElement(typeof(GlobalAttributesAttribute), ElementName="Attribute", Form=XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public GlobalAttributesAttributeCollection __AttributeCollection;

		/// <summary>
		/// Lazily creates the list of LocAttribute items, which are written as repeated
		/// LocAttribute elements beside the Attribute elements.
		/// </summary>
		[XmlIgnoreAttribute()]
		public GlobalAttributesLocAttributeCollection LocAttributeCollection
		{
			get
			{
				if (this.__LocAttributeCollection == null)
					this.__LocAttributeCollection = new GlobalAttributesLocAttributeCollection();
				return __LocAttributeCollection;
			}
			set
			{
				this.__LocAttributeCollection = value;
			}
		}

		/// <summary />
		[XmlElement(typeof(GlobalAttributesLocAttribute), ElementName="LocAttribute", Form=XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public GlobalAttributesLocAttributeCollection __LocAttributeCollection;
	}

	/// <summary />
	[Serializable()]
	[XmlType(TypeName="KnownModules", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	public class KnownModules
	{

		/// <summary>
		/// Dispatch id -4 marks this as the enumerator member for COM clients. In C#, foreach binds
		/// to the method by pattern and yields items typed as object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		public IEnumerator GetEnumerator()
		{
			// Goes through the lazy property, so enumerating a wrapper whose list was never
			// touched creates an empty list and yields nothing.
			return this.KnownModuleCollection.GetEnumerator();
		}

		/// <summary>
		/// Forwards to the inner collection and hands back whatever that collection's Add returns.
		/// </summary>
		public KnownModule Add(KnownModule obj)
		{
			return this.KnownModuleCollection.Add(obj);
		}

		/// <summary>
		/// Read-only: replacing an item at a position has to go through KnownModuleCollection
		/// itself.
		/// </summary>
		[XmlIgnoreAttribute()]
		public KnownModule this[int index]
		{
			get
			{
				return this.KnownModuleCollection[index];
			}
		}

		/// <summary>
		/// Reading Count has a side effect: it creates the empty inner collection if none exists
		/// yet.
		/// </summary>
		[XmlIgnoreAttribute()]
		public int Count
		{
			get
			{
				return this.KnownModuleCollection.Count;
			}
		}

		/// <summary>
		/// Empties the existing inner list and keeps the same instance, so references to it stay
		/// attached to this wrapper.
		/// </summary>
		public void Clear()
		{
			this.KnownModuleCollection.Clear();
		}

		/// <summary>
		/// Looks the item up by position and then removes it by value, returning the removed item
		/// so the caller can keep or move it.
		/// </summary>
		public KnownModule Remove(int index)
		{
			KnownModule tempObj = this.KnownModuleCollection[index];
			this.KnownModuleCollection.Remove(tempObj);
			return tempObj;
		}
		/// <summary>
		/// A call with an int argument binds to the index overload above, so this overload is
		/// reached only with non-int arguments.
		/// </summary>
		public void Remove(object obj)
		{
			this.KnownModuleCollection.Remove(obj);
		}

		[XmlIgnoreAttribute()]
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

		/// <summary />
		[XmlAttribute("PreTagContent", DataType="base64Binary", Form=XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] __PreTagContent;

		/// <summary>
		/// The instance created here is stored in the serialized field. Its items are written as
		/// repeated KnownModule elements directly under KnownModules, with no extra wrapper
		/// element.
		/// </summary>
		[XmlIgnoreAttribute()]
		public KnownModuleCollection KnownModuleCollection
		{
			get
			{
				if (this.__KnownModuleCollection == null)
					this.__KnownModuleCollection = new KnownModuleCollection();
				return __KnownModuleCollection;
			}
			set
			{
				this.__KnownModuleCollection = value;
			}
		}

		/// <summary />
		[XmlElement(typeof(KnownModule), ElementName="KnownModule", Form=XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public KnownModuleCollection __KnownModuleCollection;
	}

	/// <summary />
	[Serializable()]
	[XmlType(TypeName="ConnectionDefs", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	public class ConnectionDefs
	{

				/// <summary>
				/// Dispatch id -4 exposes this as the COM enumerator. In C#, foreach over
				/// ConnectionDefs yields object-typed items.
				/// </summary>
				[System.Runtime.InteropServices.DispIdAttribute(-4)]
		public IEnumerator GetEnumerator()
		{
			// Enumerating an untouched wrapper creates an empty inner list through the lazy
			// property.
			return this.ConnectionDefCollection.GetEnumerator();
		}

		/// <summary>
		/// Returns the inner collection's Add result unchanged.
		/// </summary>
		public ConnectionDef Add(ConnectionDef obj)
		{
			return this.ConnectionDefCollection.Add(obj);
		}


		/// <summary>
		/// Get-only indexer; writes must go through ConnectionDefCollection.
		/// </summary>
		[XmlIgnoreAttribute()]
		public ConnectionDef this[int index]
		{
			get
			{
				return this.ConnectionDefCollection[index];
			}
		}

		/// <summary>
		/// Forces creation of the inner list when it is read.
		/// </summary>
		[XmlIgnoreAttribute()]
		public int Count
		{
			get
			{
				return this.ConnectionDefCollection.Count;
			}
		}

		/// <summary>
		/// Clears the items but keeps the same inner list instance.
		/// </summary>
		public void Clear()
		{
			this.ConnectionDefCollection.Clear();
		}

		/// <summary>
		/// Finds the item at the given position, removes that object by value, and returns it.
		/// </summary>
		public ConnectionDef Remove(int index)
		{
			ConnectionDef tempObj = this.ConnectionDefCollection[index];
			this.ConnectionDefCollection.Remove(tempObj);
			return tempObj;
		}
		
		/// <summary>
		/// Int arguments bind to Remove(int index), so this overload handles only non-int
		/// arguments.
		/// </summary>
		public void Remove(object obj)
		{
			this.ConnectionDefCollection.Remove(obj);
		}


		/// <summary>
		/// Nullable base64 attribute, never created implicitly.
		/// </summary>
		[XmlIgnoreAttribute()]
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

		/// <summary />
		[XmlAttribute("PreTagContent", DataType="base64Binary", Form=XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] __PreTagContent;

		/// <summary>
		/// Items of the lazily created list serialize as repeated ConnectionDef elements directly
		/// inside ConnectionDefs.
		/// </summary>
		[XmlIgnoreAttribute()]
		public ConnectionDefCollection ConnectionDefCollection
		{
			get
			{
				if (this.__ConnectionDefCollection == null)
					this.__ConnectionDefCollection = new ConnectionDefCollection();
				return __ConnectionDefCollection;
			}
			set
			{
				this.__ConnectionDefCollection = value;
			}
		}

		/// <summary />
		[XmlElement(typeof(ConnectionDef), ElementName="ConnectionDef", Form=XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ConnectionDefCollection __ConnectionDefCollection;
	}

	/// <summary />
	[Serializable()]
	[XmlType(TypeName="MessageQueueDefs", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	public class MessageQueueDefs
	{

				/// <summary>
				/// Dispatch id -4 marks the COM enumerator. A C# foreach over the wrapper yields
				/// object-typed items.
				/// </summary>
				[System.Runtime.InteropServices.DispIdAttribute(-4)]
		public IEnumerator GetEnumerator()
		{
			// Creates the inner list on demand before enumerating it.
			return this.MessageQueueDefCollection.GetEnumerator();
		}

		/// <summary>
		/// Passes the inner collection's Add result back to the caller.
		/// </summary>
		public MessageQueueDef Add(MessageQueueDef obj)
		{
			return this.MessageQueueDefCollection.Add(obj);
		}


		/// <summary>
		/// Get-only; to replace an item, use MessageQueueDefCollection directly.
		/// </summary>
		[XmlIgnoreAttribute()]
		public MessageQueueDef this[int index]
		{
			get
			{
				return this.MessageQueueDefCollection[index];
			}
		}

		/// <summary>
		/// Reading Count creates the empty inner list if it does not exist yet.
		/// </summary>
		[XmlIgnoreAttribute()]
		public int Count
		{
			get
			{
				return this.MessageQueueDefCollection.Count;
			}
		}

		/// <summary>
		/// Empties the items and keeps the same list instance.
		/// </summary>
		public void Clear()
		{
			this.MessageQueueDefCollection.Clear();
		}

		/// <summary>
		/// Locates the item by position, removes it by value, and returns it.
		/// </summary>
		public MessageQueueDef Remove(int index)
		{
			MessageQueueDef tempObj = this.MessageQueueDefCollection[index];
			this.MessageQueueDefCollection.Remove(tempObj);
			return tempObj;
		}
		
		/// <summary>
		/// Reached only with non-int arguments, because an int binds to the index overload.
		/// </summary>
		public void Remove(object obj)
		{
			this.MessageQueueDefCollection.Remove(obj);
		}


		/// <summary>
		/// Nullable base64 attribute, omitted while null.
		/// </summary>
		[XmlIgnoreAttribute()]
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

		/// <summary />
		[XmlAttribute("PreTagContent", DataType="base64Binary", Form=XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] __PreTagContent;

		/// <summary>
		/// Items of the lazily created list serialize as repeated MessageQueueDef elements directly
		/// inside MessageQueueDefs.
		/// </summary>
		[XmlIgnoreAttribute()]
		public MessageQueueDefCollection MessageQueueDefCollection
		{
			get
			{
				if (this.__MessageQueueDefCollection == null)
					this.__MessageQueueDefCollection = new MessageQueueDefCollection();
				return __MessageQueueDefCollection;
			}
			set
			{
				this.__MessageQueueDefCollection = value;
			}
		}

		/// <summary />
		[XmlElement(typeof(MessageQueueDef), ElementName="MessageQueueDef", Form=XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public MessageQueueDefCollection __MessageQueueDefCollection;
	}

	/// <summary />
	[Serializable()]
	[XmlType(TypeName="ThreadDefs", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	public class ThreadDefs
	{

		/// <summary>
		/// Nullable base64 attribute, omitted while null.
		/// </summary>
		[XmlIgnoreAttribute()]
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

		/// <summary />
		[XmlAttribute("PreTagContent", DataType="base64Binary", Form=XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] __PreTagContent;

		/// <summary>
		/// Lazily creates the NonDedicatedThreads child and keeps it in the serialized field.
		/// </summary>
		[XmlIgnoreAttribute()]
		public NonDedicatedThreads NonDedicatedThreads
		{
			get
			{
				if (this.__NonDedicatedThreads == null)
					this.__NonDedicatedThreads = new NonDedicatedThreads();
				return __NonDedicatedThreads;
			}
			set
			{
				this.__NonDedicatedThreads = value;
			}
		}

		/// <summary />
		[XmlElement(typeof(NonDedicatedThreads), ElementName="NonDedicatedThreads", Form=XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public NonDedicatedThreads __NonDedicatedThreads;

		/// <summary>
		/// Lazily creates the DedicatedThreads wrapper. After this, Add on it fills the list that
		/// is written under ThreadDefs.
		/// </summary>
		[XmlIgnoreAttribute()]
		public DedicatedThreads DedicatedThreads
		{
			get
			{
				if (this.__DedicatedThreads == null)
					this.__DedicatedThreads = new DedicatedThreads();
				return __DedicatedThreads;
			}
			set
			{
				this.__DedicatedThreads = value;
			}
		}

		/// <summary />
		[XmlElement(typeof(DedicatedThreads), ElementName="DedicatedThreads", Form=XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DedicatedThreads __DedicatedThreads;
	}

	/// <summary />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable()]
	public class GlobalAttributesAttributeCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the same object it was given, so calls can chain. For example, after
		/// list.Add(new GlobalAttributesAttribute()).Key = "x", the stored item has Key "x".
		/// </summary>
		public GlobalAttributesAttribute Add(GlobalAttributesAttribute obj)
		{
			base.Add(obj);
			return obj;
		}
		
		/// <summary>
		/// Adds a new item whose Key and Value start empty, and returns it so the caller can fill
		/// it in place.
		/// </summary>
		public GlobalAttributesAttribute Add()
		{
			return this.Add(new GlobalAttributesAttribute());
		}

		/// <summary>
		/// ArrayList.Insert accepts an index from 0 to Count inclusive. Inserting at Count appends,
		/// and any other index throws ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, GlobalAttributesAttribute obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// ArrayList.Remove removes the first item equal to obj. Since the item type does not
		/// override Equals here, that means the same instance. If obj is absent, the list is left
		/// unchanged.
		/// </summary>
		public void Remove(GlobalAttributesAttribute obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// This indexer hides ArrayList's indexer rather than overriding it. Through a reference
		/// typed as ArrayList the untyped one is used, and an item of another type stored that way
		/// makes this getter throw InvalidCastException.
		/// </summary>
		public new GlobalAttributesAttribute this[int index]
		{
			get
			{
				return (GlobalAttributesAttribute)base[index];
			}
			set
			{
				base[index] = value;
			}
		}

	}

	/// <summary />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable()]
	public class GlobalAttributesLocAttributeCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns its argument so the added item can be configured in the same expression.
		/// </summary>
		public GlobalAttributesLocAttribute Add(GlobalAttributesLocAttribute obj)
		{
			base.Add(obj);
			return obj;
		}
		
		/// <summary>
		/// Creates a LocAttribute whose six string attributes all start empty, adds it, and returns
		/// it.
		/// </summary>
		public GlobalAttributesLocAttribute Add()
		{
			return this.Add(new GlobalAttributesLocAttribute());
		}

		/// <summary>
		/// Valid indexes run from 0 to Count. Count appends, and any other value throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, GlobalAttributesLocAttribute obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes the first matching instance, or does nothing if it is not in the list.
		/// </summary>
		public void Remove(GlobalAttributesLocAttribute obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// Hides the untyped ArrayList indexer. The getter's cast throws if a non-LocAttribute item
		/// was added through the base class.
		/// </summary>
		public new GlobalAttributesLocAttribute this[int index]
		{
			get
			{
				return (GlobalAttributesLocAttribute)base[index];
			}
			set
			{
				base[index] = value;
			}
		}

	}

	/// <summary />
	[Serializable()]
	[XmlType(TypeName="GlobalAttributesAttribute", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	public class GlobalAttributesAttribute
	{
		/// <summary>
		/// Plain pass-through to __Key, written as the Key attribute.
		/// </summary>
		[XmlIgnoreAttribute()]
		public string Key
		{
				get
		{
				return this.__Key;
		}
		set
		{
				this.__Key = value;
		}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute("Key", DataType="string", Form=XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public string __Key;

		/// <summary>
		/// Plain pass-through to __Value, written as the Value attribute.
		/// </summary>
		[XmlIgnoreAttribute()]
		public string Value
		{
				get
		{
				return this.__Value;
		}
		set
		{
				this.__Value = value;
		}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute("Value", DataType="string", Form=XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public string __Value;

		/// <summary>
		/// Nullable base64 attribute with no implicit creation.
		/// </summary>
		[XmlIgnoreAttribute()]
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

		/// <summary />
		[XmlAttribute("PreTagContent", DataType="base64Binary", Form=XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] __PreTagContent;


		/// <summary>
		/// Starting Key and Value as String.Empty makes the serializer write them as empty
		/// attributes rather than skip them, as it would for null. On reading, attributes absent
		/// from the XML therefore stay empty strings instead of null.
		/// </summary>
		public GlobalAttributesAttribute()
		{
			this.Key = String.Empty;
			this.Value = String.Empty;
		}
	}

	/// <summary />
	[Serializable()]
	[XmlType(TypeName="GlobalAttributesLocAttribute", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	public class GlobalAttributesLocAttribute
	{
		/// <summary>
		/// Plain pass-through to __Key, written as the Key attribute.
		/// </summary>
		[XmlIgnoreAttribute()]
		public string Key
		{
				get
		{
				return this.__Key;
		}
		set
		{
				this.__Key = value;
		}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute("Key", DataType="string", Form=XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public string __Key;

		/// <summary>
		/// Pass-through to __I18nResNs, stored verbatim.
		/// </summary>
		[XmlIgnoreAttribute()]
		public string I18nResNs
		{
				get
		{
				return this.__I18nResNs;
		}
		set
		{
				this.__I18nResNs = value;
		}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute("I18nResNs", DataType="string", Form=XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public string __I18nResNs;

		/// <summary>
		/// Pass-through to __I18nId.
		/// </summary>
		[XmlIgnoreAttribute()]
		public string I18nId
		{
				get
		{
				return this.__I18nId;
		}
		set
		{
				this.__I18nId = value;
		}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute("I18nId", DataType="string", Form=XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public string __I18nId;

		/// <summary>
		/// Pass-through to __I18nUuid. It is kept as a string, so no format is checked.
		/// </summary>
		[XmlIgnoreAttribute()]
		public string I18nUuid
		{
				get
		{
				return this.__I18nUuid;
		}
		set
		{
				this.__I18nUuid = value;
		}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute("I18nUuid", DataType="string", Form=XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public string __I18nUuid;

		/// <summary>
		/// Pass-through to __I18nDefText.
		/// </summary>
		[XmlIgnoreAttribute()]
		public string I18nDefText
		{
				get
		{
				return this.__I18nDefText;
		}
		set
		{
				this.__I18nDefText = value;
		}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute("I18nDefText", DataType="string", Form=XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public string __I18nDefText;

		/// <summary>
		/// Pass-through to __I18nMeta.
		/// </summary>
		[XmlIgnoreAttribute()]
		public string I18nMeta
		{
				get
		{
				return this.__I18nMeta;
		}
		set
		{
				this.__I18nMeta = value;
		}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute("I18nMeta", DataType="string", Form=XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public string __I18nMeta;

		/// <summary>
		/// Nullable base64 attribute with no implicit creation.
		/// </summary>
		[XmlIgnoreAttribute()]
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

		/// <summary />
		[XmlAttribute("PreTagContent", DataType="base64Binary", Form=XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] __PreTagContent;


		/// <summary>
		/// All six strings start as String.Empty, so every attribute is written even when unset.
		/// After deserialization, any attribute missing from the XML reads back as an empty string
		/// rather than null.
		/// </summary>
		public GlobalAttributesLocAttribute()
		{
			this.Key = String.Empty;
			this.I18nResNs = String.Empty;
			this.I18nId = String.Empty;
			this.I18nUuid = String.Empty;
			this.I18nDefText = String.Empty;
			this.I18nMeta = String.Empty;
		}
	}

	/// <summary />
	[Serializable()]
	[XmlType(TypeName="DedicatedThreads", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	public class DedicatedThreads
	{

		/// <summary>
		/// Dispatch id -4 marks the COM enumerator. A C# foreach over the wrapper yields
		/// object-typed items.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		public IEnumerator GetEnumerator()
		{
			// Creates the inner list on demand, so enumerating an untouched wrapper yields
			// nothing.
			return this.DedicatedThreadCollection.GetEnumerator();
		}

		/// <summary>
		/// Returns the inner collection's Add result unchanged.
		/// </summary>
		public DedicatedThread Add(DedicatedThread obj)
		{
			return this.DedicatedThreadCollection.Add(obj);
		}


		/// <summary>
		/// Get-only; replacing an item has to go through DedicatedThreadCollection.
		/// </summary>
		[XmlIgnoreAttribute()]
		public DedicatedThread this[int index]
		{
			get
			{
				return this.DedicatedThreadCollection[index];
			}
		}

		/// <summary>
		/// Reading Count creates the empty inner list if none exists yet.
		/// </summary>
		[XmlIgnoreAttribute()]
		public int Count
		{
			get
			{
				return this.DedicatedThreadCollection.Count;
			}
		}

		/// <summary>
		/// Clears the items while keeping the same inner list instance.
		/// </summary>
		public void Clear()
		{
			this.DedicatedThreadCollection.Clear();
		}

		/// <summary>
		/// Fetches the item at the given position, removes it by value, and returns it.
		/// </summary>
		public DedicatedThread Remove(int index)
		{
			DedicatedThread tempObj = this.DedicatedThreadCollection[index];
			this.DedicatedThreadCollection.Remove(tempObj);
			return tempObj;
		}
		
		/// <summary>
		/// Int arguments bind to the index overload, so this one handles only other argument types.
		/// </summary>
		public void Remove(object obj)
		{
			this.DedicatedThreadCollection.Remove(obj);
		}


		/// <summary>
		/// Nullable base64 attribute, omitted while null.
		/// </summary>
		[XmlIgnoreAttribute()]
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

		/// <summary />
		[XmlAttribute("PreTagContent", DataType="base64Binary", Form=XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] __PreTagContent;


		/// <summary>
		/// Items of the lazily created list serialize as repeated DedicatedThread elements directly
		/// inside DedicatedThreads.
		/// </summary>
		[XmlIgnoreAttribute()]
		public DedicatedThreadCollection DedicatedThreadCollection
		{
			get
			{
				if (this.__DedicatedThreadCollection == null)
					this.__DedicatedThreadCollection = new DedicatedThreadCollection();
				return __DedicatedThreadCollection;
			}
			set
			{
				this.__DedicatedThreadCollection = value;
			}
		}

		/// <summary />
		[XmlElement(typeof(DedicatedThread), ElementName="DedicatedThread", Form=XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DedicatedThreadCollection __DedicatedThreadCollection;
	}

	/// <summary />
	[Serializable()]
	[XmlType(TypeName="DedicatedThread", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	public class DedicatedThread
	{
		/// <summary>
		/// Pass-through to __Thread, written as the Thread attribute. The value is any string, and
		/// nothing here checks it.
		/// </summary>
		[XmlIgnoreAttribute()]
		public string Thread
		{
				get
		{
				return this.__Thread;
		}
		set
		{
				this.__Thread = value;
		}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute("Thread", DataType="string", Form=XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		public string __Thread;

		/// <summary>
		/// Nullable base64 attribute with no implicit creation.
		/// </summary>
		[XmlIgnoreAttribute()]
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

		/// <summary />
		[XmlAttribute("PreTagContent", DataType="base64Binary", Form=XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] __PreTagContent;


		/// <summary>
		/// Starting Thread as String.Empty keeps the attribute in the output when it is unset, and
		/// leaves it empty rather than null when the XML lacks it.
		/// </summary>
		public DedicatedThread()
		{
			this.Thread = String.Empty;
		}
	}
}
