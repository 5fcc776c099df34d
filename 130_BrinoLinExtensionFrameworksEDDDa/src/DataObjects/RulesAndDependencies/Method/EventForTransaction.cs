/*
 * Sends a transaction request through a command data object and finishes when the matching
 * response arrives; a check function supplied by the caller decides success.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method
{
    public class EventForTransaction : EventBase
    {
        /// <summary>
        /// Shared by all instances. Each constructor takes the current value as its id and then
        /// increments it, so ids go 0, 1, 2 in creation order.
        /// </summary>
        private static int counter;
        private readonly int _id;

        public delegate bool OnTransactionFinishedDelegate(TransactionResponseBase response);

        public readonly TransactionRequestBase Transaction;

        private readonly CommandDataObject _Method;

        private readonly OnTransactionFinishedDelegate _CheckResponse;

        public EventForTransaction(CommandDataObject method, TransactionRequestBase transaction, ExecuteConditionDelegate executionCondition, OnTransactionFinishedDelegate responseFunction)
            : base(executionCondition)
        {
            DbC.RequireParameterNotNull(this, new object[] { method, transaction, responseFunction });

            _Method = method;
            Transaction = transaction;
            _id = counter;
            counter++;
            _CheckResponse = responseFunction;
        }

        internal override void CheckSignal(object sender, IPublishingReasons reason, object argument)
        {
            // nothing to be done
        }

        /// <summary>
        /// The handler is attached before the request is sent, so a response raised during the send
        /// call is still received.
        /// </summary>
        public override void TriggerEvent()
        {
            _Method.OnTransactionResponse += OnTransactionFinished;
            _Method.SendTransactionRequest(new TransactionRequestInfo(_id, Transaction));
        }

        private void OnTransactionFinished(TransactionResponseInfo response)
        {
            // Responses with other ids belong to other events and are ignored. The handler is
            // detached only on its own response, so the check function runs once.
            if (response.Id == _id)
            {
                _Method.OnTransactionResponse -= OnTransactionFinished;
                bool result = _CheckResponse(response.Response);

                EventFinished(result);
            }
        }
    }
}
