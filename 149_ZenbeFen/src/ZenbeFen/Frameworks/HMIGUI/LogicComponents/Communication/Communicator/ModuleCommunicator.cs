/*
 * Acts as the provider side of data access and subscription for a named module. An external client
 * gets a server interface through GetDataProvicer or GetSubscriptionProvider, which first records
 * that client in the matching provider handler. Execute takes response commands: it hands writes,
 * publishes, subscribes and unsubscribes to the provider handlers and then passes the command to
 * Finisher.Finish. Finish stamps the module name and an update type on the command, restores the
 * node path for unsubscribes from _SubscriptionReference, and passes it to Finisher.ModuleFinish.
 */
using BaseSubscriptionService = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.ServiceHandler;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Lifesaving;
using BrinoLin.Services.Application.DataAccess;
using System;
using System.Collections.Generic;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.Communicator
{
    internal class ModuleCommunicator : CommunicatorBase
    {
        #region Constructor
        public ModuleCommunicator(IRequestQueue requestQueue, string name)
        {
            _Name = name;
            DataAccessProvider = new DataAccessProviderHandler(requestQueue, this);
            BaseSubscriptionProvider = new SubscriptionProviderHandler(requestQueue, this);
            _SubscriptionReference = new Dictionary<int, string>();
        }
        #endregion
        #region Methods
        #region CommunicatorBase
        /// <summary>
        /// A ReadCommand or any unlisted type throws before Finisher.Finish is reached, so such a
        /// command is never finished.
        /// </summary>
        public override void Execute(RequestCommand doSomething)
        {
            if (doSomething is ReadCommand)
            {
                throw new NotSupportedException();
            }
            else if (doSomething is WriteCommand)
            {
                var writeCommand = (WriteCommand)doSomething;
                this.DataAccessProvider.WriteResponse(writeCommand);
            }
            else if (doSomething is PublishCommand)
            {
                var publishCommand = (PublishCommand)doSomething;
                this.BaseSubscriptionProvider.Publish(publishCommand);
            }
            else if( doSomething is SubscribeCommand)
            {
                var subscribeCommand = (SubscribeCommand)doSomething;
                // The counter is static, so identifiers are shared by every ModuleCommunicator
                // instance. It starts at 0: the first subscribe gets 0 and the next gets 1.
                subscribeCommand.SubscriptionIdentifier = _NextSubscriptionIdentifier;
                _NextSubscriptionIdentifier++;

                // Dictionary.Add throws ArgumentException if this identifier is already a key.
                _SubscriptionReference.Add(subscribeCommand.SubscriptionIdentifier, subscribeCommand.NodePath);
                this.BaseSubscriptionProvider.SubscribeResponse(subscribeCommand);
            }
            else if(doSomething is UnsubscribeCommand)
            {
                var unsubscribeCommand = (UnsubscribeCommand)doSomething;
                this.BaseSubscriptionProvider.UnsubscribeResponse(unsubscribeCommand);
            }
            else
            {
                throw new NotSupportedException();
            }

            Finisher.Finish(doSomething);
        }

        public override void Finish(RequestCommand finishedCommand)
        {
            finishedCommand.Destination = this._Name;

            if(finishedCommand is WriteCommand)
            {
                finishedCommand.Type = CommandTypeT.UpdateModule;
            }
            else if (finishedCommand is SubscribeCommand)
            {
                finishedCommand.Type = CommandTypeT.UpdateSubscription;
            }
            else if(finishedCommand is UnsubscribeCommand)
            {
                var fic = (finishedCommand as UnsubscribeCommand).SubscriptionIdentifier;
                // The indexer throws KeyNotFoundException if this instance recorded no subscribe
                // with that identifier. The entry is removed once it has been used, so a second
                // unsubscribe for the same identifier also throws.
                finishedCommand.NodePath = _SubscriptionReference[fic];
                this._SubscriptionReference.Remove(fic);
                finishedCommand.Type = CommandTypeT.UpdateSubscription;
            }

            Finisher.ModuleFinish(finishedCommand);
        }
        #endregion
        #region Communication Service Provider
        /// <summary>
        /// Stores the caller as the receiver of responses, then returns the server object it should
        /// send its requests to.
        /// </summary>
        public DataAccessService.IDataAccessServer GetDataProvicer(DataAccessService.IDataAccessClient client)
        {
            this.DataAccessProvider.DataAccessConsumer = client;
            return this.DataAccessProvider.DataAccessProvider;
        }

        public BaseSubscriptionService.IBaseSubscriptionServer GetSubscriptionProvider(BaseSubscriptionService.IBaseSubscriptionClient client)
        {
            this.BaseSubscriptionProvider.BaseSubscriptionConsumer = client;
            return this.BaseSubscriptionProvider.BaseSubscriptionProvider;
        }
        #endregion
        #endregion
        #region Properties
        /// <summary>
        /// Maps subscription identifier to node path. Entries are added in Execute on subscribe and
        /// removed in Finish on unsubscribe.
        /// </summary>
        public Dictionary<int, string> _SubscriptionReference;
        private string _Name;
        static int _NextSubscriptionIdentifier;
        #endregion
    }
}
