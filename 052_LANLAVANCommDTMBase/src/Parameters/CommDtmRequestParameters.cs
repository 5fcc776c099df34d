using System.Collections;

namespace LANLAVAN.CommDTM.Base.Parameters
{
    /// <summary>
    /// Represents a container for request parameter which need to be communicated to the Device Type Manager (DTM)
    /// </summary>
    [System.Serializable]
    public class CommDtmRequestParameters : PelnoLor.Base.Common.UserInteraction.Parameters.RequestParameters
    {
        #region members
        private ArrayList updateRequests;
        private ArrayList updateValues;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor for retrieving OperatingValues
        /// </summary>
        public CommDtmRequestParameters(
            string instanceName,
            int requestId)
            : base(instanceName, requestId)
        {
            // With both lists null, the request is marked as retrieve-only.
            this.updateRequests = null;
            this.updateValues = null;
        }

        /// <summary>
        /// Constructor for updating OperatingValues
        /// </summary>
        public CommDtmRequestParameters(
            string instanceName,
            ArrayList updateRequest,
            ArrayList viewValues,
            int requestId)
            : base(instanceName, requestId)
        {
            // The lists are stored by reference. Later changes by the caller are visible here.
            this.updateRequests = updateRequest;
            this.updateValues = viewValues;
        }
        #endregion

        #region properties
        /// <summary>
        /// Property for retrieving updateRequests
        /// </summary>
        public ArrayList UpdateRequests
        {
            get { return updateRequests; }
            set { updateRequests = value; }
        }

        /// <summary>
        /// Property for retrieving updateValues
        /// </summary>
        public ArrayList UpdateValues
        {
            get { return updateValues; }
            set { updateValues = value; }
        }
        #endregion
    }
}
