using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;

namespace PelnoLor.Base.Common.Port.BrinoLinLayer.ProxyServer
{
    public abstract class ProxyServerBase
    {
        protected readonly BrinoLinException _ResponseCode;

        /// <summary>
        /// If this value is true, the Proxy should not forward calls to the real Server.
        /// </summary>
        protected bool UseDummyImplementation;

        /// <summary>
        /// The Type of the Server, this Proxy currently forwards it's calls to.
        /// </summary>
        private readonly System.Type _OriginalServerType;
        private readonly System.Type _OriginalClientType;


        /// <summary>
        /// Standard ctor, records the types of the server and the client.
        /// </summary>
        protected ProxyServerBase(IAbstractServer originalServer, IAbstractClient originalClent)
        {
            // Only the types are kept, not the instances themselves; a null server or client
            // throws NullReferenceException here.
            _OriginalServerType = originalServer.GetType();
            _OriginalClientType = originalClent.GetType();

            // Built once per proxy, so every use shares one instance whose message names both
            // recorded types.
            _ResponseCode = new BrinoLinException(string.Format("Service disposed. Service {0}, Client {1}", _OriginalServerType, _OriginalClientType));
        }

        /// <summary>
        /// Changes the internal status. From now on all calls are handled by the dummy implementation in the inherited class.
        /// </summary>
        public void ReplaceServer()
        {
            // Repeated calls have no further effect; UndoReplaceServer resets the flag.
            UseDummyImplementation = true;
        }

        /// <summary>
        /// Lets the Proxy make it's ServerCalls again.
        /// </summary>
        public void UndoReplaceServer()
        {
            UseDummyImplementation = false;
        }
    }
}
