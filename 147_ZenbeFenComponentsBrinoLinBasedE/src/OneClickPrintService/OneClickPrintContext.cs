using System;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService
{
    /// <summary>
    /// Context information for one click print.
    /// </summary>
    [Serializable]
    public class OneClickPrintContext : BrinoLin.BasicDataTypes.ServiceParameter, IDisposable
    {
        /// <summary>
        /// Creates a new one click print context information.
        /// </summary>
        /// <param name="printContext">the print context the items will print to.</param>
        public OneClickPrintContext(System.Drawing.Graphics printContext)
            : base(false)
        {
            // A context always holds a Graphics when it is created.
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, printContext);
            _PrintContext = printContext;
        }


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
            // The lock makes concurrent Dispose calls take turns on the flag and the field.
            lock (this)
            {
                // The Graphics is disposed only once, and only on an explicit Dispose; later calls
                // do nothing.
                if (disposing && !_Disposed)
                {
                    // The context owns the Graphics passed to it, so disposing the context also
                    // disposes that Graphics.
                    _PrintContext.Dispose();
                    _PrintContext = null;
                } // if
                // signal that we are disposed now
                _Disposed = true;
            } // lock
        } // protected void Dispose(bool disposing)

        /// <summary>
        /// protected method to determine whether an object is disposed.
        /// If it is disposed, a <see cref="ObjectDisposedException">ObjectDisposedException</see> 
        /// will be thrown.
        /// </summary>
        protected void CheckDisposedState()
        {
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireNotDisposed(this, _Disposed);
        }


        /// <summary>
        /// Returns the print context.
        /// </summary>
        public System.Drawing.Graphics PrintContext
        {
            get
            {
                // After Dispose this getter throws instead of returning null.
                CheckDisposedState();
                return _PrintContext;
            }
        }

        System.Drawing.Graphics _PrintContext;
        protected bool _Disposed = false; // To detect redundant calls
    }
}
