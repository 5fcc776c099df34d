using System;
using System.Linq;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.AbstractService;
using SaveRestoreHMI.Port;


namespace SaveRestoreHMI.Services
{
    /// <summary>
    /// This is a SubServer of a given service for functionality, provided by the DeviceApplication "SaveRestoreHMI", that resides within the Device.
    /// A SubServer might also be the MainServer of the Service if the relating port is the only port, that provides this service.
    /// If the port is a split port and there are other ports that implement the same service, then the SubServer implementation plugs into the
    /// to the main implementation that merges all individual implementations of that service. In this case this SubServer represents the service
    /// for the FunctionExecution Sevice that is provided by the Port FunctionExecution.
    /// </summary> 
    internal class FunctionExecutionProvidedService : ServiceBase,  IFunctionExecutionServer
    {
        private readonly FunctionExecutionPort functionExecutionPort;
        private IFunctionExecutionClient client;

        internal FunctionExecutionProvidedService(FunctionExecutionPort functionExecutionPort, IFunctionExecutionClient client)
        {
            // Both dependencies are checked before any field is set, so the port and client fields
            // are never null once construction succeeds.
            DbC.RequireParameterNotNull(this, client);
            DbC.RequireParameterNotNull(this, functionExecutionPort);

            this.client = client;
            this.functionExecutionPort = functionExecutionPort;
        }

        #region IFunctionExecutionServer Members

        /// <summary>
        /// Invokes the function request.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="functionIdentifier">The function identifier.</param>
        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier)
        {
            // This overload delegates with null parameters, so both entry points reach the port
            // the same way.
            InvokeFunctionRequest(requestId, functionIdentifier, null);
        }

        /// <summary>
        /// Invokes the function request.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="functionIdentifier">The function identifier.</param>
        /// <param name="parameters">The parameters.</param>
        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
        {
            // Get configuration name and fice number that was passed in from the desktop
            bool bOnline = functionIdentifier.FunctionName.Contains("Online");
            // A null configuration is allowed; the station value then stays an empty string.
            string configuration = functionIdentifier.Configuration;
            string ficenumber = string.Empty;
            string enggconfigFile = string.Empty;

            if (configuration != null)
            {
                // Get ENGGCONFIG.DEXLD file before the station Id
                string[] temp = configuration.Split(';');
                // The last ';'-separated segment is used, and when the text has no ';' that is the
                // whole string.
                if (temp.Length > 0)
                {
                    // Get the File:Station Id which is at the end of the string passed in
                    enggconfigFile = temp[temp.Length - 1];
                    // Get the Station Id:FICE number
                    string[] stationfice = enggconfigFile.Split(':');
                    if (stationfice.Length > 0)
                    {
                        // Only the part before the first ':' of the last segment becomes the
                        // station value. For example, "a;b;12:3" gives the segment "12:3" and the
                        // value "12". A segment without ':' is used whole, and an empty last
                        // segment, as in "a;", gives an empty string.
                        ficenumber = stationfice[0];
                    }
                }
            }

            // The online flag is a case-sensitive match on "Online" in the function name, so
            // "online" counts as offline, and a null function name throws before this point. The
            // port receives the request id and station value, not the configuration text.
            functionExecutionPort.Sequence_DelayedInitializeServicesRequest(null, bOnline, requestId, ficenumber);
        }

        /// <summary>
        /// Cancels the request.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="functionHandle">The function handle.</param>
        public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle)
        {			
			// Cancellation goes straight to the port with the request id and handle, with no local
			// state to clear.
			functionExecutionPort.Sequence_CancelRequest(null, requestId, functionHandle);
        }

        #endregion
    }
}
