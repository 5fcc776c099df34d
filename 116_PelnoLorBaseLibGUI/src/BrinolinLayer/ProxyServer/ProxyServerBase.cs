/*
 * Holds the shared state for the proxies: a dummy-mode flag and one exception that names the
 * wrapped server and client types.
 */
#region using

using System;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.Exceptions;

#endregion using

namespace PelnoLor.BaseLib.GUI.BrinolinLayer.ProxyServer
{
    public abstract class ProxyServerBase
    {
        #region Members

        protected readonly BrinoLinException _ResponseCode;

        private readonly Type _OriginalServerType;

        private readonly Type _OriginalClientType;

        #endregion Members

        #region Constructors

        /// <summary>
        /// Both arguments must be non-null, because GetType is called on each of them.
        /// </summary>
        protected ProxyServerBase(IAbstractServer originalServer, IAbstractClient originalClent)
        {
            _OriginalServerType=originalServer.GetType();
            _OriginalClientType=originalClent.GetType();
            // The exception is built once and reused, not thrown, as the response code in every
            // dummy reply.
            _ResponseCode=new BrinoLinException(String.Format("Service disposed. Service {0}, Client {1}", _OriginalServerType, _OriginalClientType));
        }

        #endregion Constructors

        public void ReplaceServer()
        {
            // The switch only turns on: no member here sets it back to false.
            UseDummyImplementation=true;
        }

        protected bool UseDummyImplementation;
    }
}
