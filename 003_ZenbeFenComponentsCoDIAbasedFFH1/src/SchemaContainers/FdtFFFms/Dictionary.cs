using System;
using System.Xml;
using System.Xml.Serialization;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.Helpers;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtDataTypes;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFDataTypes;
using ZenbeFen.Components.FFH1Adapter.Helpers;

namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFFms
{
    #region NameBase 

    /// <summary>
    /// NameBase abstract base class
    /// </summary>
    public abstract class NameBase : FdtElementBase
    {
        #region Attributes

        /// <summary>
        /// name
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string name;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public NameBase()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="name"></param>
        public NameBase(string name)
        {
            this.name = name;
        }

        #endregion
    }

    #endregion

    #region DomainName

    /// <summary>
    /// DomainName class
    /// </summary>
    public class DomainName : NameBase
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public DomainName()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="name"></param>
        public DomainName(string name)
            : base(name)
        {
        }

        #endregion
    }

    #endregion

    #region ErrorDescription

    /// <summary>
    /// ErrorDescription class
    /// </summary>
    public class ErrorDescription : FdtElementBase
    {
        #region Elements

        /// <summary>
        /// EnumeratorEntry
        /// </summary>
        [XmlElement(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public EnumeratorEntry[] EnumeratorEntry;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public ErrorDescription()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="enumeratorEntries"></param>
        public ErrorDescription(EnumeratorEntry[] enumeratorEntries)
        {
            this.EnumeratorEntry = enumeratorEntries;
        }

        #endregion
    }

    #endregion

    #region ErrorInfo

    /// <summary>
    /// ErrorInfo class
    /// </summary>
    public class ErrorInfo : FdtElementBase
    {
        #region Attributes

        /// <summary>
        /// errorClass
        /// </summary>
        [XmlAttribute]
        public sbyte errorClass;

        /// <summary>
        /// errorCode
        /// </summary>
        [XmlAttribute]
        public sbyte errorCode;

        /// <summary>
        /// additionalCode
        /// </summary>
        [XmlAttribute]
        public ushort additionalCode;

        /// <summary>
        /// additionalDescription
        /// </summary>
        [XmlAttribute]
        public string additionalDescription;

        #endregion

        #region Elements

        /// <summary>
        /// ErrorDescription
        /// </summary>
        [XmlElement]
        public ErrorDescription ErrorDescription;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public ErrorInfo()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="errorClass"></param>
        /// <param name="errorCode"></param>
        public ErrorInfo(sbyte errorClass, sbyte errorCode)
            : this(errorClass, errorCode, 0, null, null)
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="errorClass"></param>
        /// <param name="errorCode"></param>
        /// <param name="additionalCode"></param>
        /// <param name="additionalDescription"></param>
        /// <param name="errorDescription"></param>
        public ErrorInfo(
            sbyte errorClass,
            sbyte errorCode,
            ushort additionalCode,
            string additionalDescription,
            EnumeratorEntry[] errorDescription
            )
        {
            this.errorClass = errorClass;
            this.errorCode = errorCode;
            this.additionalCode = additionalCode;
            this.additionalDescription = additionalDescription;
            // A wrapper is always created, even when the array is null. ErrorDescription is
            // therefore never null after this constructor, though its EnumeratorEntry may be.
            this.ErrorDescription = new ErrorDescription(errorDescription);
        }
        #endregion
    }

    #endregion

    #region EventName

    /// <summary>
    /// EventName class
    /// </summary>
    public class EventName : NameBase
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public EventName()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="name"></param>
        public EventName(string name)
            : base(name)
        {
        }

        #endregion
    }

    #endregion

    #region FmsResponseBase

    /// <summary>
    /// FmsResponseBase abstract base class
    /// </summary>
    public abstract class FmsResponseBase : FdtFirstElementBase
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        protected FmsResponseBase()
        {
        }

        #endregion
    }

    #endregion

    #region FmsGetOdRequest 

    /// <summary>
    /// FmsGetOdRequest class
    /// </summary>
    public class FmsGetOdRequest : FdtFirstElementBase, IVisitable
    {
        #region Attributes

        /// <summary>
        /// communicationReference
        /// </summary>
        [XmlIgnore]
        public FdtGuid CommunicationReference;

        /// <summary>
        /// allAttributes
        /// </summary>
        [XmlIgnore]
        public bool allAttributes;

        [ XmlAttribute( "communicationReference", Namespace = "x-schema:FdtFFDataTypesSchema.xml" ) ]
        public string _communicationReference
        {
            // The attribute text is the field's ToString(); reading XML fills CommunicationReference.
            get { return CommunicationReference.ToString(); }
            set { CommunicationReference = new FdtGuid(value); }
        }

        /// <summary>
        /// Required for correct serialization
        /// </summary>
        [XmlAttribute("allAttributes")]
        public string allAttributesSerialize
        {
            // Written as "1"/"0" instead of the default "true"/"false". XmlConvert.ToBoolean reads
            // back "1", "0", "true" and "false"; any other text throws FormatException.
            get { return allAttributes ? "1" : "0"; }
            set { allAttributes = XmlConvert.ToBoolean(value); }
        }

        /// <summary>
        /// StartFlag
        /// </summary>
        [XmlIgnore]
        public bool startFlag;

        /// <summary>
        /// Required for correct serialization
        /// </summary>
        [XmlAttribute("startFlag")]
        public string startFlagSerialize
        {
            // Same encoding as allAttributesSerialize: "1"/"0" out, XmlConvert.ToBoolean in.
            get { return startFlag ? "1" : "0"; }
            set { startFlag = XmlConvert.ToBoolean(value); }
        }
        #endregion
        #region Elements

        /// <summary>
        /// AccessSpecificationOd
        /// </summary>
        [XmlElement]
        public AccessSpecificationOd AccessSpecificationOd;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public FmsGetOdRequest()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="allAttributes"></param>
        /// <param name="startFlag"></param>
        /// <param name="index"></param>
        /// <param name="selector"></param>
        public FmsGetOdRequest(bool allAttributes, bool startFlag, uint index, AccessSpecificationOd.FieldKindSelector selector)
            : this(allAttributes, startFlag, new AccessSpecificationOd(index, selector))
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="allAttributes"></param>
        /// <param name="startFlag"></param>
        /// <param name="name"></param>
        /// <param name="selector"></param>
        public FmsGetOdRequest(bool allAttributes, bool startFlag, string name, AccessSpecificationOd.FieldKindSelector selector)
            : this(allAttributes, startFlag, new AccessSpecificationOd(name, selector))
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="allAttributes"></param>
        /// <param name="startFlag"></param>
        /// <param name="accessSpecificationOd"></param>
        public FmsGetOdRequest(bool allAttributes, bool startFlag, AccessSpecificationOd accessSpecificationOd)
        {
            this.allAttributes = allAttributes;
            this.startFlag = startFlag;
            // Stored as given; a null specification omits the AccessSpecificationOd element.
            this.AccessSpecificationOd = accessSpecificationOd;
        }

        #endregion
        #region Specialised FdtFirstElementBase

        /// <summary>
        /// A request is sent on the known FMS communication reference.
        /// </summary>
        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
            CommunicationReference = new FdtGuid(knownCommRefs.FmsCommunicationReference);
        }

        #endregion

        #region IVisitable Members

        void IVisitable.accept(IVisitor visitor)
        {
            // The explicit interface call makes the visitor pick the overload for this concrete
            // message type.
            visitor.visit(this);
        }

        #endregion
    }

    #endregion

    #region FmsGetOdResponse

    /// <summary>
    /// FmsGetOdResponse class
    /// </summary>
    public class FmsGetOdResponse : FmsResponseBase, IVisitable
    {
        #region Attributes

        /// <summary>
        /// communicationReference
        /// </summary>
        [XmlIgnore]
        public FdtGuid communicationReference;

        [ XmlAttribute( "communicationReference", Namespace = "x-schema:FdtFFDataTypesSchema.xml" ) ]
        public string _communicationReference
        {
            get { return communicationReference.ToString(); }
            set { communicationReference = new FdtGuid(value); }
        }

        /// <summary>
        /// moreFollows
        /// </summary>
        [XmlAttribute]
        public bool moreFollows;

        /// <summary>
        /// numberOfObjectDescriptions
        /// </summary>
        [XmlAttribute]
        public byte numberOfObjectDescriptions;

        #endregion

        #region Elements

        /// <summary>
        /// CommunicationData
        /// </summary>
        [XmlElement(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public CommunicationData CommunicationData;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public FmsGetOdResponse()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="moreFollows"></param>
        /// <param name="numberOfObjectDescriptions"></param>
        /// <param name="data"></param>
        public FmsGetOdResponse(
            bool moreFollows,
            byte numberOfObjectDescriptions,
            byte[] data
            )
        {
            this.moreFollows = moreFollows;
            this.numberOfObjectDescriptions = numberOfObjectDescriptions;
            // The raw bytes are wrapped in a new CommunicationData, which becomes the payload
            // element of the response.
            this.CommunicationData = new CommunicationData(data);
        }

        #endregion
        #region Specialised FdtFirstElementBase

        /// <summary>
        /// Intentionally empty; a GetOd response does not change the known communication
        /// references.
        /// </summary>
        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
        }

        #endregion

        #region IVisitable Members

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        #endregion
    }

    #endregion

    #region FmsIdentifyRequest 

    /// <summary>
    /// FmsIdentifyRequest class
    /// </summary>
    public class FmsIdentifyRequest : FdtFirstElementBase, IVisitable
    {
        #region Attributes

        /// <summary>
        /// communicationReference
        /// </summary>
        [XmlIgnore]
        public FdtGuid communicationReference;

        [ XmlAttribute( "communicationReference", Namespace = "x-schema:FdtFFDataTypesSchema.xml" ) ]
        public string _communicationReference
        {
            get { return communicationReference.ToString(); }
            set { communicationReference = new FdtGuid(value); }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public FmsIdentifyRequest()
        {
        }

        #endregion
        #region Specialised FdtFirstElementBase

        /// <summary>
        /// A request is sent on the known FMS communication reference.
        /// </summary>
        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
            communicationReference = new FdtGuid(knownCommRefs.FmsCommunicationReference);
        }

        #endregion

        #region IVisitable Members

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        #endregion
    }

    #endregion

    #region FmsIdentifyResponse

    /// <summary>
    /// FmsIdentifyResponse class
    /// </summary>
    public class FmsIdentifyResponse : FmsResponseBase, IVisitable
    {
        #region Attributes

        /// <summary>
        /// communicationReference
        /// </summary>
        [XmlIgnore]
        public FdtGuid communicationReference;

        [ XmlAttribute( "communicationReference", Namespace = "x-schema:FdtFFDataTypesSchema.xml" ) ]
        public string _communicationReference
        {
            get { return communicationReference.ToString(); }
            set { communicationReference = new FdtGuid(value); }
        }

        /// <summary>
        /// vendor
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string vendor;

        /// <summary>
        /// modelName
        /// </summary>
        [XmlAttribute]
        public string modelName;

        /// <summary>
        /// revision
        /// </summary>
        [XmlAttribute]
        public string revision;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public FmsIdentifyResponse()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="vendor"></param>
        /// <param name="modelName"></param>
        /// <param name="revision"></param>
        public FmsIdentifyResponse(string vendor, string modelName, string revision)
        {
            this.vendor = vendor;
            this.modelName = modelName;
            this.revision = revision;
        }

        #endregion
        #region Specialised FdtFirstElementBase 

        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
        }

        #endregion

        #region IVisitable Members

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        #endregion
    }

    #endregion

    #region FmsInitiateError

    /// <summary>
    /// FmsInitiateError class
    /// </summary>
    public class FmsInitiateError : FmsResponseBase, IVisitable
    {
        #region Attributes

        /// <summary>
        /// communicationReference
        /// </summary>
        [XmlIgnore]
        public FdtGuid communicationReference;

        [ XmlAttribute( "communicationReference", Namespace = "x-schema:FdtFFDataTypesSchema.xml" ) ]
        public string _communicationReference
        {
            get { return communicationReference.ToString(); }
            set { communicationReference = new FdtGuid(value); }
        }

        /// <summary>
        /// maxFmsPduSendingCalled
        /// </summary>
        [XmlAttribute]
        public byte maxFmsPduSendingCalled;

        /// <summary>
        /// maxFmsPduReceivingCalled
        /// </summary>
        [XmlAttribute]
        public byte maxFmsPduReceivingCalled;

        /// <summary>
        /// fmsFeaturesSupported
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FdtFFDataTypesSchema.xml", DataType = "hexBinary")]
        public byte[] fmsFeaturesSupported;

        #endregion

        #region Elements

        /// <summary>
        /// CommonErrorType
        /// </summary>
        [XmlElement]
        public CommonErrorType CommonErrorType;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public FmsInitiateError()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="commonErrorType"></param>
        public FmsInitiateError(CommonErrorType commonErrorType)
        {
            this.CommonErrorType = commonErrorType;
        }

        #endregion
        #region Specialised FdtFirstElementBase

        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
        }

        #endregion

        #region IVisitable Members

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        #endregion
    }

    #endregion

    #region FmsInitiateRequest 


    /// <summary>
    /// FmsInitiateRequest class
    /// </summary>
    public class FmsInitiateRequest : FdtFirstElementBase, IVisitable
    {
        #region Attributes

        /// <summary>
        /// communicationReference
        /// </summary>
        [XmlIgnore]
        public FdtGuid communicationReference;

        [ XmlAttribute( "communicationReference", Namespace = "x-schema:FdtFFDataTypesSchema.xml" ) ]
        public string _communicationReference
        {
            get { return communicationReference.ToString(); }
            set { communicationReference = new FdtGuid(value); }
        }

        /// <summary>
        /// connectOption
        /// </summary>
        [XmlAttribute]
        public ConnectOption connectOption;

        /// <summary>
        /// tag
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string tag;

        /// <summary>
        /// versionOD_calling
        /// </summary>
        [XmlAttribute]
        public short versionOdCalling;

        /// <summary>
        /// profileNumberCalling
        /// </summary>
        [XmlAttribute]
        public ushort profileNumberCalling;

        /// <summary>
        /// accessProtectionSupportedCalling
        /// </summary>
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] accessProtectionSupportedCalling;

        /// <summary>
        /// passwordAndAccessGroupsCalling
        /// </summary>
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] passwordAndAccessGroupsCalling;

        #endregion

        #region Elements

        /// <summary>
        /// DataLinkAddress
        /// </summary>
        [XmlElement(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public DataLinkAddress DataLinkAddress;

        /// <summary>
        /// VfdTag
        /// </summary>
        [XmlElement(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public VfdTag VfdTag;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public FmsInitiateRequest()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="connectOption"></param>
        /// <param name="tag"></param>
        /// <param name="versionOdCalling"></param>
        /// <param name="profileNumberCalling"></param>
        /// <param name="accessProtectionSupportedCalling"></param>
        /// <param name="passwordAndAccessGroupsHandling"></param>
        /// <param name="dataLinkAddress"></param>
        /// <param name="vfdTag"></param>
        public FmsInitiateRequest(
            ConnectOption connectOption,
            string tag,
            short versionOdCalling,
            ushort profileNumberCalling,
            byte[] accessProtectionSupportedCalling,
            byte[] passwordAndAccessGroupsHandling,
            DataLinkAddress dataLinkAddress,
            VfdTag vfdTag
            )
        {
            this.connectOption = connectOption;
            this.tag = tag;
            this.versionOdCalling = versionOdCalling;
            this.profileNumberCalling = profileNumberCalling;
            this.accessProtectionSupportedCalling = accessProtectionSupportedCalling;
            // The parameter named ...Handling is stored in the ...Calling field; they carry the
            // same value.
            this.passwordAndAccessGroupsCalling = passwordAndAccessGroupsHandling;
            this.DataLinkAddress = dataLinkAddress;
            this.VfdTag = vfdTag;
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="connectOption"></param>
        /// <param name="tag"></param>
        /// <param name="dataLinkAddress"></param>
        /// <param name="vfdTag"></param>
        public FmsInitiateRequest(
            ConnectOption connectOption,
            string tag,
            DataLinkAddress dataLinkAddress,
            string vfdTag
            ) :
            this(
            connectOption,
            tag,
            0,
            0,
            null,
            null,
            dataLinkAddress,
            new ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFDataTypes.VfdTag( vfdTag )
            )
        {
        }

        #endregion
        #region ConnectOption

        /// <summary>
        /// ConnectOption
        /// </summary>
        public enum ConnectOption
        {
            /// <summary>
            /// VCRSelector
            /// </summary>
            VCRSelector,

            /// <summary>
            /// NMAAccess
            /// </summary>
            NMAAccess,

            /// <summary>
            /// FBAPConnect
            /// </summary>
            FBAPConnect,
        }

        #endregion

        #region Specialised FdtFirstElementBase

        /// <summary>
        /// A request is sent on the known device communication reference.
        /// </summary>
        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
            communicationReference = new FdtGuid(knownCommRefs.DeviceCommunicationReference);
        }

        #endregion

        #region IVisitable Members

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        #endregion
    }

    #endregion

    #region FmsInitiateResponse

    /// <summary>
    /// FmsInitiateResponse class
    /// </summary>
    public class FmsInitiateResponse : FmsResponseBase , IVisitable
    {
        #region Attributes

        /// <summary>
        /// communicationReference
        /// </summary>
        [XmlIgnore]
        public FdtGuid communicationReference;

        [ XmlAttribute( "communicationReference", Namespace = "x-schema:FdtFFDataTypesSchema.xml" ) ]
        public string _communicationReference
        {
            get { return communicationReference.ToString(); }
            set { communicationReference = new FdtGuid(value); }
        }

        /// <summary>
        /// versionOD
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public short versionOd;

        /// <summary>
        /// profileNumberCalled
        /// </summary>
        [XmlAttribute]
        public ushort profileNumberCalled;

        /// <summary>
        /// accessProtectionSupportedCalled
        /// </summary>
        [XmlAttribute]
        public bool accessProtectionSupportedCalled;

        /// <summary>
        /// passwordAndAccessGroupsCalled
        /// </summary>
        [XmlAttribute]
        public ushort passwordAndAccessGroupsCalled;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public FmsInitiateResponse()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="versionOd"></param>
        /// <param name="profileNumberCalled"></param>
        /// <param name="accessProtectionSupportedCalled"></param>
        /// <param name="passwordAndAccessGroupsCalled"></param>
        public FmsInitiateResponse(
            short versionOd,
            ushort profileNumberCalled,
            bool accessProtectionSupportedCalled,
            ushort passwordAndAccessGroupsCalled)
        {
            this.versionOd = versionOd;
            this.profileNumberCalled = profileNumberCalled;
            this.accessProtectionSupportedCalled = accessProtectionSupportedCalled;
            this.passwordAndAccessGroupsCalled = passwordAndAccessGroupsCalled;
        }

        #endregion
        #region Specialised FdtFirstElementBase

        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
            // Of the responses here, only the initiate response records a reference. It stores its
            // FMS communication reference in the shared set, and later requests depend on it being
            // present.
            knownCommRefs.FmsCommunicationReference = communicationReference.ToString();
        }

        #endregion

        #region IVisitable Members

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        #endregion
    }

    #endregion

    #region FmsReadRequest

    /// <summary>
    /// FmsReadRequest class
    /// </summary>
    public class FmsReadRequest : FdtFirstElementBase, IVisitable
    {
        #region Attributes

        /// <summary>
        /// CommunicationReference
        /// </summary>
        [XmlIgnore]
        public FdtGuid CommunicationReference;

        [ XmlAttribute( "communicationReference", Namespace = "x-schema:FdtFFDataTypesSchema.xml" ) ]
        public string _communicationReference
        {
            get { return CommunicationReference.ToString(); }
            set { CommunicationReference = new FdtGuid(value); }
        }

        #endregion
        #region Elements

        /// <summary>
        /// AccessSpecificationVar
        /// </summary>
        [XmlElement]
        public AccessSpecificationVar AccessSpecificationVar;

        /// <summary>
        /// SubIndex
        /// </summary>
        [XmlElement("SubIndex", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public SubIndex SubIndex;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public FmsReadRequest()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="index"></param>
        public FmsReadRequest(uint index)
            : this(new AccessSpecificationVar(index, true), null)
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="index"></param>
        /// <param name="subIndex"></param>
        public FmsReadRequest(uint index, uint subIndex)
            : this(new AccessSpecificationVar(index, true), new SubIndex(subIndex))
        {
        }


        /// <summary>
        /// Constructor Private constructor, used by all other public constructors
        /// </summary>
        /// <param name="accessSpecififcationVar"></param>
        /// <param name="subIndex"></param>
        private FmsReadRequest(AccessSpecificationVar accessSpecififcationVar, SubIndex subIndex)
        {
            // subIndex is null when only an index was given, and the SubIndex element is then
            // omitted.
            this.AccessSpecificationVar = accessSpecififcationVar;
            this.SubIndex = subIndex;
        }

        #endregion
        #region Specialised FdtFirstElementBase

        /// <summary>
        /// A request is sent on the known FMS communication reference.
        /// </summary>
        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
            CommunicationReference = new FdtGuid(knownCommRefs.FmsCommunicationReference);
        }

        #endregion

        #region IVisitable Members

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        #endregion
    }

    #endregion

    #region FmsReadResponse 

    /// <summary>
    /// FmsReadResponse class
    /// </summary>
    public class FmsReadResponse : FmsResponseBase, IVisitable
    {
        #region Attributes

        /// <summary>
        /// CommunicationReference
        /// </summary>
        [XmlIgnore]
        public FdtGuid CommunicationReference;

        [ XmlAttribute( "communicationReference", Namespace = "x-schema:FdtFFDataTypesSchema.xml" ) ]
        public string _communicationReference
        {
            get { return CommunicationReference.ToString(); }
            set { CommunicationReference = new FdtGuid(value); }
        }

        #endregion
        #region Elements

        /// <summary>
        /// CommunicationData
        /// </summary>
        [XmlElement(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public CommunicationData CommunicationData;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public FmsReadResponse()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="communicationData"></param>
        public FmsReadResponse(byte[] communicationData)
        {
            // Wraps the received bytes. The parameterless constructor leaves CommunicationData
            // null.
            CommunicationData = new CommunicationData(communicationData);
        }

        #endregion
        #region Specialised FdtFirstElementBase 

        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
        }
        #endregion
        #region IVisitable Members

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        #endregion
    }

    #endregion

    #region FmsServiceError

    /// <summary>
    /// FmsServiceError class
    /// </summary>
    public class FmsServiceError : FmsResponseBase, IVisitable
    {
        #region Attributes

        /// <summary>
        /// communicationReference
        /// </summary>
        [XmlIgnore]
        public FdtGuid communicationReference;

        [ XmlAttribute( "communicationReference", Namespace = "x-schema:FdtFFDataTypesSchema.xml" ) ]
        public string _communicationReference
        {
            get { return communicationReference.ToString(); }
            set { communicationReference = new FdtGuid(value); }
        }
        #endregion

        #region OneOf (4.0.0.3)

        #region Elements of 'OneOf'

        /// <summary>
        /// Selector for Elements
        /// </summary>
        public enum ElementsOfGroup
        {
            /// <summary>
            /// CommonErrorType
            /// </summary>
            CommonErrorType,

            /// <summary>
            /// OdErrorType
            /// </summary>
            OdErrorType,
        }

        #endregion
        #region storage for OneOf value

        /// <summary>
        /// Stays null after the parameterless constructor. Selector then keeps its default of
        /// CommonErrorType (the first enum member), so as_CommonErrorType passes its check and
        /// returns null.
        /// </summary>
        [XmlIgnore]
        private object _oneElement = null;

        /// <summary>
        /// Gets or sets the value of the choise.
        /// </summary>
        [XmlElement("CommonErrorType", typeof(CommonErrorType))]
        [XmlElement("OdErrorType", typeof(OdErrorType))]
        public object OneElement
        {
            get
            {
                return _oneElement;
            }
            set
            {
                // The value is stored before Selector is derived from its runtime type name. If
                // that lookup throws, _oneElement has already changed while Selector keeps its old
                // value. A null value fails on GetType(). Any type whose simple name is not a
                // member of ElementsOfGroup makes Enum.Parse throw ArgumentException. Because
                // OdErrorType derives from CommonErrorType, the exact runtime type decides the
                // selector, not the declared one.
                _oneElement = value;
                //gets the name of the member of ElementsOfGroup that matches _oneElement.GetType().Name
                Selector = (ElementsOfGroup)Enum.Parse(typeof(ElementsOfGroup), _oneElement.GetType().Name);
            }
        }

        #endregion
        #region specialization of OneOf

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="element"></param>
        public FmsServiceError(CommonErrorType element)
        {
            // Setting through the property, not the field, keeps Selector in step with the stored
            // element.
            this.OneElement = element;
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="element"></param>
        public FmsServiceError(OdErrorType element)
        {
            // Goes through OneElement so that Selector becomes OdErrorType.
            this.OneElement = element;
        }

        #endregion
        #region Helper interface

        /// <summary>
        /// helper property, that checks the option and returns its enclosed
        /// value or fails if the value is not the value requested
        /// </summary>
        [XmlIgnore]
        public CommonErrorType as_CommonErrorType
        {
            get
            {
                // OdErrorType is a subclass of CommonErrorType, so the cast below would also
                // succeed for an OD error. This check limits the property to values whose Selector
                // is exactly CommonErrorType.
                DbC.Require(
                    this,
                    Selector == ElementsOfGroup.CommonErrorType,
                    "element is not of requested type");
                return _oneElement as CommonErrorType;
            }
        }

        /// <summary>
        /// helper property, that checks the option and returns its enclosed
        /// value or fails if the value is not the value requested
        /// </summary>
        [XmlIgnore]
        public OdErrorType as_OdErrorType
        {
            get
            {
                // Fails through DbC when the choice holds a plain CommonErrorType. The cast below
                // therefore only runs for an OdErrorType selection.
                DbC.Require(
                    this,
                    Selector == ElementsOfGroup.OdErrorType,
                    "element is not of requested type");
                return _oneElement as OdErrorType;
            }
        }

        #endregion

        /// <summary>
        /// Required for correct serialization providing information of what type this is
        /// </summary>
        [XmlIgnore]
        public ElementsOfGroup Selector;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public FmsServiceError()
        {
        }

        #endregion
        #region Specialised FdtFirstElementBase 

        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
        }

        #endregion

        #region IVisitable Members

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        #endregion
    }

    #endregion

    #region FmsStandardResponse 

    /// <summary>
    /// FmsStandardResponse class
    /// </summary>
    public class FmsStandardResponse : FmsResponseBase, IVisitable
    {
        #region Attributes

        /// <summary>
        /// communicationReference
        /// </summary>
        [XmlIgnore]
        public FdtGuid communicationReference;

        [ XmlAttribute( "communicationReference", Namespace = "x-schema:FdtFFDataTypesSchema.xml" ) ]
        public string _communicationReference
        {
            get { return communicationReference.ToString(); }
            set { communicationReference = new FdtGuid(value); }
        }

        /// <summary>
        /// responseType
        /// </summary>
        [XmlAttribute]
        public ResponseType responseType;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public FmsStandardResponse()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="responseType"></param>
        public FmsStandardResponse(ResponseType responseType)
        {
            this.responseType = responseType;
        }

        #region ResponseType

        /// <summary>
        /// ResponseType
        /// </summary>
        public enum ResponseType
        {
            /// <summary>
            /// FmsWrite
            /// </summary>
            FmsWrite,

            /// <summary>
            /// FmsDeleteVariableList
            /// </summary>
            FmsDeleteVariableList,

            /// <summary>
            /// FmsGenericInitiateDownloadSequence
            /// </summary>
            FmsGenericInitiateDownloadSequence,

            /// <summary>
            /// FmsGenericDownloadSegment
            /// </summary>
            FmsGenericDownloadSegment,

            /// <summary>
            /// FmsAbort
            /// </summary>
            FmsAbort,
        }

        #endregion

        #endregion
        #region Specialised FdtFirstElementBase 

        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
        }

        #endregion

        #region IVisitable Members

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        #endregion
    }

    #endregion

    #region FmsWriteRequest 

    /// <summary>
    /// FmsWriteRequest class
    /// </summary>
    public class FmsWriteRequest : FdtFirstElementBase, IVisitable
    {
        #region Attributes

        /// <summary>
        /// communicationReference
        /// </summary>
        [XmlIgnore]
        public FdtGuid communicationReference;

        [ XmlAttribute( "communicationReference", Namespace = "x-schema:FdtFFDataTypesSchema.xml" ) ]
        public string _communicationReference
        {
            get { return communicationReference.ToString(); }
            set { communicationReference = new FdtGuid(value); }
        }
        #endregion
        #region Elements

        /// <summary>
        /// AccessSpecificationVar
        /// </summary>
        [XmlElement]
        public AccessSpecificationVar AccessSpecificationVar;

        /// <summary>
        /// SubIndex
        /// </summary>
        [XmlElement(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public SubIndex SubIndex;

        /// <summary>
        /// CommunicationData
        /// </summary>
        [XmlElement(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public CommunicationData CommunicationData;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public FmsWriteRequest()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="index"></param>
        /// <param name="data"></param>
        public FmsWriteRequest(uint index, byte[] data)
            : this(new AccessSpecificationVar(index, false), null, new CommunicationData(data))
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="index"></param>
        /// <param name="subIndex"></param>
        /// <param name="data"></param>
        public FmsWriteRequest(uint index, uint subIndex, byte[] data)
            : this(new AccessSpecificationVar(index, false), new SubIndex(subIndex), new CommunicationData(data))
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="accessSpecVar"></param>
        /// <param name="subIndex"></param>
        /// <param name="commData"></param>
        public FmsWriteRequest(AccessSpecificationVar accessSpecVar, SubIndex subIndex, CommunicationData commData)
            : base()
        {
            // The write constructors pass false as the second AccessSpecificationVar argument
            // where the read constructors pass true. Keep the two paths distinct.
            this.AccessSpecificationVar = accessSpecVar;
            this.SubIndex = subIndex;
            // commData is stored as given; a null value leaves the CommunicationData element out.
            this.CommunicationData = commData;
        }

        #endregion
        #region Specialised FdtFirstElementBase

        /// <summary>
        /// A request is sent on the known FMS communication reference.
        /// </summary>
        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
            communicationReference = new FdtGuid(knownCommRefs.FmsCommunicationReference);
        }

        #endregion

        #region IVisitable Members

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        #endregion
    }

    #endregion

    #region OdErrorType

    /// <summary>
    /// OdErrorType class
    /// </summary>
    public class OdErrorType : CommonErrorType
    {
        #region Elements

        /// <summary>
        /// Index
        /// </summary>
        [XmlElement(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public Index Index;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public OdErrorType()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="index"></param>
        /// <param name="errorInfo"></param>
        public OdErrorType(Index index, ErrorInfo errorInfo)
            : base(errorInfo)
        {
            // The error details are held by the CommonErrorType base; this adds only the object
            // directory index that the error refers to.
            Index = index;
        }


        #endregion
    }

    #endregion

    #region PiName 

    /// <summary>
    /// PiName class
    /// </summary>
    public class PiName : NameBase
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public PiName()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="name"></param>
        public PiName(string name)
            : base(name)
        {
        }

        #endregion
    }

    #endregion

    #region StartIndex

    /// <summary>
    /// StartIndex class
    /// </summary>
    public class StartIndex : FdtElementBase
    {
        #region Attributes

        /// <summary>
        /// index
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public uint index;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public StartIndex()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="index"></param>
        public StartIndex(uint index)
        {
            this.index = index;
        }

        #endregion
    }

    #endregion

    #region VariableListName

    /// <summary>
    /// VariableListName class
    /// </summary>
    public class VariableListName : NameBase
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public VariableListName()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="name"></param>
        public VariableListName(string name)
            : base(name)
        {
        }

        #endregion
    }

    #endregion

    #region VariableName

    /// <summary>
    /// VariableName class
    /// </summary>
    public class VariableName : NameBase
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public VariableName()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="name"></param>
        public VariableName(string name)
            : base(name)
        {
        }

        #endregion
    }

    #endregion

    #region FmsAbortBase

    /// <summary>
    /// FmsAbortBase abstract base class
    /// </summary>
    public abstract class FmsAbortBase : FmsResponseBase
    {
        #region Attributes

        /// <summary>
        /// communicationReference
        /// </summary>
        [XmlIgnore]
        public FdtGuid communicationReference;

        [ XmlAttribute( "communicationReference", Namespace = "x-schema:FdtFFDataTypesSchema.xml" ) ]
        public string _communicationReference
        {
            get { return communicationReference.ToString(); }
            set { communicationReference = new FdtGuid(value); }
        }

        /// <summary>
        /// abortIdentifier
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FdtFFFmsSchema.xml")]
        public AbortIdentifiers abortIdentifier;

        /// <summary>
        /// abortReason
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FdtFFFmsSchema.xml")]
        public byte abortReason;

        /// <summary>
        /// abortDetail
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FdtFFFmsSchema.xml", DataType = "hexBinary")]
        public byte[] abortDetail;

        #endregion

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public FmsAbortBase()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="abortIdentifier"></param>
        /// <param name="abortReason"></param>
        /// <param name="abortDetail"></param>
        public FmsAbortBase(
            AbortIdentifiers abortIdentifier,
            byte abortReason,
            byte[] abortDetail
            )
        {
            // abortDetail is kept by reference; null omits the hexBinary attribute.
            this.abortIdentifier = abortIdentifier;
            this.abortReason = abortReason;
            this.abortDetail = abortDetail;
        }

        #endregion

        /// <summary>
        /// Enumeration defining the possible values for abortIdentifier
        /// </summary>
        public enum AbortIdentifiers
        {
            /// <summary>
            /// Fieldbus access peer user interruption
            /// </summary>
            FMSUSER, 
            /// <summary>
            /// Locally generated abort indication
            /// </summary>
            FMS,
            /// <summary>
            /// Abort request is result of problems in the FAS layer
            /// </summary>
            FAS,
            /// <summary>
            /// Abort request is result of problems in the DLL layer
            /// </summary>
            DLL,
        };
    }

    #endregion

    #region FmsAbortIndication

    /// <summary>
    /// FmsAbortIndication class
    /// </summary>
    public class FmsAbortIndication : FmsAbortBase, IVisitable
    {
        #region Attributes

        /// <summary>
        /// locallyGenerated
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FdtFFFmsSchema.xml")]
        public bool locallyGenerated;

        #endregion
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public FmsAbortIndication()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="abortIdentifier"></param>
        /// <param name="abortReason"></param>
        /// <param name="abortDetail"></param>
        public FmsAbortIndication(FmsAbortIndication.AbortIdentifiers abortIdentifier, byte abortReason, byte[] abortDetail)
            : base(abortIdentifier, abortReason, abortDetail)
        {
        }
        #endregion
        #region Specialised FdtFirstElementBase

        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
        }

        #endregion

        #region IVisitable Members

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        #endregion
    }

    #endregion

    #region FmsAbortRequest 

    /// <summary>
    /// FmsAbortRequest class
    /// </summary>
    public class FmsAbortRequest : FmsAbortBase, IVisitable
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public FmsAbortRequest()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="abortIdentifier"></param>
        /// <param name="abortReason"></param>
        /// <param name="abortDetail"></param>
        public FmsAbortRequest(FmsAbortRequest.AbortIdentifiers abortIdentifier, byte abortReason, byte[] abortDetail)
            : base(abortIdentifier, abortReason, abortDetail)
        {
        }
        #endregion
        #region Specialised FdtFirstElementBase

        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
        }

        #endregion

        #region IVisitable Members

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        #endregion
    }

    #endregion
}
