namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication
{
    using System.Xml.Serialization;
    using ZenbeFen.Components.CoDIAbased.FFH1Adapter.Helpers;
    using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtDataTypes;
    using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFDataTypes;
    using ZenbeFen.Components.FFH1Adapter.Helpers;

    /// <summary>
    /// Objects of this class are returned by the FieldBusAdapter in answer to platform management commands.
    /// </summary>
    public class SmStandardResponse : FdtFirstElementBase, IVisitable
    {
        /// <summary>
        /// An enum type to resemble the suberror code of an SMStandardResponse instance
        /// </summary>
        public enum ReasonCode
        {
            /// <summary>
            /// Members are serialized by name, so renaming one changes the XML text written for
            /// that reason code; success is the default value zero.
            /// </summary>
            success,
            serviceNotSupported,
            invalidParameter,
            errorDLLInsufficientResources,
            errorDLLSendingQueueFull,
            errorDLLErrorTimeOutBeforeTransmission,
            errorDLLReasonUnspecified,
            deviceFailedRespondSetPDTag,
            deviceFailedRespondWhoHasPDTag,
            deviceFailedRespondSetAddress,
            deviceFailedRespondIdentify,
            deviceFailedRespondEnableSMOp,
            deviceFailedRespondClearAddress,
            mutipleResponsefromWhoHasPDTag,
            nonMatchingPDTagfromWhoHasPDTag,
            nonMatchingPDTagfromIdentify,
            nonMatchingdevIDfromIdentify,
            remoteErrorInvalidState,
            remoteErrorPDTagMatch,
            remoteErrordevIDMatch,
            remoteErrorSMIBWriteFailed,
            remoteErrorStartingSMOperational,
        }

        /// <summary>
        /// The communication reference can be read by public property.
        /// </summary>
        [XmlIgnore]
        public FdtGuid communicationReference;

        /// <summary>
        /// serviceId of the response.
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public ServiceId smServiceID;

        /// <summary>
        /// This property is for use by an XML serializer only. It returns a guid in the form of a string.
        /// </summary>
        [XmlAttribute("communicationReference", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public string _communicationReference
        {
            get
            {
                // Calls ToString on the FdtGuid field; if FdtGuid is a reference type and no
                // reference was set, this throws during serialization.
                return communicationReference.ToString();
            }
            set { communicationReference = new FdtGuid(value); }
        }

        /// <summary>
        /// The reason code of the response.
        /// </summary>
        [XmlAttribute]
        public ReasonCode reasonCode;

        /// <summary>
        /// Default constructor for object creation by serializer.
        /// </summary>
        public SmStandardResponse()
        { }

        /// <summary>
        /// Constructor takes 
        /// DDLSM.SMServiceId 
        /// DDLSM.ComRef 
        /// fbd xml.ReasonCode.
        /// </summary>
        public SmStandardResponse(
            ServiceId smserviceid,
            ReasonCode reasoncode,
            FdtGuid communicationreference)
        {
            // All three values come straight from the caller with no validation.
            smServiceID = smserviceid;
            reasonCode = reasoncode;
            communicationReference = communicationreference;
        }

        /// <summary>
        /// This method does not serve a purpose, it is part of class design only.
        /// </summary>
        /// <param name="knownCommRefs"></param>
        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
        }

        /// <summary>
        /// Explicit interface implementation, so accept is reachable only through an IVisitable
        /// reference; overload resolution sends visitors to their SmStandardResponse handler.
        /// </summary>
        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }
    }
}
