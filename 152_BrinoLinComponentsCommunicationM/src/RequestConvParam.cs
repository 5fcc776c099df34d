/*
 * Bundles a queued request with the numeric id of the client it belongs to and a SequenceContext
 * from the asynchronous execution infrastructure. Each instance creates a new context in its
 * constructor, so two wrappers never share one. All three values are read-only once built.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace BrinoLin.Components.CommunicationManager
{
    public class RequestConvParam
    {
        private int _clientID;
        private CommunicationQueueRequestBase _request;
        private SequenceContext _context;
        public RequestConvParam(CommunicationQueueRequestBase request, int ClientID)
        {
            _context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            _clientID = ClientID;
            _request = request;
        }
        public BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext Context
        {
            get
            {
                return _context;
            }
        }
        public int ClientID
        {
            get
            {
                return _clientID;
            }
        }
        public CommunicationQueueRequestBase Request
        {
            get
            {
                return _request;
            }
        }
    }
}
