/*
 * Defines two XML-serializable H1 communication messages that visitors dispatch on. Abort carries
 * a communication reference and, when asked to update the shared DeviceFmsCommRef, clears both
 * known references; ConnectRequest carries no data and leaves the references unchanged.
 */
using System.Xml.Serialization;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.Helpers;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtDataTypes;
using ZenbeFen.Components.FFH1Adapter.Helpers;

namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication
{
    #region Abort

    /// <summary>
    /// Abort class
    /// </summary>
    public class Abort : FdtFirstElementBase, IVisitable
    {
        #region Attributes

        /// <summary>
        /// communicationReference
        /// </summary>
        [XmlIgnore]
        public FdtGuid communicationReference;

        /// <summary>
        /// The serializer reads and writes this string property because the FdtGuid field itself is
        /// marked XmlIgnore.
        /// </summary>
        [ XmlAttribute( "communicationReference", Namespace = "x-schema:FdtFFDataTypesSchema.xml" ) ]
        public string _communicationReference
        {
            get { return communicationReference.ToString(); }
            // Deserializing parses the attribute text into a new FdtGuid, so the field holds
            // whatever the XML supplied.
            set { communicationReference = new FdtGuid(value); }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public Abort()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="communicationReference"></param>
        public Abort(FdtGuid communicationReference)
        {
            this.communicationReference = communicationReference;
        }

        #endregion
        #region Specialised FdtFirstElementBase

        /// <summary>
        /// Unlike the requests, which copy a known reference into their own field, an abort writes
        /// out to the shared references, so messages updated after it receive the empty value.
        /// </summary>
        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
            // Device and FMS references are both reset, so neither keeps the value of the aborted
            // connection.
            knownCommRefs.DeviceCommunicationReference = System.Guid.Empty.ToString();
            knownCommRefs.FmsCommunicationReference = System.Guid.Empty.ToString();
        }

        #endregion

        #region IVisitable Members

        /// <summary>
        /// Explicit implementation: visitors reach this only through an IVisitable reference, and
        /// the visit overload chosen is the one for Abort.
        /// </summary>
        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        #endregion
    }

    #endregion

    #region ConnectRequest

    /// <summary>
    /// ConnectRequest class
    /// </summary>
    public class ConnectRequest : FdtFirstElementBase, IVisitable
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public ConnectRequest()
        {
        }
        #endregion
        #region Specialised FdtFirstElementBase 

        /// <summary>
        /// Connecting changes neither reference; the FMS reference is filled later by an
        /// FmsInitiateResponse.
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
}
