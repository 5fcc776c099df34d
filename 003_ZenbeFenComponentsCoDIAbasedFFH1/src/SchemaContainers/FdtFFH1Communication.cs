/*
 * Wraps exactly one FF H1 message element (a connect, disconnect, FMS, SM or error element) in an
 * XML-serializable FDT root, and keeps the schema namespace and file data used to write and check
 * that XML. Setting OneFieldOfGroup, whether by a constructor or by XmlSerializer during
 * deserialization, stores the element and derives Selector from its runtime class name. The typed
 * getters first check Selector and then cast, so an element must be set before any typed getter is
 * read. Visiting the FDT forwards to the held element, which calls back the visitor's matching
 * overload. Connect and disconnect elements copy communication references into or out of a shared
 * DeviceFmsCommRef, and SchemaNames builds prefix declarations and caches one loaded
 * XmlSchemaCollection.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtDataTypes;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFFms;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication;
using ZenbeFen.Components.FFH1Adapter.Helpers;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.Helpers;


namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers
{
namespace FdtFFH1Communication 
{

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("FDT", Namespace="x-schema:FdtFFH1CommunicationSchema.xml", IsNullable=false)]
	public class FDT : IVisitable {
		
		/// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ElementsOfGroup Selector;

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false)]
		public enum ElementsOfGroup
		{
			
			/// <remarks/>
			none,
			
			/// <remarks/>
			ConnectRequest,
			/// <remarks/>
			ConnectResponse,
			
			/// <remarks/>
			DisconnectRequest,
			/// <remarks/>
			DisconnectResponse,
			
			/// <remarks/>
			FmsInitiateRequest,
			
			/// <remarks/>
			FmsInitiateResponse,
			
			/// <remarks/>
			FmsInitiateError,
			
			/// <remarks/>
			FmsAbortRequest,
			/// <remarks/>
			FmsAbortIndication,
			/// <remarks/>
			FmsStandardResponse,
			/// <remarks/>
			FmsStatusRequest,
			/// <remarks/>
			FmsStatusResponse,
			/// <remarks/>
			FmsServiceError,
			
			/// <remarks/>
			FmsIdentifyRequest,
			
			/// <remarks/>
			FmsIdentifyResponse,
			
			/// <remarks/>
			FmsReadRequest,
			
			/// <remarks/>
			FmsReadResponse,
			
			/// <remarks/>
			FmsWriteRequest,
			/// <remarks/>
			FmsDefineVariableListRequest,
			/// <remarks/>
			FmsDefineVariableListResponse,
			/// <remarks/>
			FmsDeleteVariableListRequest,
			/// <remarks/>
			FmsGetOdRequest,
			
			/// <remarks/>
			FmsGetOdResponse,

			/// <remarks/>
			FmsGenericInitiateDownloadSequenceRequest,
			/// <remarks/>
			FmsGenericDownloadSegmentRequest,
			/// <remarks/>
			FmsGenericTerminateDownloadSequenceRequest,
			/// <remarks/>
			FmsGenericTerminateDownloadSequenceResponse,


			/// <remarks/>
			SmStandardResponse,
			
			/// <remarks/>
			SmSetPDTagRequest,
			/// <remarks/>
			SmSetAddressRequest,
			/// <remarks/>
			SmClearAddressRequest,
			
			/// <remarks/>
			SmIdentifyRequest,
			
			/// <remarks/>
			SmIdentifyResponse,
			
			/// <remarks/>
			SmFindTagQuery,
			/// <remarks/>
			SmFindTagReply,
			/// <remarks/>
			SequenceBegin,
			/// <remarks/>
			SequenceEnd,
			/// <remarks/>
			SequenceStart,
			
			/// <remarks/>
			Abort,
			
			/// <remarks/>
			CommunicationError,

			// error container for parsing error
			/// <remarks/>
			FdtConversionErrorContainer,
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("FmsWriteRequest", typeof(ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFFms.FmsWriteRequest), Namespace="x-schema:FdtFFFmsSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("FmsAbortRequest", typeof(ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFFms.FmsAbortRequest), Namespace="x-schema:FdtFFFmsSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("FmsInitiateError", typeof(ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFFms.FmsInitiateError), Namespace="x-schema:FdtFFFmsSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("FmsAbortIndication", typeof(ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFFms.FmsAbortIndication), Namespace="x-schema:FdtFFFmsSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("DisconnectRequest", typeof(DisconnectRequest), Namespace="x-schema:FdtFFH1CommunicationSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("FmsServiceError", typeof(ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFFms.FmsServiceError), Namespace="x-schema:FdtFFFmsSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("FmsGetOdResponse", typeof(ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFFms.FmsGetOdResponse), Namespace="x-schema:FdtFFFmsSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("SmStandardResponse", typeof(SmStandardResponse), Namespace="x-schema:FdtFFH1CommunicationSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("SmIdentifyRequest", typeof(SmIdentifyRequest), Namespace="x-schema:FdtFFH1CommunicationSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("SmIdentifyResponse", typeof(SmIdentifyResponse), Namespace="x-schema:FdtFFH1CommunicationSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("Abort", typeof(Abort), Namespace="x-schema:FdtFFH1CommunicationSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("ConnectRequest", typeof(ConnectRequest), Namespace="x-schema:FdtFFH1CommunicationSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("ConnectResponse", typeof(ConnectResponse), Namespace="x-schema:FdtFFH1CommunicationSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("FmsGetOdRequest", typeof(ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFFms.FmsGetOdRequest), Namespace="x-schema:FdtFFFmsSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("CommunicationError", typeof(ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtDataTypes.CommunicationError), Namespace="x-schema:FDTDataTypesSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("FmsInitiateRequest", typeof(ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFFms.FmsInitiateRequest), Namespace="x-schema:FdtFFFmsSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("FmsInitiateResponse", typeof(ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFFms.FmsInitiateResponse), Namespace="x-schema:FdtFFFmsSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("FmsStandardResponse", typeof(ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFFms.FmsStandardResponse), Namespace="x-schema:FdtFFFmsSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("FmsIdentifyRequest", typeof(ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFFms.FmsIdentifyRequest), Namespace="x-schema:FdtFFFmsSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("FmsIdentifyResponse", typeof(ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFFms.FmsIdentifyResponse), Namespace="x-schema:FdtFFFmsSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("FmsReadRequest", typeof(ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFFms.FmsReadRequest), Namespace="x-schema:FdtFFFmsSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("FmsReadResponse", typeof(ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFFms.FmsReadResponse), Namespace="x-schema:FdtFFFmsSchema.xml")]
		[System.Xml.Serialization.XmlElementAttribute("DisconnectResponse", typeof(DisconnectResponse), Namespace="x-schema:FdtFFH1CommunicationSchema.xml")]
		public FdtFirstElementBase OneFieldOfGroup
		{
			// Returns the held element as its common base type; it stays null on an FDT made with
			// the parameterless constructor until something assigns it.
			get
			{
				return (_OneFieldOfGroup);
			}
			set
			{
				// The element is stored before Selector is worked out. If the lookup below throws,
				// the new element stays in place while Selector keeps its previous value.
				_OneFieldOfGroup= value;
				// Selector comes from the runtime class name alone, so every concrete element
				// class needs an ElementsOfGroup member with exactly the same spelling. For
				// example, a ConnectResponse instance gives the string "ConnectResponse" and the
				// enum value ElementsOfGroup.ConnectResponse. A null value throws here on GetType.
				string selector = value.GetType().Name;
				// Enum.Parse without an ignoreCase argument is case-sensitive, and it throws
				// ArgumentException for a class name that has no matching member. Adding a new
				// element class therefore also needs a new enum member.
				Selector = (ElementsOfGroup) Enum.Parse(typeof(ElementsOfGroup),selector);
			}
		}

        #region CheckedCasts ---------------------------------------------------------------

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public ConnectRequest ConnectRequest
        {
            get
            {
                // All checked getters follow the same pattern. DbC.Require demands that Selector
                // names the requested type, so asking for the wrong kind is a contract violation
                // rather than a quiet null from the cast.
                DbC.Require(this, (Selector == ElementsOfGroup.ConnectRequest), "element is not of requested type");
                return ( _OneFieldOfGroup as ConnectRequest );
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public ConnectResponse ConnectResponse
        {
            get
            {
                // Reading ConnectResponse on an FDT that holds a ConnectRequest fails the Require,
                // even though both classes are first elements.
                DbC.Require(this, (Selector == ElementsOfGroup.ConnectResponse), "element is not of requested type");
                return ( _OneFieldOfGroup as ConnectResponse );
            }
        }


		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public DisconnectRequest DisconnectRequest
        {
            get
            {
                DbC.Require(this, (Selector == ElementsOfGroup.DisconnectRequest), "element is not of requested type");
                return ( _OneFieldOfGroup as DisconnectRequest );
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public DisconnectResponse DisconnectResponse
        {
            get
            {
                DbC.Require(this, (Selector == ElementsOfGroup.DisconnectResponse), "element is not of requested type");
                return ( _OneFieldOfGroup as DisconnectResponse );
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public FmsInitiateRequest FmsInitiateRequest
        {
            get
            {
                // Several enum members have no checked getter, for example
                // FmsDefineVariableListRequest, SmSetPDTagRequest and FdtConversionErrorContainer.
                // Elements of those kinds can only be reached through OneFieldOfGroup.
                DbC.Require(this, (Selector == ElementsOfGroup.FmsInitiateRequest), "element is not of requested type");
                return ( _OneFieldOfGroup as FmsInitiateRequest );
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public FmsInitiateResponse FmsInitiateResponse
        {
            get
            {
                DbC.Require(this, (Selector == ElementsOfGroup.FmsInitiateResponse), "element is not of requested type");
                return ( _OneFieldOfGroup as FmsInitiateResponse );
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public FmsInitiateError FmsInitiateError
        {
            get
            {
                DbC.Require(this, (Selector == ElementsOfGroup.FmsInitiateError), "element is not of requested type");
                return ( _OneFieldOfGroup as FmsInitiateError );
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public FmsAbortRequest FmsAbortRequest
        {
            get
            {
                DbC.Require(this, (Selector == ElementsOfGroup.FmsAbortRequest), "element is not of requested type");
                return ( _OneFieldOfGroup as FmsAbortRequest );
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public FmsAbortIndication FmsAbortIndication
        {
            get
            {
                DbC.Require(this, (Selector == ElementsOfGroup.FmsAbortIndication), "element is not of requested type");
                return ( _OneFieldOfGroup as FmsAbortIndication );
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public FmsStandardResponse FmsStandardResponse
        {
            get
            {
                DbC.Require(this, (Selector == ElementsOfGroup.FmsStandardResponse), "element is not of requested type");
                return ( _OneFieldOfGroup as FmsStandardResponse );
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public FmsServiceError FmsServiceError
        {
            get
            {
                DbC.Require(this, (Selector == ElementsOfGroup.FmsServiceError), "element is not of requested type");
                return ( _OneFieldOfGroup as FmsServiceError );
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public FmsIdentifyRequest FmsIdentifyRequest
        {
            get
            {
                DbC.Require(this, (Selector == ElementsOfGroup.FmsIdentifyRequest), "element is not of requested type");
                return ( _OneFieldOfGroup as FmsIdentifyRequest );
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public FmsIdentifyResponse FmsIdentifyResponse
        {
            get
            {
                DbC.Require(this, (Selector == ElementsOfGroup.FmsIdentifyResponse), "element is not of requested type");
                return ( _OneFieldOfGroup as FmsIdentifyResponse );
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public FmsReadRequest FmsReadRequest
        {
            get
            {
                DbC.Require(this, (Selector == ElementsOfGroup.FmsReadRequest), "element is not of requested type");
                return ( _OneFieldOfGroup as FmsReadRequest );
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public FmsReadResponse FmsReadResponse
        {
            get
            {
                DbC.Require(this, (Selector == ElementsOfGroup.FmsReadResponse), "element is not of requested type");
                return ( _OneFieldOfGroup as FmsReadResponse );
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public FmsWriteRequest FmsWriteRequest
        {
            get
            {
                DbC.Require(this, (Selector == ElementsOfGroup.FmsWriteRequest), "element is not of requested type");
                return ( _OneFieldOfGroup as FmsWriteRequest );
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public FmsGetOdRequest FmsGetOdRequest
        {
            get
            {
                DbC.Require(this, (Selector == ElementsOfGroup.FmsGetOdRequest), "element is not of requested type");
                return ( _OneFieldOfGroup as FmsGetOdRequest );
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public FmsGetOdResponse FmsGetOdResponse
        {
            get
            {
                DbC.Require(this, (Selector == ElementsOfGroup.FmsGetOdResponse), "element is not of requested type");
                return ( _OneFieldOfGroup as FmsGetOdResponse );
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public SmStandardResponse SmStandardResponse
        {
            get
            {
                DbC.Require(this, (Selector == ElementsOfGroup.SmStandardResponse), "element is not of requested type");
                return ( _OneFieldOfGroup as SmStandardResponse );
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public SmIdentifyRequest SmIdentifyRequest
        {
            get
            {
                DbC.Require(this, (Selector == ElementsOfGroup.SmIdentifyRequest), "element is not of requested type");
                return ( _OneFieldOfGroup as SmIdentifyRequest );
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public SmIdentifyResponse SmIdentifyResponse
        {
            get
            {
                DbC.Require(this, (Selector == ElementsOfGroup.SmIdentifyResponse), "element is not of requested type");
                return ( _OneFieldOfGroup as SmIdentifyResponse );
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public Abort Abort
        {
            get
            {
                DbC.Require(this, (Selector == ElementsOfGroup.Abort), "element is not of requested type");
                return ( _OneFieldOfGroup as Abort );
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommunicationError CommunicationError
        {
            get
            {
                // CommunicationError is the only checked type taken from the FdtDataTypes
                // namespace. It is serialized under the FDTDataTypesSchema URI, not the FMS or H1
                // one.
                DbC.Require(this, (Selector == ElementsOfGroup.CommunicationError), "element is not of requested type");
                return ( _OneFieldOfGroup as CommunicationError );
            }
        }
        #endregion



        #region OneFieldOfGroup support

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private FdtFirstElementBase _OneFieldOfGroup;

		/// <remarks/>
        public FDT()
        {
        }
        /// <summary>
        /// The constructor assigns through the property rather than the field, so Selector is
        /// derived at construction. A null element throws in the setter.
        /// </summary>
        public FDT(FdtFirstElementBase element)
        {
            OneFieldOfGroup = element;
        }

        // for use in case of decoding errors
        public FDT(FdtConversionErrorContainer conversionErrorContainer)
        {
            // The container's class name matches the last enum member, so Selector becomes
            // FdtConversionErrorContainer. No typed getter exists for it.
            OneFieldOfGroup = conversionErrorContainer;
        }

		/// <remarks/>
		void IVisitable.accept(IVisitor visitor)
		{
            // The `as` cast yields null both when the held element does not implement IVisitable
            // and when no element was ever set. Either case fails the Assert, whose message
            // includes the current Selector.
            IVisitable visitable = _OneFieldOfGroup as IVisitable;
            DbC.Assert(this, visitable != null, "container of first FDT Element implements not IVisitable: " + Selector );
			// Double dispatch: each element's accept calls visitor.visit(this), so the visitor
			// receives the concrete type and not FdtFirstElementBase.
			visitable.accept(visitor);
		}
		#endregion

    }

    /// <remarks/>
    public class ConnectResponse : FdtFirstElementBase, IVisitable
    {
        #region attributes

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FdtGuid communicationReference;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("communicationReference", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public string _communicationReference
        {
            get
            {
                // The FdtGuid field is marked XmlIgnore, so only this string form appears in the
                // XML, as the communicationReference attribute in the FF data types namespace.
                return communicationReference.ToString();
            }
            // On deserialization the attribute text is wrapped in a new FdtGuid.
            set { communicationReference = new FdtGuid(value); }
        }

        #endregion attributes

        public ConnectResponse()
        {
        }

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        /// <summary>
        /// A connect response brings the reference to use from now on. It is written into the
        /// shared DeviceFmsCommRef, where DisconnectRequest and SmIdentifyRequest later read it in
        /// their own UpdateConnectionReference.
        /// </summary>
        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
            // The ToString round trip keeps the shared holder in the same string form that the
            // request classes pass back into new FdtGuid.
            knownCommRefs.DeviceCommunicationReference = communicationReference.ToString();
        }
    }

    /// <remarks/>
    public class DisconnectRequest : FdtFirstElementBase, IVisitable
    {
        #region attributes

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FdtGuid communicationReference;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("communicationReference", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public string _communicationReference
        {
            get
            {
                return communicationReference.ToString();
            }
            // Same string-to-FdtGuid conversion as in ConnectResponse; the attribute name and
            // namespace are also identical.
            set { communicationReference = new FdtGuid(value); }
        }
        #endregion attributes

        public DisconnectRequest()
        {
        }

        #region Specialised FdtFirstElementBase

        /// <summary>
        /// A request is sent on the known device communication reference.
        /// </summary>
        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
            // Works in the opposite direction to ConnectResponse: the request takes the reference
            // stored by an earlier connect response, so it must run after that response has
            // updated knownCommRefs.
            communicationReference = new FdtGuid(knownCommRefs.DeviceCommunicationReference);
        }

        #endregion

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }
    }

    /// <remarks/>
    public class DisconnectResponse : FdtFirstElementBase, IVisitable
    {
        #region attributes
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FdtGuid communicationReference;
            
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("communicationReference", Namespace="x-schema:FdtFFDataTypesSchema.xml")]
        public string _communicationReference
        {
            get
            {
                return communicationReference.ToString();
            }
            // Deserialization turns the attribute string into an FdtGuid, as the other
            // communication elements do.
            set { communicationReference = new FdtGuid(value); }
        }

        #endregion attributes


        public DisconnectResponse()
        {
        }

		/// <remarks/>
		void IVisitable.accept(IVisitor visitor)
		{
			visitor.visit(this);
		}

        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
            // A disconnect response clears both the device and the FMS reference to the empty-GUID
            // string. A request built after this carries that empty value until a new connect
            // response stores a fresh one.
            knownCommRefs.DeviceCommunicationReference = Guid.Empty.ToString();
            knownCommRefs.FmsCommunicationReference = Guid.Empty.ToString();
        }
    }


/// <summary>
/// Declared abstract with a private constructor, so it cannot be instantiated and is used only
/// through its constants and static methods.
/// </summary>
public abstract class SchemaNames
{
    /// <summary>
    /// These URIs are the same strings used in the XmlRoot and XmlElement attributes above.
    /// Changing one here without changing those attributes separates the declared prefixes and
    /// schemas from the serialized namespaces.
    /// </summary>
    public const string fdt = "x-schema:FDTDataTypesSchema.xml";
    public const string fms = "x-schema:FdtFFFmsSchema.xml";
    public const string fftypes = "x-schema:FdtFFDataTypesSchema.xml";
    public const string ffh1 = "x-schema:FdtFFH1CommunicationSchema.xml";

    /// <summary>
    /// Kept as a plain string constant in GUID text form.
    /// </summary>
    public const string FDT_FFH1_ProtocolId = "036D1691-387B-11D4-86E1-00E0987270B9";

    /// <summary>
    /// Bare file names, resolved against the directory given to GetSchemaCollection. Each one is
    /// paired there with the namespace URI of the same schema.
    /// </summary>
    private struct SchemaFileNames
    {
        internal const string fdtDataTypesSchema = "FDTDataTypesSchema.xml";
        internal const string fdtFFFmsSchema = "FdtFFFmsSchema.xml";
        internal const string fdtFFDataTypesSchema = "FdtFFDataTypesSchema.xml";
        internal const string fdtFFH1CommunicationSchema = "FdtFFH1CommunicationSchema.xml";
    }

    /// <summary>
    /// Static cache shared by every caller in the process, filled on the first successful
    /// GetSchemaCollection.
    /// </summary>
    private static XmlSchemaCollection _SchemaCollection;

    private SchemaNames() { }

    /// <summary>
    /// A new XmlSerializerNamespaces is built on every call. It maps the prefixes fdt, fms and
    /// fftypes to their URIs so the serialized XML uses those prefixes. The ffh1 URI gets no prefix
    /// here.
    /// </summary>
    public static XmlSerializerNamespaces RequiredXmlNamespaceDeclarations()
    {
        XmlQualifiedName[] namespaces = { new XmlQualifiedName("fdt", SchemaNames.fdt),
                                          new XmlQualifiedName("fms", SchemaNames.fms),
                                          new XmlQualifiedName("fftypes", SchemaNames.fftypes)
                                        };
        // The XmlSerializerNamespaces constructor takes the qualified names, where each Name is
        // the prefix and each Namespace is the URI.
        XmlSerializerNamespaces namespaceDeclarations = new XmlSerializerNamespaces(namespaces);
        return (namespaceDeclarations);
    }

    /// <summary>
    /// schemaDir is used only on the first successful call. Later calls return the cached
    /// collection even when a different directory is passed.
    /// </summary>
    public static XmlSchemaCollection GetSchemaCollection(string schemaDir)
    {
        // The cache is assigned only after all four Add calls succeed. If loading a schema file
        // throws, _SchemaCollection stays null and the next call tries the full load again.
        if (_SchemaCollection == null)
        { // not cached yet
            // add std schemas
            XmlSchemaCollection schemaCollection = new XmlSchemaCollection();
            // XmlSchemaCollection.Add(namespace, uri) loads and compiles the schema file and
            // registers it under the given target namespace URI.
            schemaCollection.Add(SchemaNames.fdt, System.IO.Path.Combine(schemaDir, SchemaFileNames.fdtDataTypesSchema));
            schemaCollection.Add(SchemaNames.fms, System.IO.Path.Combine(schemaDir, SchemaFileNames.fdtFFFmsSchema));
            schemaCollection.Add(SchemaNames.fftypes, System.IO.Path.Combine(schemaDir, SchemaFileNames.fdtFFDataTypesSchema));
            schemaCollection.Add(SchemaNames.ffh1, System.IO.Path.Combine(schemaDir, SchemaFileNames.fdtFFH1CommunicationSchema));
            _SchemaCollection = schemaCollection;
        }
        return (_SchemaCollection);
    }

}

}
}
