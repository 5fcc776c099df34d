using System;
using System.ComponentModel;
using IXRORO.Interface;


namespace IXRORO.ComponentLayer.Presentation
{
    /// <summary>
    /// Creates the proxy for one owner on the first request, hands back that same instance
    /// afterwards, and disposes it together with itself.
    /// </summary>
    public class GUIProxyCreatorBase : IDisposable
    {
        #region Private Variables...
        /// <summary>
        /// Holds the cached proxy; it is null until CreateProxy first runs and is set back to null
        /// by Dispose.
        /// </summary>
        private IGUIProxy uiProxy;
        #endregion


        #region Constructor/Destructor...
        /// <summary>
        /// Destructor.
        /// </summary>
        ~GUIProxyCreatorBase()
        {
            // The finaliser passes false, so the proxy is not touched here, because it may already
            // have been finalised.
            Dispose(false);
        }
        #endregion


        #region IDisposable Members...
        /// <summary>
        /// Member of <see cref="IDisposable"/>.
        /// </summary>
        public void Dispose()
        {
            // Disposes the proxy now, then drops the finaliser, which would have nothing left to
            // do.
            Dispose(true);
            // Disposing twice is harmless, because the proxy field is cleared after the first
            // call.
            GC.SuppressFinalize(this);
        }
        #endregion


        #region Protected Dispose implementaion (IDisposable)...
        /// <summary>
        /// Disposes the cached proxy.
        /// </summary>
        /// <param name="disposing">
        /// If true, manual cleanup is being done on managed and unmanaged resources. 
        /// If false, cleanup code will only affect unmanaged resources.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            // The proxy is a managed object, so it is released only on an explicit Dispose and
            // never from the finaliser.
            if (disposing)
            {
                // The check lets Dispose run before any proxy was created, or run a second time.
                if (uiProxy != null)
                {
                    uiProxy.Dispose();
                    // Clearing the field means a later CreateProxy call would build a new proxy
                    // instead of returning the disposed one.
                    uiProxy = null;
                }
            }
        }
        #endregion


        #region Protected Controller members...
        /// <summary>
        /// Override this to supply another proxy type; the result has to implement IDisposable, or
        /// the cast in Dispose throws.
        /// </summary>
        protected virtual IGUIProxy OnCreateProxy(ISynchronizeInvoke invoker)
        {
            // Default proxy built around the given invoker.
            return new GUIProxyBase(invoker);
        }
        #endregion


        #region Public Controller members...
        /// <summary>
        /// The invoker is used only on the first call; later calls return the cached proxy whatever
        /// invoker they pass.
        /// </summary>
        public IGUIProxy CreateProxy(ISynchronizeInvoke invoker)
        {
            // Without a lock, two threads calling this at the same time could each create a proxy,
            // and one would be lost undisposed.
            if (uiProxy == null)
            {
                // Only the proxy assigned here is disposed later by Dispose.
                uiProxy = OnCreateProxy(invoker);
            }
            // The result is the cached instance, so callers must not dispose it themselves.
            return uiProxy;
        }
        #endregion
    }
}
