using System;

using BrinoLin.Infrastructure.DesignByContract;

using Jigfdt.Fdt100;

namespace BrinoLin.Components.Hosts.FDT12Host.OutgoingScheduler
{
    /// <summary>
    /// The class to wrap a reference to PAA.
    /// </summary>
    public sealed class FrameApplicationReference
    {
        /// <summary>
        /// Field for <see cref="FrameApplication"/> property.
        /// </summary>
        private IFdtContainer _FrameApplication;

        /// <summary>
        /// Gets the reference to pointer of PAA.
        /// </summary>
        public System.Object FrameApplication
        {
            get
            {
                // Returns the same object as FdtContainer, typed as Object so callers can pass it
                // on without naming an interop type.
                return _FrameApplication;
            }
        }

        /// <summary>
        /// Gets the application as a COM type.
        /// </summary>
        public IDtmEvents DtmEvents
        {
            get
            {
                // The cast is checked only here, on each read; if the wrapped object does not
                // implement this interface the getter throws InvalidCastException, while
                // construction still succeeds.
                return (IDtmEvents)_FrameApplication;
            }
        }

        /// <summary>
        /// Gets the application as a COM type.
        /// </summary>
        public IDtmScanEvents DtmScanEvents
        {
            get
            {
                return (IDtmScanEvents)_FrameApplication;
            }
        }

        /// <summary>
        /// Gets the application as a COM type.
        /// </summary>
        public IFdtActiveX FdtActiveX
        {
            get
            {
                return (IFdtActiveX)_FrameApplication;
            }
        }

        /// <summary>
        /// Gets the application as a COM type.
        /// </summary>
        public IFdtContainer FdtContainer
        {
            get
            {
                return _FrameApplication;
            }
        }

        /// <summary>
        /// Gets the application as a COM type.
        /// </summary>
        public IFdtDialog FdtDialog
        {
            get
            {
                return (IFdtDialog)_FrameApplication;
            }
        }

        /// <summary>
        /// Gets the application as a COM type.
        /// </summary>
        public IFdtTopology FdtTopology
        {
            get
            {
                return (IFdtTopology)_FrameApplication;
            }
        }

        /// <summary>
        /// Public constructor of <see cref="FrameApplicationReference"/> type.
        /// </summary>
        /// <param name="frameApplication">Pointer to target <see cref="IFdtContainer"/>.
        /// This parameter cannot be null.</param>
        public FrameApplicationReference(IFdtContainer frameApplication)
        {
            // Null is rejected once here, so every getter below can cast without a null check.
            DbC.RequireParameterNotNull(this, frameApplication);

            // Only the IFdtContainer is stored; every other interface is obtained by casting this
            // one reference.
            _FrameApplication = frameApplication;
        }
    }
}
