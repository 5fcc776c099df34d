/*
 * Forwards each request of the communication translation server, unchanged, to another
 * IFdtCommunicationTranslationServer supplied at construction. Unlike the client proxy, these
 * calls carry only a request id and a data object, with no result argument.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;

namespace BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    [ServiceProxy]
    public class FdtCommunicationTranslationServerProxy
        : ServiceBase, IFdtCommunicationTranslationServer
    {
        /// <summary>
        /// The wrapped server that every method delegates to; it is readonly and set once in the
        /// constructor.
        /// </summary>
        private readonly IFdtCommunicationTranslationServer _realSubject;

        public FdtCommunicationTranslationServerProxy(IFdtCommunicationTranslationServer realSubject)
        {
            // Checked before it is stored, because none of the forwarding methods tests the field
            // before calling through it.
            DbC.RequireParameterNotNull(this, realSubject);

            this._realSubject = realSubject;
        }

        /// <summary>
        /// The request id and parameters reach the wrapped server as they are; any exception thrown
        /// there propagates to the caller, since nothing here catches it.
        /// </summary>
        public void ConnectRequestRequest(int requestId, ConnectRequestRequestData parameters)
        {
            _realSubject.ConnectRequestRequest(requestId, parameters);
        }

        public void DisconnectRequestRequest(int requestId, DisconnectRequestRequestData parameters)
        {
            _realSubject.DisconnectRequestRequest(requestId, parameters);
        }

        public void TransactionRequestRequest(int requestId, TransactionRequestRequestData parameters)
        {
            _realSubject.TransactionRequestRequest(requestId, parameters);
        }

        public void AbortRequest(int requestId, AbortRequestData parameters)
        {
            _realSubject.AbortRequest(requestId, parameters);
        }

        public void OnConnectResponseRequest(int requestId, OnConnectResponseRequestData parameters)
        {
            _realSubject.OnConnectResponseRequest(requestId, parameters);
        }

        public void OnDisconnectResponseRequest(int requestId, OnDisconnectResponseRequestData parameters)
        {
            _realSubject.OnDisconnectResponseRequest(requestId, parameters);
        }

        public void OnTransactionResponseRequest(int requestId, OnTransactionResponseRequestData parameters)
        {
            _realSubject.OnTransactionResponseRequest(requestId, parameters);
        }

        public void OnAbortRequest(int requestId, OnAbortRequestData parameters)
        {
            _realSubject.OnAbortRequest(requestId, parameters);
        }
    }
}
