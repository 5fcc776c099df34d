using System;
using System.Xml.Serialization;
using System.Collections;


using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP
{
    /// <summary>
    /// Class CIPOpenRequestParameters.
    /// </summary>
    [Serializable]
    public sealed class CIPOpenRequestParameters : OpenRequestParameters
    {
        /// <summary>
        /// The node id
        /// </summary>
        [XmlAttribute]
        public string nodeId;

        /// <summary>
        /// The system tag
        /// </summary>
        [XmlAttribute]
        public string systemTag;

        /// <summary>
        /// The CIP path
        /// </summary>
        [XmlElement]
        public CIPPath CIPPath;

        /// <summary>
        /// Specifies the type of communication (synchronous or asynchronous).
        /// </summary>
        public readonly CommunicationType CIPType;

        //
        //	constructor(s)
        //
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the CIPOpenRequestParameters class.
        /// </summary>
        public CIPOpenRequestParameters()
        {
            this.CIPType = CommunicationType.Asynchronous;
        }

        /// <summary>
        /// Initializes a new instance of the CIPOpenRequestParameters class.
        /// </summary>
        /// <param name="nodeId">The node id.</param>
        /// <param name="path">The path.</param>
        /// <param name="comType">Type of the com.</param>
        /// <param name="systemTag">The system tag.</param>
        public CIPOpenRequestParameters(string nodeId, CIPPath path, CommunicationType comType, string systemTag)
        {
            // The parameterless constructor does not go through this constructor, so a null path
            // here always comes from the caller.
            DbC.RequireParameterNotNull(this, path);

            // nodeId and systemTag are not checked and may be null. The two-argument constructor
            // always passes null for both.
            this.nodeId = nodeId;
            this.CIPPath = path;
            // CIPType is readonly and is fixed here. The parameterless constructor picks
            // CommunicationType.Asynchronous.
            this.CIPType = comType;
            this.systemTag = systemTag;
        }

        /// <summary>
        /// Initializes a new instance of the CIPOpenRequestParameters class.
        /// </summary>
        /// <param name="path">The path.</param>
        /// <param name="comType">Type of the com.</param>
        public CIPOpenRequestParameters(CIPPath path, CommunicationType comType)
            : this(null, path, comType, null)
        {
        }
        #endregion Constructor

        //
        //	hash helper method(s)
        //
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // systemTag is left out of the hash data. Requests that differ only in systemTag hash
            // the same.
            base.OnGetHashData(customHashFields);
            customHashFields.Add(nodeId);
            // CIPPath contributes through whatever hash data CIPPath itself supplies.
            customHashFields.Add(CIPPath);
            customHashFields.Add(CIPType);
        }
    }
}
