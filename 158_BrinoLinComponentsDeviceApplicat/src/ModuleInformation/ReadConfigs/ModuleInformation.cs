namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs
{
	using System.Xml.Serialization;
	using System.Collections;
	using System.Xml;
	using System;


	/// <summary>
	/// <para>Objects of this type specify thread configuration characteristics.</para>
	///				<para>These characteristics are the same as those in the runtime configuration file for the message queue.</para>
	///				<para>This type models the following XML schema type: NonDedicatedThreads.These characteristics are the same as those in the runtime configuration file for the message queue.</para>
	///			</summary>
	[Serializable, XmlType(TypeName="NonDedicatedThreads", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	public class NonDedicatedThreads {
		/// <summary>
		/// <para> The number of threads kept ready to handle requests to start up asynchronous operations.</para>
		///					<para>This property models the following XML schema item. : /@numKeepAliveThreads./@numKeepAliveThreads./xsd:short.The number of threads kept ready to handle requests to start up asynchronous operations.</para>
		///				</summary>
		[XmlAttribute(AttributeName="numKeepAliveThreads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __numKeepAliveThreads;

		/// <summary>
		/// <para> The number of threads created initially by a thread group.</para>
		///					<para>This property models the following XML schema item. : /@numStartupThreads./@numStartupThreads./xsd:short.The number of threads created initially by a thread group.</para>
		///				</summary>
		[XmlAttribute(AttributeName="numStartupThreads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __numStartupThreads;

		/// <summary>
		/// <para> The maximum number of threads that might be used by a thread group.</para>
		///					<para>This property models the following XML schema item. : /@numMaximumThreads./@numMaximumThreads./xsd:short.The maximum number of threads that might be used by a thread group.</para>
		///				</summary>
		[XmlAttribute(AttributeName="numMaximumThreads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __numMaximumThreads;

		/// <summary>
		/// <para> The time to wait before shutting down a thread that is not required to run.</para>
		///					<para>This property models the following XML schema item. : /@idleTimeBeforeShutdownThread./@idleTimeBeforeShutdownThread./xsd:duration.The time to wait before shutting down a thread that is not required to run.</para>
		///				</summary>
		[XmlAttribute(AttributeName="idleTimeBeforeShutdownThread", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="duration", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __idleTimeBeforeShutdownThread;

		/// <summary>
		/// <para> If true, the ThreadPool is shared between all instances.</para>
		///					<para>This property models the following XML schema item. : /@isSharedBetweenInstances./@isSharedBetweenInstances./xsd:boolean.If true, the ThreadPool is shared between all instances.</para>
		///				</summary>
		[XmlAttribute(AttributeName="isSharedBetweenInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __isSharedBetweenInstances;
		/// <summary>
		/// XmlSerializer pairs this flag with __isSharedBetweenInstances by the "Specified" name
		/// suffix. While it is false the isSharedBetweenInstances attribute is left out when
		/// writing. On read it is set to true only when the attribute is present, so false here
		/// means "absent", not "false".
		/// </summary>
		[XmlIgnore, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __isSharedBetweenInstancesSpecified;

		/// <summary>
		/// <para>Contains the source text of XML that preceded this type in an object representation.Use this property to populate XmlComment, XmlProcessingInstruction, XmlWhitespace, or XmlSignificantWhiteSpace nodes that would be emitted to the serialized XML document before serialzing XML representing this type instance.</para>
		///					<para>This property models the following XML schema item. :PreTagContent.:xsd:base64Binary.Contains the source text of XML that preceded this type in an object representation.Use this property to populate XmlComment, XmlProcessingInstruction, XmlWhitespace, or XmlSignificantWhiteSpace nodes that would be emitted to the serialized XML document before serialzing XML representing this type instance.</para>
		///				</summary>
		[XmlAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] __PreTagContent;


		/// <summary>
		///						<para>This backing field models the following XML schema item. : /@numKeepAliveThreads./@numKeepAliveThreads./xsd:short</para>
		///					</summary>
		[XmlIgnore]
		public string numKeepAliveThreads {
			get {
				return this.__numKeepAliveThreads;
			}
			set {
				// The schema type is xsd:short, but the value is held as a string. No range or
				// numeric check is made, and whatever text is set is written back unchanged. The
				// same applies to numStartupThreads and numMaximumThreads.
				this.__numKeepAliveThreads = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. : /@numStartupThreads./@numStartupThreads./xsd:short</para>
		///					</summary>
		[XmlIgnore]
		public string numStartupThreads {
			get {
				return this.__numStartupThreads;
			}
			set {
				this.__numStartupThreads = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. : /@numMaximumThreads./@numMaximumThreads./xsd:short</para>
		///					</summary>
		[XmlIgnore]
		public string numMaximumThreads {
			get {
				return this.__numMaximumThreads;
			}
			set {
				this.__numMaximumThreads = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. : /@idleTimeBeforeShutdownThread./@idleTimeBeforeShutdownThread./xsd:duration</para>
		///					</summary>
		[XmlIgnore]
		public string idleTimeBeforeShutdownThread {
			get {
				return this.__idleTimeBeforeShutdownThread;
			}
			set {
				// Although the attribute is declared as an xsd:duration, the text is stored and
				// written unparsed, so a malformed duration is not rejected here.
				this.__idleTimeBeforeShutdownThread = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. : /@isSharedBetweenInstances./@isSharedBetweenInstances./xsd:boolean</para>
		///					</summary>
		[XmlIgnore]
		public bool isSharedBetweenInstances {
			get {
				return this.__isSharedBetweenInstances;
			}
			set {
				this.__isSharedBetweenInstances = value;
				// Setting the flag here makes any assignment through the property get written out,
				// even an assignment of false. Writing __isSharedBetweenInstances directly does
				// not touch the flag, so that value stays unwritten until the flag is set as well.
				this.__isSharedBetweenInstancesSpecified = true;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. :PreTagContent.:xsd:base64Binary</para>
		///					</summary>
		[XmlIgnore]
		public byte[] PreTagContent {
			get {
				return this.__PreTagContent;
			}
			set {
				// A null array omits the PreTagContent attribute. A non-null array is written as
				// base64 text, so an empty array still produces the attribute with an empty value.
				this.__PreTagContent = value;
			}
		}
	}

	/// <summary>
	/// <para>Objects of this type specify a message queue element from a moduleinformation.xml file.</para>
	///				<para>This type models the following XML schema type: MessageQueueDef.Objects of this type specify a message queue element from a moduleinformation.xml file.</para>
	///			</summary>
	[Serializable, XmlType(TypeName="MessageQueueDef", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	public class MessageQueueDef {
		/// <summary>
		/// <para> A name for the message queue, for example "sock_r."</para>
		///					<para>This property models the following XML schema item. : /@Name./@Name./xsd:string.A name for the message queue, for example "sock_r."</para>
		///				</summary>
		[XmlAttribute(AttributeName="Name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Name;

		/// <summary>
		/// <para>Contains the source text of XML that preceded this type in an object representation.Use this property to populate XmlComment, XmlProcessingInstruction, XmlWhitespace, or XmlSignificantWhiteSpace nodes that would be emitted to the serialized XML document before serialzing XML representing this type instance.</para>
		///					<para>This property models the following XML schema item. :PreTagContent.:xsd:base64Binary.Contains the source text of XML that preceded this type in an object representation.Use this property to populate XmlComment, XmlProcessingInstruction, XmlWhitespace, or XmlSignificantWhiteSpace nodes that would be emitted to the serialized XML document before serialzing XML representing this type instance.</para>
		///				</summary>
		[XmlAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] __PreTagContent;

		/// <summary>
		/// <para> Models the reference to threads created statically for the messagequeue in the runtime configuration file.</para>
		///					<para>This property models the following XML schema item. : /AssignedThreadRefs/@AssignedThreadRefs./p1:AssignedThreadRefs.Models the reference to threads created statically for the messagequeue in the runtime configuration file.</para>
		///				</summary>
		[XmlElement(Type=typeof(AssignedThreadRefs), ElementName="AssignedThreadRefs", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AssignedThreadRefs __AssignedThreadRefs;


		/// <summary>
		///						<para>This backing field models the following XML schema item. : /@Name./@Name./xsd:string</para>
		///					</summary>
		[XmlIgnore]
		public string Name {
			get {
				return this.__Name;
			}
			set {
				this.__Name = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. :PreTagContent.:xsd:base64Binary</para>
		///					</summary>
		[XmlIgnore]
		public byte[] PreTagContent {
			get {
				return this.__PreTagContent;
			}
			set {
				this.__PreTagContent = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. : /AssignedThreadRefs./p1:AssignedThreadRefs</para>
		///					</summary>
		[XmlIgnore]
		public AssignedThreadRefs AssignedThreadRefs {
			get {
				// The getter never returns null, but calling it creates an empty
				// AssignedThreadRefs and keeps it. Because the field is then non-null, the next
				// serialization writes an empty AssignedThreadRefs element that the source XML may
				// not have had. Only a null field is omitted, since IsNullable is false.
				if(this.__AssignedThreadRefs == null)
					this.__AssignedThreadRefs = new AssignedThreadRefs();
				return this.__AssignedThreadRefs;
			}
			set {
				this.__AssignedThreadRefs = value;
			}
		}
		/// <summary>
		/// <para align="left">Creates an instance of a MessageQueueDef.</para>
		/// </summary>
		public MessageQueueDef () {
			// Starting from an empty string rather than null means a new instance always writes a
			// Name attribute, as Name="", unless it is changed. A null Name would leave the
			// attribute out.
			this.Name = string.Empty;
		}
	}

	/// <summary>
	/// <para>Objects of this type model a sequence of items. Element Node type - sequence.Objects of this type model a sequence of items. Element Node type - sequence.</para>
	///				<para>This type models the following XML schema type: AssignedThreadRefs.Objects of this type model a sequence of items. Element Node type - sequence.</para>
	///			</summary>
	[Serializable, XmlType(TypeName="AssignedThreadRefs", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	public class AssignedThreadRefs {
		/// <summary>
		/// <para> A list of references to threads associated with the message queue. NMTOKENS orders by NMTOKENS.A list of references to threads associated with the message queue. NMTOKENS orders by NMTOKENS.</para>
		///					<para>This property models the following XML schema item. : /@AssignedThreads./@AssignedThreads./xsd:IDREFS.A list of references to threads associated with the message queue. NMTOKENS orders by NMTOKENS.</para>
		///				</summary>
		[XmlAttribute(AttributeName="AssignedThreads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __AssignedThreads;

		/// <summary>
		/// <para>Contains the source text of XML that preceded this type in an object representation.Use this property to populate XmlComment, XmlProcessingInstruction, XmlWhitespace, or XmlSignificantWhiteSpace nodes that would be emitted to the serialized XML document before serialzing XML representing this type instance.</para>
		///					<para>This property models the following XML schema item. :PreTagContent.:xsd:base64Binary.Contains the source text of XML that preceded this type in an object representation.Use this property to populate XmlComment, XmlProcessingInstruction, XmlWhitespace, or XmlSignificantWhiteSpace nodes that would be emitted to the serialized XML document before serialzing XML representing this type instance.</para>
		///				</summary>
		[XmlAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] __PreTagContent;

		/// <summary>
		/// <para> Models a collection of AssignedThreadRef in schema type AssignedThreadRefs.</para>
		///					<para>This property models the following XML schema item. : /AssignedThreadRef/@AssignedThreadRef.Models a collection of AssignedThreadRef in schema type AssignedThreadRefs.</para>
		///				</summary>
		[XmlElement(Type=typeof(AssignedThreadRef), ElementName="AssignedThreadRef", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AssignedThreadRefCollection __AssignedThreadRefCollection;

		/// <summary>
		/// <para align="left">Used for providing type-safe, high performance enumeration of the objects in the collection.This method supports .NET infrastructure and is not intended to be used directly from your code.</para>
		/// </summary>
		/// <returns>Returns the enumerator for the collection.Returns the enumerator for the collection.</returns>
		[System.Runtime.InteropServices.DispId(-4)]
		public IEnumerator GetEnumerator() {
			// Goes through the property rather than the field, so enumerating an instance whose
			// XML had no AssignedThreadRef elements yields nothing instead of failing on null.
			return this.AssignedThreadRefCollection.GetEnumerator();
		}

		/// <summary>
		/// <para align="left">Adds an AssignedThreadRef to the AssignedThreadRefCollection.</para>
		/// </summary>
		/// <param name="obj">AssignedThreadRef to add.AssignedThreadRef to add.</param>
		/// <returns>Returns the  object that was added to the collection.Returns the  object that was added to the collection.</returns>
		public AssignedThreadRef Add(AssignedThreadRef obj) {
			// The collection is created on first use, so adding to a newly deserialized or
			// constructed instance works without setting AssignedThreadRefCollection first.
			return this.AssignedThreadRefCollection.Add(obj);
		}
		/// <summary>
		/// <para align="left">Retrieves an item from the AssignedThreadRefCollection.</para>
		/// </summary>
		[XmlIgnore]
		public AssignedThreadRef this[int index] {
			get {
				// An index outside 0 to Count-1 throws from the collection's indexer. Nothing is
				// checked here.
				return this.AssignedThreadRefCollection[index];
			}
		}

		/// <summary>
		/// <para align="left">Gets the number of objects in the AssignedThreadRefCollection.</para>
		/// </summary>
		[XmlIgnore]
		public int Count {
			get {
				// Reads the lazily created collection, so an instance with no AssignedThreadRef
				// elements reports 0 rather than failing.
				return this.AssignedThreadRefCollection.Count;
			}
		}

		/// <summary>
		/// <para align="left">Removes all the objects from the AssignedThreadRefCollection.</para>
		/// </summary>
		public void Clear() {
			// Only the child elements are cleared. The AssignedThreads attribute text is separate
			// and keeps its value.
			this.AssignedThreadRefCollection.Clear();
		}

		/// <summary>
		/// <para align="left">Removes the AssignedThreadRef at the specified index.</para>
		/// </summary>
		/// <param name="index">The zero-based index of the AssignedThreadRef to remove.</param>
		public AssignedThreadRef Remove(int index) {
			// The item is fetched first so it can be returned. An invalid index throws here,
			// before anything is removed.
			AssignedThreadRef	o = this.AssignedThreadRefCollection[index];
			// Removal goes by the fetched object rather than by position.
			this.AssignedThreadRefCollection.Remove(o);
			return o;
		}
		/// <summary>
		/// <para align="left">Removes the AssignedThreadRef object from the collection.</para>
		/// </summary>
		/// <param name="obj">The AssignedThreadRef object to remove.</param>
		public void Remove(object obj) {
			AssignedThreadRefCollection.Remove(obj);
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. : /@AssignedThreads./@AssignedThreads./xsd:IDREFS</para>
		///					</summary>
		[XmlIgnore]
		public string AssignedThreads {
			get {
				return this.__AssignedThreads;
			}
			set {
				// The IDREFS value is kept as the raw whitespace-separated text. Nothing here
				// splits it, checks that the ids exist, or keeps it consistent with the
				// AssignedThreadRef children.
				this.__AssignedThreads = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. :PreTagContent.:xsd:base64Binary</para>
		///					</summary>
		[XmlIgnore]
		public byte[] PreTagContent {
			get {
				return this.__PreTagContent;
			}
			set {
				this.__PreTagContent = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. : /AssignedThreadRef./@AssignedThreadRefCollection.</para>
		///					</summary>
		[XmlIgnore]
		public AssignedThreadRefCollection AssignedThreadRefCollection {
			get {
				// Created on demand, so every wrapper member on this class can rely on a non-null
				// collection. A freshly created collection has Count 0 and serializes to no
				// AssignedThreadRef elements.
				if(this.__AssignedThreadRefCollection == null)
					this.__AssignedThreadRefCollection = new AssignedThreadRefCollection();
				return this.__AssignedThreadRefCollection;
			}
			set {
				this.__AssignedThreadRefCollection = value;
			}
		}
	}

	/// <summary>
	/// <para>Objects of this type specify a thread for the message queue.</para>
	///				<para>This type models the following XML schema type: AssignedThreadRef.Objects of this type specify a thread for the message queue.</para>
	///			</summary>
	[Serializable, XmlType(TypeName="AssignedThreadRef", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	public class AssignedThreadRef {
		/// <summary>
		/// <para> A thread associated with the message queue.</para>
		///					<para>This property models the following XML schema item. : /@Thread./@Thread./xsd:string.A thread associated with the message queue.</para>
		///				</summary>
		[XmlAttribute(AttributeName="Thread", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Thread;

		/// <summary>
		/// <para>Contains the source text of XML that preceded this type in an object representation.Use this property to populate XmlComment, XmlProcessingInstruction, XmlWhitespace, or XmlSignificantWhiteSpace nodes that would be emitted to the serialized XML document before serialzing XML representing this type instance.</para>
		///					<para>This property models the following XML schema item. :PreTagContent.:xsd:base64Binary.Contains the source text of XML that preceded this type in an object representation.Use this property to populate XmlComment, XmlProcessingInstruction, XmlWhitespace, or XmlSignificantWhiteSpace nodes that would be emitted to the serialized XML document before serialzing XML representing this type instance.</para>
		///				</summary>
		[XmlAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] __PreTagContent;


		/// <summary>
		///						<para>This backing field models the following XML schema item. : /@Thread./@Thread./xsd:string</para>
		///					</summary>
		[XmlIgnore]
		public string Thread {
			get {
				return this.__Thread;
			}
			set {
				this.__Thread = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. :PreTagContent.:xsd:base64Binary</para>
		///					</summary>
		[XmlIgnore]
		public byte[] PreTagContent {
			get {
				return this.__PreTagContent;
			}
			set {
				this.__PreTagContent = value;
			}
		}
		/// <summary>
		/// <para align="left">Creates an instance of an AssignedThreadRef.</para>
		/// </summary>
		public AssignedThreadRef () {
			// Thread starts as an empty string, so a new reference writes Thread="" rather than
			// omitting the attribute.
			this.Thread = string.Empty;
		}
	}

	/// <summary>
	/// <para>Objects of this type specify a "ConnectionDef" element from a moduleinformation.xml file. Element Node type - sequence.</para>
	///				<para>This type models the following XML schema type: ConnectionDef.Objects of this type specify a "ConnectionDef" element from a moduleinformation.xml file. Element Node type - sequence.</para>
	///			</summary>
	[Serializable, XmlType(TypeName="ConnectionDef", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	public class ConnectionDef {
		/// <summary>
		/// <para> A client module the server port module connects to specified by a client/server module pair.</para>
		///					<para>This property models the following XML schema item. : /@ClientModule./@ClientModule./xsd:string.A client module the server port module connects to specified by a client/server module pair.</para>
		///				</summary>
		[XmlAttribute(AttributeName="ClientModule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __ClientModule;

		/// <summary>
		/// <para> The client port alias that is the same as the server port alias.</para>
		///					<para>This property models the following XML schema item. : /@PortAlias./@PortAlias./xsd:string.The client port alias that is the same as the server port alias.</para>
		///				</summary>
		[XmlAttribute(AttributeName="PortAlias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __PortAlias;

		/// <summary>
		/// <para> The server module that contains the server port connection.</para>
		///					<para>This property models the following XML schema item. : /@ServerModule./@ServerModule./xsd:string.The server module that contains the server port connection.</para>
		///				</summary>
		[XmlAttribute(AttributeName="ServerModule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __ServerModule;

		/// <summary>
		/// <para> The name of the server port to which the client is connected.</para>
		///					<para>This property models the following XML schema item. : /@ServerPort./@ServerPort./xsd:string.The name of the server port to which the client is connected.</para>
		///				</summary>
		[XmlAttribute(AttributeName="ServerPort", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __ServerPort;

		/// <summary>
		/// <para>Contains the source text of XML that preceded this type in an object representation.Use this property to populate XmlComment, XmlProcessingInstruction, XmlWhitespace, or XmlSignificantWhiteSpace nodes that would be emitted to the serialized XML document before serialzing XML representing this type instance.</para>
		///					<para>This property models the following XML schema item. :PreTagContent.:xsd:base64Binary.Contains the source text of XML that preceded this type in an object representation.Use this property to populate XmlComment, XmlProcessingInstruction, XmlWhitespace, or XmlSignificantWhiteSpace nodes that would be emitted to the serialized XML document before serialzing XML representing this type instance.</para>
		///				</summary>
		[XmlAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] __PreTagContent;


		/// <summary>
		///						<para>This backing field models the following XML schema item. : /@ClientModule./@ClientModule./xsd:string</para>
		///					</summary>
		[XmlIgnore]
		public string ClientModule {
			get {
				return this.__ClientModule;
			}
			set {
				this.__ClientModule = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. : /@PortAlias./@PortAlias./xsd:string</para>
		///					</summary>
		[XmlIgnore]
		public string PortAlias {
			get {
				return this.__PortAlias;
			}
			set {
				this.__PortAlias = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. : /@ServerModule./@ServerModule./xsd:string</para>
		///					</summary>
		[XmlIgnore]
		public string ServerModule {
			get {
				return this.__ServerModule;
			}
			set {
				this.__ServerModule = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. : /@ServerPort./@ServerPort./xsd:string</para>
		///					</summary>
		[XmlIgnore]
		public string ServerPort {
			get {
				return this.__ServerPort;
			}
			set {
				this.__ServerPort = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. :PreTagContent.:xsd:base64Binary</para>
		///					</summary>
		[XmlIgnore]
		public byte[] PreTagContent {
			get {
				return this.__PreTagContent;
			}
			set {
				this.__PreTagContent = value;
			}
		}
		/// <summary>
		/// <para align="left">Creates an instance of an ConnectionDef .</para>
		/// </summary>
		public ConnectionDef () {
			// Only ClientModule and PortAlias are given empty defaults. ServerModule and
			// ServerPort stay null on a new instance, so their attributes are omitted until they
			// are set.
			this.ClientModule = string.Empty;
			this.PortAlias = string.Empty;
		}
	}

	/// <summary>
	/// <para>Objects of this type specify a message queue element from a runtimeinformation.xml file.</para>
	///				<para>This type models the following XML schema type: MessageQueueRef.Objects of this type specify a message queue element from a runtimeinformation.xml file.</para>
	///			</summary>
	[Serializable, XmlType(TypeName="MessageQueueRef", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	public class MessageQueueRef {
		/// <summary>
		/// <para> A name for the message queue.</para>
		///					<para>This property models the following XML schema item. : /@Name./@Name./xsd:string.A name for the message queue.</para>
		///				</summary>
		[XmlAttribute(AttributeName="Name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Name;

		/// <summary>
		/// <para>Contains the source text of XML that preceded this type in an object representation.Use this property to populate XmlComment, XmlProcessingInstruction, XmlWhitespace, or XmlSignificantWhiteSpace nodes that would be emitted to the serialized XML document before serialzing XML representing this type instance.</para>
		///					<para>This property models the following XML schema item. :PreTagContent.:xsd:base64Binary.Contains the source text of XML that preceded this type in an object representation.Use this property to populate XmlComment, XmlProcessingInstruction, XmlWhitespace, or XmlSignificantWhiteSpace nodes that would be emitted to the serialized XML document before serialzing XML representing this type instance.</para>
		///				</summary>
		[XmlAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] __PreTagContent;


		/// <summary>
		///						<para>This backing field models the following XML schema item. : /@Name./@Name./xsd:string</para>
		///					</summary>
		[XmlIgnore]
		public string Name {
			get {
				return this.__Name;
			}
			set {
				this.__Name = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. :PreTagContent.:xsd:base64Binary</para>
		///					</summary>
		[XmlIgnore]
		public byte[] PreTagContent {
			get {
				return this.__PreTagContent;
			}
			set {
				this.__PreTagContent = value;
			}
		}
		/// <summary>
		/// <para align="left">Creates an instance of an MessageQueueRef.</para>
		/// </summary>
		public MessageQueueRef () {
			// As with MessageQueueDef, a new instance writes Name="" until a real name is
			// assigned.
			this.Name = string.Empty;
		}
	}

	/// <summary>
	/// <para>Objects of this type based on type, "Attributes" are a component of the module definition object model.</para>
	///				<para>This type models the following XML schema type: Attributes.Objects of this type based on type, "Attributes" are a component of the module definition object model.</para>
	///			</summary>
	[Serializable, XmlRoot(ElementName="Attributes", Namespace="http://www.ZenbeFen.biz/BrinoLin", IsNullable=false)]
	public class Attributes {
		/// <summary>
		/// <para>Contains the source text of XML that preceded this type in an object representation.Use this property to populate XmlComment, XmlProcessingInstruction, XmlWhitespace, or XmlSignificantWhiteSpace nodes that would be emitted to the serialized XML document before serialzing XML representing this type instance.</para>
		///					<para>This property models the following XML schema item. :PreTagContent.:xsd:base64Binary.Contains the source text of XML that preceded this type in an object representation.Use this property to populate XmlComment, XmlProcessingInstruction, XmlWhitespace, or XmlSignificantWhiteSpace nodes that would be emitted to the serialized XML document before serialzing XML representing this type instance.</para>
		///				</summary>
		[XmlAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] __PreTagContent;

		/// <summary>
		/// <para> Models a collection of Attribute in schema type Attributes.</para>
		///					<para>This property models the following XML schema item. : /Attribute/@Attribute.Models a collection of Attribute in schema type Attributes.</para>
		///				</summary>
		[XmlElement(Type=typeof(Attribute), ElementName="Attribute", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AttributeCollection __AttributeCollection;

		/// <summary>
		/// <para> Models a collection of LocAttribute in schema type Attributes.</para>
		///					<para>This property models the following XML schema item. : /LocAttribute/@LocAttribute.Models a collection of LocAttribute in schema type Attributes.</para>
		///				</summary>
		[XmlElement(Type=typeof(LocAttribute), ElementName="LocAttribute", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public LocAttributeCollection __LocAttributeCollection;


		/// <summary>
		///						<para>This backing field models the following XML schema item. :PreTagContent.:xsd:base64Binary</para>
		///					</summary>
		[XmlIgnore]
		public byte[] PreTagContent {
			get {
				return this.__PreTagContent;
			}
			set {
				this.__PreTagContent = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. : /Attribute./@AttributeCollection.</para>
		///					</summary>
		[XmlIgnore]
		public AttributeCollection AttributeCollection {
			get {
				// Created on demand so callers can add Attribute items without setting up the
				// collection. An empty collection writes no Attribute elements, so a lazy read
				// does not change the output.
				if(this.__AttributeCollection == null)
					this.__AttributeCollection = new AttributeCollection();
				return this.__AttributeCollection;
			}
			set {
				this.__AttributeCollection = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. : /LocAttribute./@LocAttributeCollection.</para>
		///					</summary>
		[XmlIgnore]
		public LocAttributeCollection LocAttributeCollection {
			get {
				// Same on-demand creation as AttributeCollection. Attribute and LocAttribute items
				// are held in two separate collections.
				if(this.__LocAttributeCollection == null)
					this.__LocAttributeCollection = new LocAttributeCollection();
				return this.__LocAttributeCollection;
			}
			set {
				this.__LocAttributeCollection = value;
			}
		}
	}

	/// <summary>
	/// <para>Objects of this type model a property in a module definition, the value of  which needs to be localized. Element Node type - sequence.Objects of this type model a property in a module definition, the value of  which needs to be localized. Element Node type - sequence.</para>
	///				<para>This type models the following XML schema type: LocAttribute.Objects of this type model a property in a module definition, the value of  which needs to be localized. Element Node type - sequence.</para>
	///			</summary>
	[Serializable, XmlType(TypeName="LocAttribute", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	public class LocAttribute {
		/// <summary>
		/// <para> The key of the property.</para>
		///					<para>This property models the following XML schema item. : /@Key./@Key./xsd:string.The key of the property.</para>
		///				</summary>
		[XmlAttribute(AttributeName="Key", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Key;

		/// <summary>
		/// <para> The namespace of the I18n resource file this value is internationalized to.</para>
		///					<para>This property models the following XML schema item. : /@I18nResNs./@I18nResNs./xsd:string.The namespace of the I18n resource file this value is internationalized to.</para>
		///				</summary>
		[XmlAttribute(AttributeName="I18nResNs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __I18nResNs;

		/// <summary>
		/// <para> Identifies the value using a string name.</para>
		///					<para>This property models the following XML schema item. : /@I18nId./@I18nId./xsd:string.Identifies the value using a string name.</para>
		///				</summary>
		[XmlAttribute(AttributeName="I18nId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __I18nId;

		/// <summary>
		/// <para> Identifies the value using a universal 128-bit integer.</para>
		///					<para>This property models the following XML schema item. : /@I18nUuid./@I18nUuid./xsd:string.Identifies the value using a universal 128-bit integer.</para>
		///				</summary>
		[XmlAttribute(AttributeName="I18nUuid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __I18nUuid;

		/// <summary>
		/// <para> Models the value to which the property will be localized.</para>
		///					<para>This property models the following XML schema item. : /@I18nDefText./@I18nDefText./xsd:string.Models the value to which the property will be localized.</para>
		///				</summary>
		[XmlAttribute(AttributeName="I18nDefText", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __I18nDefText;

		/// <summary>
		/// <para> Contains any metadata necessary to localize this attribute.</para>
		///					<para>This property models the following XML schema item. : /@I18nMeta./@I18nMeta./xsd:string.Contains any metadata necessary to localize this attribute.</para>
		///				</summary>
		[XmlAttribute(AttributeName="I18nMeta", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __I18nMeta;

		/// <summary>
		/// <para>Contains the source text of XML that preceded this type in an object representation.Use this property to populate XmlComment, XmlProcessingInstruction, XmlWhitespace, or XmlSignificantWhiteSpace nodes that would be emitted to the serialized XML document before serialzing XML representing this type instance.</para>
		///					<para>This property models the following XML schema item. :PreTagContent.:xsd:base64Binary.Contains the source text of XML that preceded this type in an object representation.Use this property to populate XmlComment, XmlProcessingInstruction, XmlWhitespace, or XmlSignificantWhiteSpace nodes that would be emitted to the serialized XML document before serialzing XML representing this type instance.</para>
		///				</summary>
		[XmlAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] __PreTagContent;


		/// <summary>
		///						<para>This backing field models the following XML schema item. : /@Key./@Key./xsd:string</para>
		///					</summary>
		[XmlIgnore]
		public string Key {
			get {
				return this.__Key;
			}
			set {
				this.__Key = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. : /@I18nResNs./@I18nResNs./xsd:string</para>
		///					</summary>
		[XmlIgnore]
		public string I18nResNs {
			get {
				return this.__I18nResNs;
			}
			set {
				this.__I18nResNs = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. : /@I18nId./@I18nId./xsd:string</para>
		///					</summary>
		[XmlIgnore]
		public string I18nId {
			get {
				return this.__I18nId;
			}
			set {
				this.__I18nId = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. : /@I18nUuid./@I18nUuid./xsd:string</para>
		///					</summary>
		[XmlIgnore]
		public string I18nUuid {
			get {
				return this.__I18nUuid;
			}
			set {
				this.__I18nUuid = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. : /@I18nDefText./@I18nDefText./xsd:string</para>
		///					</summary>
		[XmlIgnore]
		public string I18nDefText {
			get {
				return this.__I18nDefText;
			}
			set {
				this.__I18nDefText = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. : /@I18nMeta./@I18nMeta./xsd:string</para>
		///					</summary>
		[XmlIgnore]
		public string I18nMeta {
			get {
				return this.__I18nMeta;
			}
			set {
				this.__I18nMeta = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. :PreTagContent.:xsd:base64Binary</para>
		///					</summary>
		[XmlIgnore]
		public byte[] PreTagContent {
			get {
				return this.__PreTagContent;
			}
			set {
				this.__PreTagContent = value;
			}
		}
		/// <summary>
		/// <para align="left">Creates an instance of an LocAttribute.</para>
		/// </summary>
		public LocAttribute () {
			// Every string attribute starts empty, so a new LocAttribute writes all six attributes
			// with empty values instead of omitting them. Assign null to a property to leave that
			// attribute out.
			this.Key = string.Empty;
			this.I18nResNs = string.Empty;
			this.I18nId = string.Empty;
			this.I18nUuid = string.Empty;
			this.I18nDefText = string.Empty;
			this.I18nMeta = string.Empty;
		}
	}

	/// <summary>
	/// <para>Objects of this type model a property in a module definition. Element Node type - sequence.Objects of this type model a property in a module definition. Element Node type - sequence.</para>
	///				<para>This type models the following XML schema type: Attribute.Objects of this type model a property in a module definition. Element Node type - sequence.</para>
	///			</summary>
	[Serializable, XmlType(TypeName="Attribute", Namespace="http://www.ZenbeFen.biz/BrinoLin")]
	public class Attribute {
		/// <summary>
		/// <para> The key of the property.</para>
		///					<para>This property models the following XML schema item. : /@Key./@Key./xsd:string.The key of the property.</para>
		///				</summary>
		[XmlAttribute(AttributeName="Key", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Key;

		/// <summary>
		/// <para> The value of the property.</para>
		///					<para>This property models the following XML schema item. : /@Value./@Value./xsd:string.The value of the property.</para>
		///				</summary>
		[XmlAttribute(AttributeName="Value", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Value;

		/// <summary>
		/// <para>Contains the source text of XML that preceded this type in an object representation.Use this property to populate XmlComment, XmlProcessingInstruction, XmlWhitespace, or XmlSignificantWhiteSpace nodes that would be emitted to the serialized XML document before serialzing XML representing this type instance.</para>
		///					<para>This property models the following XML schema item. :PreTagContent.:xsd:base64Binary.Contains the source text of XML that preceded this type in an object representation.Use this property to populate XmlComment, XmlProcessingInstruction, XmlWhitespace, or XmlSignificantWhiteSpace nodes that would be emitted to the serialized XML document before serialzing XML representing this type instance.</para>
		///				</summary>
		[XmlAttribute(AttributeName="PreTagContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Namespace="http://www.ZenbeFen.biz/BrinoLin"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] __PreTagContent;


		/// <summary>
		///						<para>This backing field models the following XML schema item. : /@Key./@Key./xsd:string</para>
		///					</summary>
		[XmlIgnore]
		public string Key {
			get {
				return this.__Key;
			}
			set {
				this.__Key = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. : /@Value./@Value./xsd:string</para>
		///					</summary>
		[XmlIgnore]
		public string Value {
			get {
				return this.__Value;
			}
			set {
				this.__Value = value;
			}
		}

		/// <summary>
		///						<para>This backing field models the following XML schema item. :PreTagContent.:xsd:base64Binary</para>
		///					</summary>
		[XmlIgnore]
		public byte[] PreTagContent {
			get {
				return this.__PreTagContent;
			}
			set {
				this.__PreTagContent = value;
			}
		}
		/// <summary>
		/// <para align="left">Creates an instance of an Attribute.</para>
		/// </summary>
		public Attribute () {
			// Key and Value start empty, so both attributes are always written for a new instance
			// unless set to null.
			this.Key = string.Empty;
			this.Value = string.Empty;
		}
	}
	/// <summary>
	/// <para>A typed collection of KnownModule objects.Type is not listed in the public API and it is not directly created by the user.</para>
	///			</summary>
	[Serializable, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class KnownModuleCollection: System.Collections.ArrayList {
		/// <summary>
		/// <para align="left">Adds an KnownModule object to the KnownModuleCollection.</para>
		/// </summary>
		/// <param name="obj">KnownModule to add.KnownModule to add.</param>
		/// <returns>Returns the  object that was added to the collection.Returns the  object that was added to the collection.</returns>
		public KnownModule Add (KnownModule obj) {
			// The same instance is returned so a caller can keep configuring it. A null argument
			// is stored as a null entry, because the base ArrayList accepts nulls.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// <para align="left">Adds an KnownModule object to the KnownModuleCollection, returning the newly created type object to the caller for immediate configuration of its properties.</para>
		/// </summary>
		public KnownModule Add () {
			// The new KnownModule is added before it is returned, so property changes made by the
			// caller affect the item already in the list.
			return this.Add(new KnownModule());
		}

		/// <summary>
		/// <para align="left">Inserts an KnownModule object into the KnownModuleCollection.</para>
		/// </summary>
		/// <param name="index">The index at which to insert the KnownModule object.The index at which to insert the KnownModule object.</param>
		/// <param name="obj">KnownModule to insert.KnownModule to insert.</param>
		public void Insert (int index, KnownModule obj) {
			// index may range from 0 to Count inclusive, where Count appends at the end. Any other
			// value makes the base ArrayList throw ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}

		/// <summary>
		/// <para align="left">Removes a KnownModule object from the KnownModuleCollection.</para>
		/// </summary>
		/// <param name="obj">KnownModule to remove.KnownModule to remove.</param>
		public void Remove (KnownModule obj) {
			// The base ArrayList removes only the first entry equal to obj. If obj is not in the
			// list, nothing happens and no exception is thrown.
			base.Remove(obj);
		}

		/// <summary>
		/// <para align="left">Gets or sets the object at the specified index.</para>
		/// </summary>
		public KnownModule this[int index] {
			get {
				// The cast throws InvalidCastException if a non-KnownModule was stored through the
				// untyped ArrayList members. A stored null comes back as null.
				return (KnownModule) base[index];
			}
			set {
				// Replaces the entry at index without changing Count. Valid indexes are 0 to
				// Count-1.
				base[index] = value;
			}
		}
	}
}
