namespace PelnoLor.Base.Common.Port.BrinoLinLayer.ProxyServer
{
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;

    /// <summary>
    /// ProxyProgressInformationService delegates method invocations to one of two objects,
    /// the first argument specify the original server located in the Connector process
    /// and the second argument specify the original client located in the Connector process. 
    /// These two instances are delegated by other object, a particular subclass of BaseBrinolinPort.
    /// </summary>
    public sealed class ProxyProgressInformationServer : ProxyServerBase, IProgressInformationServer
    {
        #region Fields

        /// <summary>
        /// The original client located in the Connector process.
        /// </summary>
        private readonly IProgressInformationClient _OriginalClient;

        /// <summary>
        /// The original server located in the Connector process.
        /// </summary>
        private readonly IProgressInformationServer _OriginalServer;

        #endregion

        #region Ctors

        /// <summary>Constructs a new instance of ProxyProgressInformationService.</summary>
        /// <param name="originalServer">
        /// The original server located in the Connector process.
        /// </param>
        /// <param name="originalClient">
        /// The original client located in the Connector process.
        /// </param>
        public ProxyProgressInformationServer(IProgressInformationServer originalServer,
                                              IProgressInformationClient originalClient) : base(originalServer,
                                                                                                originalClient)
        {
            // Both references are kept so progress requests can be routed either to the real
            // server or, in dummy mode, answered directly.
            _OriginalServer = originalServer;
            _OriginalClient = originalClient;
        }

        #endregion

        #region IProgressInformationServer Members

        /// <summary>Implements <see cref="IProgressInformationServer.CloseProgressRequest">IProgressInformationServer.CloseProgressRequest</see>.</summary>
        public void CloseProgressRequest(int requestId, ProgressInformationHandle handle)
        {
            // Closing in dummy mode only reports the response code; no handle is released
            // anywhere.
            if (UseDummyImplementation)
            {
                _OriginalClient.CloseProgressResponse(requestId, _ResponseCode);
                return;
            }

            _OriginalServer.CloseProgressRequest(requestId, handle);
        }

        /// <summary>Implements <see cref="IProgressInformationServer.CreateProgressRequest">IProgressInformationServer.CreateProgressRequest</see>.</summary>
        public void CreateProgressRequest(int requestId, LocalizedStringValue name)
        {
            // The stub returns a null handle, so later update or close calls in dummy mode receive
            // that null and are answered by the stub without using it.
            if (UseDummyImplementation)
            {
                _OriginalClient.CreateProgressResponse(requestId, _ResponseCode, null);
                return;
            }

            _OriginalServer.CreateProgressRequest(requestId, name);
        }

        /// <summary>Implements <see cref="IProgressInformationServer.UpdateProgressRequest">IProgressInformationServer.UpdateProgressRequest</see>.</summary>
        public void UpdateProgressRequest(int requestId, ProgressInformationHandle handle, LocalizedStringValue text,
                                          uint percent)
        {
            // The dummy check comes before the null substitution below, so in dummy mode the text
            // is never touched.
            if (UseDummyImplementation)
            {
                _OriginalClient.UpdateProgressResponse(requestId, _ResponseCode);
                return;
            }
            // if 'text' is null then create a value to send...
            if (text == null)
            {
                // The real server is always given a non-null text; an empty LocalizedStringValue
                // stands in when the caller passes none, for example for a percent-only update.
                text = new LocalizedStringValue();
            }

            _OriginalServer.UpdateProgressRequest(requestId, handle, text, percent);
        }

        #endregion
    }
}
