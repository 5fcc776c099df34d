/*
 * Receives callbacks from the base subscription service and hands each one to the owning Parameter
 * as a Signal tagged with a Required.SubscriptionService identifier. The owner must be bound with
 * Initialize before any subscribe or unsubscribe response arrives. Every forwarded callback goes
 * through SendAndExecute, which uses the signal's integer value as the first argument and the
 * signal itself as the payload.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

using BrinoLin.Components.FunctionManager.Signals;

namespace BrinoLin.Components.FunctionManager
{
    /// <summary>
    /// Implements the client part of the IBaseSubscription service.
    /// </summary>
    internal class FM_SubscrServClient : 
        Services.Implementation.ServiceBase,
        IBaseSubscriptionClient,
        IAbstractClient
    {
        #region Private fields

        /// <summary>
        /// Starts false and becomes true once in Initialize; the subscribe and unsubscribe
        /// responses require it to be set.
        /// </summary>
        private bool initialized;

        /// <summary>
        /// Receiver of every forwarded signal; stays null until Initialize binds it.
        /// </summary>
        private Parameter instance;

        #endregion

        #region ICTor

        /// <summary>
        /// Initializes a new instance of the <see cref="FM_SubscrServClient"/> class.
        /// </summary>
        internal FM_SubscrServClient()
        {
            this.initialized = false;
        }

        #endregion // ICTor

        #region IAbstractClient-Impl

        /// <summary>
        /// Initializes the client with the instance to which it belongs.
        /// </summary>
        public void Initialize(Parameter instance)
        {
            // A second call fails the contract, so the bound owner cannot be replaced once set.
            DbC.Require(this, !this.initialized, "Attempt to initialize client for the second time.");
            DbC.RequireParameterNotNull(this, instance);

            this.instance = instance;
            this.initialized = true;
        }

        #endregion // IAbstractClient-Impl

        #region BaseSubscriptionService.IBaseSubscriptionClient Members

        /// <summary>
        /// This client never issues publish requests, so any arriving publish response is treated
        /// as a contract failure and nothing is forwarded.
        /// </summary>
        public void PublishResponse(int requestId, BrinoLinException result, int subscriptionId, SubscriptionData[] data)
        {
            DbC.Fail(this, "FunctionManager module never use 'PublishRequest', so this call 'PublishResponse' must newer come!");
        }

        public void SubscribeResponse(int requestId, BrinoLinException result, int[] clientReferences, int subscriptionId)
        {
            DbC.Require(this, initialized, "Not yet initialized");

            // The signal carries the result, the client references and the subscription id in that
            // order.
            Signal signal = new Signal(Required.SubscriptionService.SubscribeResponse,result, clientReferences, subscriptionId);

            instance.SendAndExecute((int)signal, signal);
        }

        public void PublishNotification(int subscriptionId, SubscriptionData[] data)
        {
            // The subscription id and data array are packed into the signal as received.
            Signal signal = new Signal(Required.SubscriptionService.PublishNotification, subscriptionId, data);

            instance.SendAndExecute((int)signal, signal);
        }

        public void UnsubscribeResponse(int requestId, BrinoLinException result)
        {
            DbC.Require(this, initialized, "Not yet initialized");

            Signal signal = new Signal(Required.SubscriptionService.UnsubscribeResponse, result);

            instance.SendAndExecute((int)signal, signal);
        }

        #endregion

        #region Private constants

        private static readonly string ClassName = "FM_SubscrServClient";

        #endregion
    }
} // end namespace BrinoLin.Components.FunctionManager
