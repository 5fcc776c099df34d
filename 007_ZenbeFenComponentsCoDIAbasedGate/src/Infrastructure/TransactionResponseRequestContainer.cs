/*
 * Bundles the outcome of an execute-transactions step: either requests still to send or responses,
 * plus an error result. When the connection was lost, it also carries the abort parameters. The
 * list constructor reads the first item to decide whether the batch holds requests or responses.
 * It then checks that every item agrees before keeping the selections. The error-only constructor
 * leaves both lists empty and both flags false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure
{
    public class TransactionResponseRequestContainer
    {
        #region Fields

        /// <summary>
        /// Guards ValidateConsistency, which relies on IsRequests and IsResponses already being
        /// taken from the first item.
        /// </summary>
        private bool _isTypeDefined;

        private IEnumerable<TransactionRequestBase> _requests = Enumerable.Empty<TransactionRequestBase>(); // avoid null

        private IEnumerable<TransactionResponseBase> _responses = Enumerable.Empty<TransactionResponseBase>(); // avoid null

        #endregion

        #region Properties

        public AbortResponseParameters AbortParameters { get; private set; }

        public bool IsRequests { get; private set; }

        public bool IsResponses { get; private set; }

        public bool ConnectionLost { get; private set; }

        public BrinoLinException Result { get; private set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Error-only result with no items: GetRequests and GetResponses return empty arrays and
        /// ConnectionLost stays false.
        /// </summary>
        public TransactionResponseRequestContainer(BrinoLinException error)
        {
            Result = error;
        }

        public TransactionResponseRequestContainer(
            IEnumerable<TransactionResponseRequest> items,
            BrinoLinException error = null,
            AbortResponseParameters abortParameters = null)
        {
            if (items == null)
            {
                throw new ArgumentNullException("items");
            }

            // An empty sequence throws ArgumentException, and so does a null first element,
            // because FirstOrDefault returns null in both cases.
            var item = items.FirstOrDefault();
            if (item == null)
            {
                throw new ArgumentException("Provided list can't be empty");
            }

            // The type must be fixed before validation; reversing these two calls makes
            // ValidateConsistency throw.
            DefineTypeByItem(item);
            // Any item whose kind differs from the first throws, such as a request after a
            // response. Items is enumerated here, again for the selections, and again on each Get
            // call.
            ValidateConsistency(items);

            DefineSelection(items);

            SetAbortParameters(abortParameters);

            // A null error means success, so Result is never null after this constructor.
            if (error == null)
            {
                Result = BrinoLinException.Success;
            }
            else
            {
                Result = error;
            }
        }

        #endregion

        #region Methods

        private void SetAbortParameters(AbortResponseParameters abortParameters)
        {
            // Abort parameters are the only signal of a lost connection; without them,
            // AbortParameters stays null.
            if (abortParameters != null)
            {
                ConnectionLost = true;
                AbortParameters = abortParameters;
            }
            else
            {
                ConnectionLost = false;
            }
        }

        private void DefineSelection(IEnumerable<TransactionResponseRequest> items)
        {
            // Both selections span every item, so a request batch also yields a response selection
            // of nulls with the same count; for example, two requests give two null responses.
            // Check IsRequests or IsResponses to know which selection is meaningful.
            _requests = items.Select(x => x.Request);
            _responses = items.Select(x => x.Response);
        }

        private void ValidateConsistency(IEnumerable<TransactionResponseRequest> items)
        {
            if (!_isTypeDefined)
            {
                throw new Exception("Type have to be defined before consistency validation");
            }

            foreach (TransactionResponseRequest item in items)
            {
                if (item.IsRequest != IsRequests ||
                    item.IsResponse != IsResponses)
                {
                    throw new Exception("Specified enumeration doesn't consistent");
                }
            }
        }

        private void DefineTypeByItem(TransactionResponseRequest item)
        {
            // Cleared first so the flag reads false if reading the item's properties fails
            // part-way.
            _isTypeDefined = false;

            IsRequests = item.IsRequest;
            IsResponses = item.IsResponse;

            _isTypeDefined = true;
        }

        public IEnumerable<TransactionRequestBase> GetRequests()
        {
            // The selection is lazy, so each call walks the items again and builds a new array.
            return _requests.ToArray(); // avoid modification by the caller 
        }

        public IEnumerable<TransactionResponseBase> GetResponses()
        {
            return _responses.ToArray(); // avoid modification by the caller 
        }

        #endregion
    }
}
