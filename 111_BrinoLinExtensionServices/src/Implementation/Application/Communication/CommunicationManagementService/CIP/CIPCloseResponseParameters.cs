using System;
using System.Xml.Serialization;
using System.Collections;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP
{
    /// <summary>
    /// Class CIPCloseResponseParameters.
    /// </summary>
    [Serializable]
    public sealed class CIPCloseResponseParameters : CloseResponseParameters
    {
        /// <summary>
        /// The node id
        /// </summary>
        [XmlAttribute]
        public string nodeId;

        /// <summary>
        /// The communication reference
        /// </summary>
        [XmlAttribute]
        public string communicationReference;

        /// <summary>
        /// Indicates the result of the operation.
        /// </summary>
        public readonly BrinoLinException result;

        //
        //  constructor(s)
        //

        /// <summary>
        /// Initializes a new instance of the CIPCloseResponseParameters class.
        /// </summary>
        public CIPCloseResponseParameters()
            : this(null, null, BrinoLinException.Success)
        {
        }

        /// <summary>
        /// Initializes a new instance of the CIPCloseResponseParameters class.
        /// </summary>
        /// <param name="result">The result.</param>
        public CIPCloseResponseParameters(BrinoLinException result)
            : this(null, null, result)
        {
        }

        /// <summary>
        /// Initializes a new instance of the CIPCloseResponseParameters class.
        /// </summary>
        /// <param name="communicationReference">The communication reference.</param>
        /// <param name="result">The result.</param>
        public CIPCloseResponseParameters(string communicationReference, BrinoLinException result)
            : this(null, communicationReference, result)
        {
        }

        /// <summary>
        /// Initializes a new instance of the CIPCloseResponseParameters class.
        /// </summary>
        /// <param name="nodeId">The node id.</param>
        /// <param name="communicationReference">The communication reference.</param>
        /// <param name="result">The result.</param>
        public CIPCloseResponseParameters(string nodeId, string communicationReference, BrinoLinException result)
        {
            // nodeId and communicationReference may both be null here, because the parameterless
            // and result-only constructors pass null for them.
            this.nodeId = nodeId;
            this.communicationReference = communicationReference;

            // The result is readonly, so it can only be set through a constructor. The
            // parameterless constructor records BrinoLinException.Success.
            this.result = result;
        }

        //
        //	hash helper method(s)
        //
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // Only nodeId is added to the hash data. Two close responses that differ only in
            // communicationReference or result therefore give the same hash data.
            base.OnGetHashData(customHashFields);
            // A null nodeId is added as a null entry, since nothing checks it first.
            customHashFields.Add(nodeId);
        }
    }
}
