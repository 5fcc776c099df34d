/*
 * Turns data synchronization service objects delivered through FromFM into calls on an
 * IDataSynchronizationClient. SetClient has to run first: it requires that client type and stores
 * it in the public client field, which the conversion then calls without a null check. The state's
 * string form selects a lock answer, an unlock answer or a lock-state change; an unknown state
 * fails through DbC, and service objects of other types are ignored. Dispose(true) clears the
 * field, so a matching object converted after an explicit Dispose fails with
 * NullReferenceException.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using LANLAVAN.CommDTM.Base.ServiceObjects;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects;

namespace LANLAVAN.CommDTM.Base.Converter.Client
{
    using global::BrinoLin.Infrastructure.Exceptions;

    public class DataSynchronizationClientConverter : IBaseClientConverter
    {
        #region private members

        /// <summary>
        /// Public field, null until SetClient runs and again after an explicit Dispose.
        /// </summary>
        public IDataSynchronizationClient client;

        #endregion

        #region publicFunctions

        public void SetClient(IAbstractClient Client)
        {
            DbC.RequireParameterNotNull(this, Client);
            // This check guarantees the as-cast below is non-null.
            DbC.Require(this, Client is IDataSynchronizationClient, "Wrong Client Type");
            client = Client as IDataSynchronizationClient;
        }

        public void FromFM(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: FromFM ");
            DbC.RequireParameterNotNull(this, serviceObject);
            Log.Notice(this, $"FromFM: {serviceObject.ToString()}");

            ConvertServiceObjectToServiceResponse(serviceObject);
        }
        #endregion
        #region privateFunctions

        private void ConvertServiceObjectToServiceResponse(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: ConvertServiceObjectToServiceResponse ");

            if (serviceObject is DataSynchronizationServiceObject)
            {
                var dataSynchronizationServiceObject = serviceObject as DataSynchronizationServiceObject;
                // The as-cast yields null when Result is not a BrinoLinException, and that null is
                // passed to the client.
                var brinoLinResponse = dataSynchronizationServiceObject.Result as BrinoLinException;

                // Case labels are literal state names compared with state.ToString(), so a renamed
                // state value lands in the default case.
                switch (serviceObject.state.ToString())
                {
                    case "LockDatasetResponse":
                        // Passes the service object's own requestId and the cast result, which may
                        // be null.
                        client.LockDatasetResponse(serviceObject.requestId, brinoLinResponse);
                        break;
                    case "UnlockDatasetResponse":
                        client.UnlockDatasetResponse(serviceObject.requestId, brinoLinResponse);

                        break;
                    case "LockStateChangedNotification":
                        // Any LockState other than Unlocked is reported as Locked. Example:
                        // LockState Unlocked gives (Unlocked, Locked) and LockState Locked gives
                        // (Locked, Unlocked); the second argument is always the opposite of the
                        // first.
                        if (dataSynchronizationServiceObject.LockState == DatasetLockState.Unlocked)
                            client.LockStateChangedNotification(DatasetLockState.Unlocked, DatasetLockState.Locked);
                        else
                            client.LockStateChangedNotification(DatasetLockState.Locked, DatasetLockState.Unlocked);

                        break;
                    default:
                        DbC.Fail(this, "I do not know this State! Deswegen kann kein Response gemacht werden!");
                        break;
                }
            }
        }
        #endregion
        #region ctordispose

        /// <summary>
        /// Leaves client null; SetClient must follow before FromFM.
        /// </summary>
        public DataSynchronizationClientConverter()
        {
            Log.Notice(this, "MethodEnter: ctor DataSynchronizationClientConverter");
        }

        public void Dispose()
        {
            Log.Notice(this, "MethodEnter: Dispose");
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodEnter:  Disposing (this)");

            // Only the explicit Dispose path clears the field; the finalizer path, Dispose(false),
            // leaves it as it is.
            if (disposing)
                client = null;
        }

        #endregion
        #region finalizer

        ~DataSynchronizationClientConverter()
        {
            Log.Notice(this, $"MethodEnter: {System.Reflection.MethodBase.GetCurrentMethod().Name}");
            Dispose(false);
        }

        #endregion
    }
}
