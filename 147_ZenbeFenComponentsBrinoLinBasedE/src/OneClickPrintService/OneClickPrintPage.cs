using System;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService
{
    /// <summary>
    /// A print page
    /// </summary>
    [Serializable]
    public class OneClickPrintPage: 
        BrinoLin.BasicDataTypes.ServiceParameter,
        IDisposable
    {
        /// <summary>
        /// Create a new print page.
        /// </summary>
        /// <param name="page"></param>
        public OneClickPrintPage(OneClickPrintContext page):
            base(false)
        {
            // A page always wraps a non-null context.
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, page);
            _Page = page;
        }


        #region IDisposable Members

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// protected dispose method for inherited classes. This method
        /// disposes internal elements.
        /// </summary>
        /// <param name="disposing">if <c>true</c> you can also release managed resources.
        /// If <c>false</c> you must only release unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			lock (this)
			{
                // The context is disposed only on the first explicit Dispose.
                if (disposing && !_Disposed)
                {
                    // The page owns its context, so disposing the page disposes the context and
                    // with it the Graphics.
                    _Page.Dispose();
                    _Page = null;
                } // if
				// signal that we are disposed now
				_Disposed = true;
			} // lock
		} // protected void Dispose(bool disposing)

        /// <summary>
        /// protected method to determine whether an object is disposed.
        /// If it is disposed, a ObjectDisposedException will be thrown.
        /// </summary>
		protected void CheckDisposedState()
		{
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireNotDisposed(this, _Disposed);
		}

        #endregion

        /// <summary>
        /// Get the context information for the page.
        /// </summary>
        public OneClickPrintContext Page
        {
            get
            {
                // After Dispose this getter throws instead of returning the released context.
                CheckDisposedState();
                return _Page;
            }
        }
        OneClickPrintContext    _Page;
        protected bool _Disposed = false; // To detect redundant calls
    }
}
