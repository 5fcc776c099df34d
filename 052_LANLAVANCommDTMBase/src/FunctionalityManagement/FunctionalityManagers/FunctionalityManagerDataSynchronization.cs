/*
 * Accepts data-synchronization service objects, queues them, and answers each one with a new
 * service object whose state comes from the text of the incoming state. CanExecute checks the type
 * and passes the object to MemorizeServiceObject, which adds it to the inherited ServiceObjects
 * queue and rejects an object that is already queued. DoExecute later builds the answer through
 * SetState, marks it successful and sends it to Sink. Both entry points end by calling
 * NextExecute, and DoExecute first resets CurrentSo to null.
 */
namespace LANLAVAN.CommDTM.Base.FunctionalityManagement.FunctionalityManagers
{
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.Logging;

    using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
    using PelnoLor.Base.BO.Helper;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using PelnoLor.Base.BO.ServiceObjects;

    using LANLAVAN.CommDTM.Base.ServiceObjects;
    using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
    using LANLAVAN.CommDTM.Base.ServiceObjects.States;

    /// <summary>
    /// Managing DataSynchronization services
    /// </summary>
    public class FunctionalityManagerDataSynchronization : FunctionalityManagerBase
    {
        #region Constructors and Destructors

        /// <summary>
        /// The constructor.
        /// </summary>
        /// <param name="responseSink">Interface to send an answer ServiceObject to the Session-Layer</param>
        /// <param name="pelnoLorEnvironment">The LANLAVAN Brinolin Environment.</param>
        /// <param name="dataModelAccess">The data Model Acces.</param>
        public FunctionalityManagerDataSynchronization(IServiceObjectFromFm responseSink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: FunctionalityManagerDataSynchronization");
        }

        #endregion

        #region Methods

        /// <summary>
        /// Can Execute.
        /// </summary>
        /// <param name="serviceObject">The service Object.</param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: CanExecute");
            // Only DataSynchronizationServiceObject instances are queued; any other type goes to
            // DbC.Fail, and NextExecute is not called for it.
            if (serviceObject is DataSynchronizationServiceObject)
            {
                MemorizeServiceObject(serviceObject);
                NextExecute();
            }
            else
            {
                DbC.Fail(this, "Received service object with wrong type!");
            }
        }

        /// <summary>
        /// Do Execute.
        /// </summary>
        /// <param name="serviceObject">The service Object.</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoExecute");
            DbC.RequireParameterNotNull(this, serviceObject);
            // The answer below is built from 'serviceObject as DataSynchronizationServiceObject',
            // which gives null for any other type, so this contract guards that cast.
            DbC.Require(this, serviceObject is DataSynchronizationServiceObject, "ServiceObject has the wrong type in DataSynchronizationFunctionalityManager!");
            Log.Notice(this, $"DoExecute: {serviceObject}");
            DataSynchronizationStates newState;

            // State der ServiceObject's wird nach dem String im SO-State bestimmt 
            SetState(serviceObject, out newState);

            // The result is set to Success for every mapped state, including Undefined when no
            // known state text matched. The answer copies the received object with the new
            // DataSynchronizationState, so a received 'LockDatasetResponse' goes out with state
            // Lock.
            serviceObject.SetResult(BrinoLinException.Success);
            Sink.FromFM(new DataSynchronizationServiceObject(serviceObject as DataSynchronizationServiceObject, new DataSynchronizationState(newState)));
            // CurrentSo is cleared before NextExecute is called again, the same closing order that
            // every manager shown here uses.
            CurrentSo = null;
            NextExecute();
        }

        /// <summary>
        /// Memorize ServiceObject.
        /// </summary>
        /// <param name="serviceObject">The service Object.</param>
        protected override void MemorizeServiceObject(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: MemorizeServiceObject");
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is DataSynchronizationServiceObject, "Wrong Type of ServiceObject");

            // Membership is tested with Contains, so an object already found in the queue hits
            // DbC.Fail instead of being processed a second time.
            if (!ServiceObjects.Contains(serviceObject))
            {
                ServiceObjects.Enqueue(serviceObject);
            }
            else
            {
                DbC.Fail(this, "ServiceObject is already memorized");
            }
        }

        /// <summary>
        /// Sets the State.
        /// </summary>
        /// <param name="serviceObject">The originally received ServiceObjekt.</param>
        /// <param name="newState">Returns the new StateValue.</param>
        private void SetState(ServiceObject serviceObject, out DataSynchronizationStates newState)
        {
            Log.Notice(this, "MethodEnter: SetState");
            // Undefined is the fallback: a state text that matches none of the three strings below
            // leaves it unchanged. The texts are compared exactly and case-sensitively, and
            // because they all differ, at most one branch can match. For example, 'Changed' maps
            // to Changed and 'UnlockDatasetResponse' maps to Unlock.
            newState = DataSynchronizationStates.Undefined;

            if (serviceObject.state.ToString() == "Changed")
            {
                newState = DataSynchronizationStates.Changed;
            }

            if (serviceObject.state.ToString() == "UnlockDatasetResponse")
            {
                newState = DataSynchronizationStates.Unlock;
            }

            if (serviceObject.state.ToString() == "LockDatasetResponse")
            {
                newState = DataSynchronizationStates.Lock;
            }
        }
        #endregion
    }
}
