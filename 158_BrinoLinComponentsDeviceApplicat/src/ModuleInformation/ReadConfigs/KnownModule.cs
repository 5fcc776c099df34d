/*
 * Holds one known module's settings as an XML-serializable record: public double-underscore fields
 * carry the XmlSerializer mapping, and plain properties without the underscores wrap them for code
 * use. Boolean setters also raise the matching Specified flag, and the two child-object getters
 * create an empty instance on first read. The constructor sets its values through these
 * properties, so a new instance starts with every Specified flag true and empty strings rather
 * than nulls.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs
{
	#pragma warning disable  1591

	[Serializable]
	[XmlType(TypeName = "KnownModule", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
	public class KnownModule {
	
		[XmlAttribute(AttributeName = "Name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Name;

		[XmlAttribute(AttributeName = "RemoteTargetAliases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __RemoteTargetAliases;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName = "IsFrameworkModule", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
		public bool __IsFrameworkModule;

		/// <summary>
		/// XmlSerializer pairs this flag with the field whose name it extends: the attribute is
		/// written only when the flag is true, and the flag is set to true when the attribute is
		/// read.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __IsFrameworkModuleSpecified;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName = "IsHostModule", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
		public bool __IsHostModule;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __IsHostModuleSpecified;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName = "Version", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
		public string __Version;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName = "IsSharedModule", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
		public bool __IsSharedModule;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __IsSharedModuleSpecified;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName = "IsDisabled", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
		public bool __IsDisabled;

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __IsDisabledSpecified;

		/// <summary>
		/// Stored as a base64Binary attribute, so the raw bytes appear in the XML as base64 text; a
		/// null array leaves the attribute out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName = "PreTagContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary", Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
		public byte[] __PreTagContent;

		/// <summary>
		/// IsNullable is false, so a null reference leaves the element out of the output instead of
		/// writing an empty nil element.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(Attributes), ElementName = "Attributes", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
		public Attributes __Attributes;

		[XmlElement(Type=typeof(MessageQueueRef), ElementName = "MessageQueueRef", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.ZenbeFen.biz/BrinoLin")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MessageQueueRef __MessageQueueRef;
		
		#region Facade_properties
		
		[XmlIgnore]
		public string Name {
			get { return this.__Name; }
			set { this.__Name = value; }
		}

		[XmlIgnore]
		public string RemoteTargetAliases {
			get { return this.__RemoteTargetAliases; }
			set { this.__RemoteTargetAliases = value; }
		}
		
		/// <summary>
		/// The setter also marks the value as specified, so even an assigned false is written out;
		/// assigning the field directly does not.
		/// </summary>
		[XmlIgnore]
		public bool IsFrameworkModule {
			get { return this.__IsFrameworkModule; }
			set {
				this.__IsFrameworkModule = value;
				__IsFrameworkModuleSpecified = true;
			}
		}
		
		[XmlIgnore]
		public bool IsHostModule {
			get { return this.__IsHostModule; }
			set {
				this.__IsHostModule = value;
				__IsHostModuleSpecified = true;
			}
		}
		
		[XmlIgnore]
		public string Version {
			get { return this.__Version; }
			set { this.__Version = value; }
		}
		
		[XmlIgnore]
		public bool IsSharedModule {
			get { return this.__IsSharedModule; }
			set {
				this.__IsSharedModule = value;
				__IsSharedModuleSpecified = true;
			}
		}
		
		[XmlIgnore]
		public bool IsDisabled {
			get { return this.__IsDisabled; }
			set {
				this.__IsDisabled = value;
				__IsDisabledSpecified = true;
			}
		}
		
		[XmlIgnore]
		public byte[] PreTagContent {
			get { return this.__PreTagContent; }
			set { this.__PreTagContent = value; }
		}
		
		/// <summary>
		/// Reading this property on a null field stores a new empty Attributes, so a mere read
		/// makes the element appear on the next serialization. Assigning null through the setter
		/// removes it again.
		/// </summary>
		[XmlIgnore]
		public Attributes Attributes {
			get { 
				if (this.__Attributes == null) {
					this.__Attributes=new Attributes();
				}
				
				return this.__Attributes;
			}
			set { this.__Attributes = value;}
		}
		
		/// <summary>
		/// Same lazy creation as Attributes: any read leaves a non-null MessageQueueRef that will
		/// then be serialized.
		/// </summary>
		[XmlIgnore]
		public MessageQueueRef MessageQueueRef {
			get { 
				if (this.__MessageQueueRef == null) {
					this.__MessageQueueRef=new MessageQueueRef();
				}
				
				return this.__MessageQueueRef;
			}
			set { this.__MessageQueueRef = value;}
		}
		#endregion Facade_properties
				
		#region Facade_control_methods
	
		/// <summary>
		/// Assigning through the properties rather than the fields sets all four Specified flags.
		/// Example: serializing a new KnownModule writes IsFrameworkModule, IsHostModule,
		/// IsSharedModule and IsDisabled as "false", together with empty Name, RemoteTargetAliases
		/// and Version attributes.
		/// </summary>
		public KnownModule() {
			this.Name = string.Empty;
			this.RemoteTargetAliases = string.Empty;
			this.IsFrameworkModule = false;
			this.IsHostModule = false;
			this.Version = string.Empty;
			this.IsSharedModule = false;
			this.IsDisabled = false;
		}
	
		#endregion Facade_control_methods
	}
	#pragma warning restore  1591
}
