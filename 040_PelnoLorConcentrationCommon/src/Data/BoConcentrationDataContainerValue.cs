/*
 * Wraps a ConcentrationDataContainer as a container value, passing it to the base class with a
 * clone flag that defaults to true. OnCreateBoDataContainer swaps the stored value for its clone,
 * and disposal follows the standard dispose pattern with tracing.
 */
using System;
using System.Reflection;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.Common.Data.Types;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Interface;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Concentration.Common.Data
{
    [Serializable()]
    public class BoConcentrationDataContainerValue : BoDataContainerValueBase, IBoConcentrationDataContainerValue, IDisposable
    {
        public BoConcentrationDataContainerValue(ConcentrationDataContainer container)
            : base(container, true)
        {
        }

        public BoConcentrationDataContainerValue(ConcentrationDataContainer container, bool cloneValue)
            : base(container, cloneValue)
        {
        }

        protected override void OnCreateBoDataContainer()
        {
            // The current Value must be a ConcentrationDataContainer or this cast throws;
            // afterwards the clone, not the original instance, is stored.
            base.Value = (IBoDataContainer)((ConcentrationDataContainer)Value).Clone();
        }

        #region Disposing
        public void Dispose()
        {
            Dispose(true);
            // Dispose already ran, so the finalizer need not call Dispose(false) again.
            System.GC.SuppressFinalize(this);
        }


        protected virtual void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);
            if (disposing)
            {

            }
        }

        ~BoConcentrationDataContainerValue()
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            // Passes false, so the managed-cleanup branch is skipped during finalization.
            Dispose(false);
        }
        #endregion Disposing

    }
}
