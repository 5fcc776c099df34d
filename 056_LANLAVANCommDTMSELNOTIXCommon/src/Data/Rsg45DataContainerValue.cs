/*
 * Holds a BoRsg45DataContainer through its base class, and when the base calls
 * OnCreateBoDataContainer it swaps the stored container for a clone of it.
 */
namespace LANLAVAN.CommDTM.SELNOTIX.Common.Data
{
    using PelnoLor.Base.Common.Data.Types;
    using LANLAVAN.CommDTM.SELNOTIX.Common.Data.Implements;
    using LANLAVAN.CommDTM.SELNOTIX.Common.Interfaces;
    using System;
    using global::BrinoLin.Infrastructure.Logging;

    [Serializable]
    public class Rsg45DataContainerValue : BoDataContainerValueBase, IRsg45DataContainerValue, IDisposable
    {
        public Rsg45DataContainerValue(BoRsg45DataContainer container) : base(container, true)
        {
        }

        public Rsg45DataContainerValue(BoRsg45DataContainer container, bool cloneValue) : base(container, cloneValue)
        {
        }

        ~Rsg45DataContainerValue()
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            this.Dispose(false);
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Suppressing finalization stops the finalizer from later logging and running
            // Dispose(false) on an object already disposed.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);
        }

        protected override void OnCreateBoDataContainer()
        {
            // If Value is null or not a BoRsg45DataContainer, the match fails and Value stays as
            // it is.
            if (base.Value is BoRsg45DataContainer container)
            {
                // After this, Value holds the copy rather than the object it held before.
                base.Value = (BoRsg45DataContainer)container.Clone();
            }
        }
    }
}
