/*
 * Passes each response callback of the communication translation client straight to another
 * IFdtCommunicationTranslationClient given at construction, adding no logic of its own. The class
 * derives from ServiceBase and carries the ServiceProxy attribute, so it can stand wherever that
 * client interface is expected while the wrapped instance does the work.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;

namespace BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    [ServiceProxy]
    public class FdtCommunicationTranslationClientProxy
        : ServiceBase, IFdtCommunicationTranslationClient
    {
        /// <summary>
        /// The wrapped client that receives every call; it is readonly and assigned only in the
        /// constructor, so it cannot be swapped later.
        /// </summary>
        private readonly IFdtCommunicationTranslationClient _realSubject;

        public FdtCommunicationTranslationClientProxy(IFdtCommunicationTranslationClient realSubject)
        {
            // The argument goes through the contract check before it is stored, because every
            // forwarding method below dereferences the field without a check of its own.
            DbC.RequireParameterNotNull(this, realSubject);

            this._realSubject = realSubject;
        }

        /// <summary>
        /// Arguments pass through unchanged, including a non-null result; the proxy neither
        /// inspects nor handles the exception, leaving that to the wrapped client, and the same
        /// holds for every method below.
        /// </summary>
        public void ConnectRequestResponse(int requestId, BrinoLinException result, ConnectRequestResponseData parameters)
        {
            _realSubject.ConnectRequestResponse(requestId, result, parameters);
        }

        public void DisconnectRequestResponse(int requestId, BrinoLinException result, DisconnectRequestResponseData parameters)
        {
            _realSubject.DisconnectRequestResponse(requestId, result, parameters);
        }

        public void TransactionRequestResponse(int requestId, BrinoLinException result, TransactionRequestResponseData parameters)
        {
            _realSubject.TransactionRequestResponse(requestId, result, parameters);
        }

        public void AbortResponse(int requestId, BrinoLinException result, AbortResponseData parameters)
        {
            _realSubject.AbortResponse(requestId, result, parameters);
        }

        public void OnConnectResponseResponse(int requestId, BrinoLinException result, OnConnectResponseResponseData parameters)
        {
            _realSubject.OnConnectResponseResponse(requestId, result, parameters);
        }

        public void OnDisconnectResponseResponse(int requestId, BrinoLinException result, OnDisconnectResponseResponseData parameters)
        {
            _realSubject.OnDisconnectResponseResponse(requestId, result, parameters);
        }

        public void OnTransactionResponseResponse(int requestId, BrinoLinException result, OnTransactionResponseResponseData parameters)
        {
            _realSubject.OnTransactionResponseResponse(requestId, result, parameters);
        }

        public void OnAbortResponse(int requestId, BrinoLinException result, OnAbortResponseData parameters)
        {
            _realSubject.OnAbortResponse(requestId, result, parameters);
        }
    }
}
