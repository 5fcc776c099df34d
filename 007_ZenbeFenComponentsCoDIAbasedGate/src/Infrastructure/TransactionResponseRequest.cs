/*
 * Holds one transaction response or one transaction request, never both. Each constructor rejects
 * null with ArgumentNullException, so exactly one of IsResponse and IsRequest is true.
 */
using System;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure
{
    public class TransactionResponseRequest
    {
        public TransactionResponseBase Response { get; private set; }

        public TransactionRequestBase Request { get; private set; }

        /// <summary>
        /// The flags are computed from the stored references, so they cannot disagree with them.
        /// </summary>
        public bool IsResponse
        {
            get { return Response != null; }
        }

        public bool IsRequest
        {
            get { return Request != null; }
        }

        public TransactionResponseRequest(TransactionResponseBase response)
        {
            if (response == null)
            {
                throw new ArgumentNullException("response");
            }

            Response = response;
        }

        public TransactionResponseRequest(TransactionRequestBase request)
        {
            if (request == null)
            {
                throw new ArgumentNullException("request");
            }

            Request = request;
        }
    }
}
