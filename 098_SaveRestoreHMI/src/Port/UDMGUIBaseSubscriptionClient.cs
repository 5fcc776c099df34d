/*
 * Acts as a base subscription client that passes subscribe, publish and unsubscribe requests on to
 * a server assigned through ExternalRequiredBaseSubscriptionServer. The response and notification
 * callbacks have empty bodies, so any data they receive is dropped here. The server has to be
 * assigned before any of the three request methods is called, since each one calls the stored
 * server directly.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation;

namespace SaveRestoreHMI.Port
{
    /// <summary>
    /// Represents the base subscription client implemenation.
    /// </summary>
    public class UDMGUIBaseSubscriptionClient : ServiceBase, IBaseSubscriptionClient
    {
        #region member

        /// <summary>
        /// Can be written only through the setter below and has no getter, so it stays null until
        /// that setter runs.
        /// </summary>
        private IBaseSubscriptionServer baseSubscriptionServer;
        /// <summary />
        public IBaseSubscriptionServer ExternalRequiredBaseSubscriptionServer
        {
            set
            {
                baseSubscriptionServer = value;
            }
        }
        #endregion

        #region IBaseSubscriptionClient Member

        /// <summary />
        public void PublishResponse(int requestID, BrinoLinException result, int subscriptionId, SubscriptionData[] data)
        {
        }

        /// <summary />
        public void PublishNotification(int subscriptionId, SubscriptionData[] data)
        {
        }

        /// <summary />
        public void SubscribeResponse(int requestID, BrinoLinException result, int[] clientReferences, int subscriptionId)
        {
        }

        /// <summary />
        public void UnsubscribeResponse(int requestID, BrinoLinException result)
        {
        }

        #region Events
        /// <summary />
        public void PublishRequest(int requestID, int subscriptionId)
        {
            // Forwards to the server's PublishRequest and passes the subscription id straight
            // through.
            baseSubscriptionServer.PublishRequest(requestID, subscriptionId);
        }
        /// <summary />
        public void SubscribeRequest(int requestID, BrinoLin.Services.Application.DataAccess.DataReference[] dataReferences)
        {
            // The data references array is handed on unchanged, with no copy, null check or length
            // check made here.
            baseSubscriptionServer.SubscribeRequest(requestID, dataReferences);
        }

        /// <summary />
        public void UnsubscribeRequest(int requestID, int subscriptionId)
        {
            baseSubscriptionServer.UnsubscribeRequest(requestID, subscriptionId);
        }

        #endregion

        #endregion
    }
}
