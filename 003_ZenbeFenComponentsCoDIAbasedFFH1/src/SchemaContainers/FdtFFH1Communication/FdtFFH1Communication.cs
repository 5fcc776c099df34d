/*
 * Defines the SM identify request and response elements of the H1 communication schema. The
 * request carries a DataLinkAddress element and takes the device communication reference from the
 * shared DeviceFmsCommRef when UpdateConnectionReference runs. The response carries a list of tag
 * and device ID entries and leaves the shared references unchanged. Both write their FdtGuid
 * reference as a string attribute and call back the visitor with their concrete type.
 */
using System.Xml.Serialization;

using ZenbeFen.Components.FFH1Adapter.Helpers;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.Helpers;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtDataTypes;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFDataTypes;


namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication
{
    /// <remarks/>
    public class SmIdentifyRequest : FdtFirstElementBase, IVisitable
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("communicationReference", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public string _communicationReference
        {
            get
            {
                // Only this string form is serialized, because the FdtGuid field below is marked
                // XmlIgnore.
                return communicationReference.ToString();
            }
            set { communicationReference = new FdtGuid(value); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public DataLinkAddress DataLinkAddress;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FdtGuid communicationReference;

        public SmIdentifyRequest()
        {
        }

        /// <summary>
        /// The three ushort values are passed straight into a new DataLinkAddress, which the next
        /// constructor stores.
        /// </summary>
        public SmIdentifyRequest(ushort linkId, ushort nodeId, ushort selector)
            : this(new DataLinkAddress(linkId, nodeId, selector))
        {
        }

        public SmIdentifyRequest(DataLinkAddress dataLinkAddress)
        {
            DataLinkAddress = dataLinkAddress;
        }

        #region Specialised FdtFirstElementBase

        /// <summary>
        /// A request is sent on the known device communication reference.
        /// </summary>
        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
            // Reads the reference stored by an earlier ConnectResponse, so this should run after
            // the connection has been set up.
            communicationReference = new FdtGuid(knownCommRefs.DeviceCommunicationReference);
        }

        #endregion

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }
    }

    /// <remarks/>
    public class SmIdentifyResponse : FdtFirstElementBase, IVisitable
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("communicationReference", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public string _communicationReference
        {
            get
            {
                return communicationReference.ToString();
            }
            set { communicationReference = new FdtGuid(value); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Entry[] SmIdentifyResponseEntry;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FdtGuid communicationReference;

        public SmIdentifyResponse()
        {
        }

        public SmIdentifyResponse(Entry[] entries)
        {
            // The array is stored as given. Each entry becomes one SmIdentifyResponseEntry
            // element, and a null array produces none.
            SmIdentifyResponseEntry = entries;
        }

        ///<remarks/>
        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
        }

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        /// <remarks/>
        public class Entry
        {

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
            public string tag;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
            public string devID;

            public Entry()
            {
            }

            /// <summary>
            /// tag is serialized in the FDT data types namespace, while devID uses the FF data
            /// types namespace.
            /// </summary>
            public Entry(string tag, string devId)
            {
                this.tag = tag;
                devID = devId;
            }
        }
    }
}
