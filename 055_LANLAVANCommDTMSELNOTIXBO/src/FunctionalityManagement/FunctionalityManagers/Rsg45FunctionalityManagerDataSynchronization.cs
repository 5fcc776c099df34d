/*
 * Processes data synchronization service objects and turns successful lock and unlock responses
 * into data model writes. CanExecute memorizes each accepted object in the ServiceObjects queue.
 * DoExecute maps the object's state name to a DataSynchronizationStates value, writes that value
 * as a byte to DataSet and starts a read of UserLevelId. The read callback gets the same state
 * byte as its state object, combines it with the user level in EnableGuiFlag and writes the
 * resulting boolean to Parameter_SELNOTIX_EnableGui. The two write callbacks only require a result
 * object, and DoExecute clears CurrentSo and calls NextExecute once it has issued these requests.
 */
using System;

using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using LANLAVAN.CommDTM.Base.ServiceObjects;
using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    /// Handles data synchronization service objects: on a successful lock or unlock response it
    /// stores the dataset state in "DataSet", then reads "UserLevelId" to decide the value written
    /// to "Parameter_SELNOTIX_EnableGui".
    /// </summary>
    public class Rsg45FunctionalityManagerDataSynchronization : FunctionalityManagerBase
    {
        #region constructor

// ----------------------------------------------------------------------------
        public Rsg45FunctionalityManagerDataSynchronization(IServiceObjectFromFm responseSink,
            PelnoLorEnvironment pelnoLorEnvironment,
            IDataModelFacade dataModelAccess)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: Rsg45FunctionalityManagerDataSynchronization");
        }

        #endregion

        #region overrides

// ----------------------------------------------------------------------------
        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: CanExecute");
            // An accepted object is memorized first and NextExecute is called afterwards. Any
            // other type goes to DbC.Fail and is neither queued nor executed.
            if (serviceObject is DataSynchronizationServiceObject)
            {
                MemorizeServiceObject(serviceObject);
                NextExecute();
                return;
            }
            DbC.Fail(this, "Received service object with wrong type!");
        }

// ----------------------------------------------------------------------------
        protected override void DoExecute(ServiceObject serviceObject)
            {
                Log.Notice(this, "Rsg45FunctionalityManagerDataSynchronization MethodEnter: DoExecute");
                DbC.RequireParameterNotNull(this, serviceObject);
                DbC.Require(this, serviceObject is DataSynchronizationServiceObject,
                    "ServiceObject has the wrong type in DataSynchronizationFunctionalityManager!");
                Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));

                DataSynchronizationStates dataSynchronizationState;
                // SetState recognizes three state names. Any other name yields Undefined, which
                // falls through the Lock/Unlock test below and writes nothing.
                this.SetState(serviceObject, out dataSynchronizationState);

                // The result must be a BrinoLinException; a null or other exception type fails the
                // contract before IsSuccess is called.
                var result = serviceObject.Result as BrinoLinException;
                DbC.Require(this, result != null, "This should be a BrinoLinException!");

                // A failed result, or a Changed or Undefined state, leaves the data model
                // untouched, but the object is still cleared and execution moves on below.
                if (result.IsSuccess())
                {
                    if ((dataSynchronizationState == DataSynchronizationStates.Lock) ||
                        (dataSynchronizationState == DataSynchronizationStates.Unlock))
                    {
                        // DataSet is written first. The enable-GUI chain then starts with a new
                        // U8Value holding the same state byte, which travels as callback state to
                        // ReadUserLevelIdResponse.
                        this.WriteDataSet(dataSynchronizationState);

                        var dataSet = new U8Value((byte) dataSynchronizationState);
                        this.StartUpdateEnableGuiFlag(dataSet);
                    }
                }

                // Every path that passes the contracts reaches this point, so CurrentSo is cleared
                // regardless of the result or the state.
                this.CurrentSo = null;
                this.NextExecute();
            }

// ----------------------------------------------------------------------------
        protected override void MemorizeServiceObject(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: MemorizeServiceObject");
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is DataSynchronizationServiceObject,
                "Wrong Type of ServiceObject");

            // Duplicates are rejected: an object that is already in ServiceObjects fails the
            // contract instead of being enqueued a second time.
            if (!this.ServiceObjects.Contains(serviceObject))
            {
                this.ServiceObjects.Enqueue(serviceObject);
            }
            else
            {
                DbC.Fail(this, "ServiceObject is already memorized");
            }
        }

        #endregion

        #region methods

// ----------------------------------------------------------------------------
        protected void StartUpdateEnableGuiFlag(U8Value dataSet)
        {
            Log.Notice(this, "MethodEnter: StartUpdateEnableGuiFlag");
            // This method only starts the read; the flag itself is computed and written inside the
            // read's callback.
            this.ReadUserLevelId(dataSet);
        }

        #endregion

        #region privateHelper

// ----------------------------------------------------------------------------
        private bool EnableGuiFlag(byte userLevelId, byte dataSetLocked)
        {
            Log.Notice(this, "MethodEnter: EnableGuiFlag");
            // The flag is true only for a locked dataset together with a nonzero user level. For
            // example, Lock with level 2 gives true, Lock with level 0 gives false, and Unlock
            // gives false at any level.
            if (dataSetLocked == (byte) DataSynchronizationStates.Lock &&
                userLevelId > 0)
            {
                return true;
            }
            return false;
        }

// ----------------------------------------------------------------------------
        private byte ParseUserLevelIdResponse(object[] values, Exception resultCodes)
        {
            Log.Notice(this, "MethodEnter: ParseUserLevelIdResponse");
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, values);
            // The read must return exactly one element together with a successful
            // BrinoLinException; otherwise a contract fails before any value is taken.
            DbC.Require(this, values.Length == 1, "There should only be one Container element!");
            
            var brinolinException = resultCodes as BrinoLinException;
            DbC.Require(this, brinolinException != null, "This should be a BrinoLinException!");
            DbC.Require(this, brinolinException.IsSuccess(), "This should always be a Success!");
            
            DataModelElement dataModelElement = values[0] as DataModelElement;
            // The element is converted with ToType(null, null) and must yield a U8Value with a
            // non-null boxed value, which is then unboxed to byte.
            var userLevelObject = dataModelElement.ToType(null, null) as U8Value;
            DbC.Require(this, userLevelObject != null, "This should be the userLevelId object!");
            DbC.Require(this, userLevelObject.BoxedValue != null,
                "This should be the dataSet.BoxedValue object!");

            return (byte)userLevelObject.BoxedValue;
        }

// ----------------------------------------------------------------------------
        private void ReadUserLevelId(U8Value dataSet)
        {
            Log.Notice(this, "MethodEnter: ReadUserLevelId");

            // The dataSet value is passed as the callback state so that the response handler can
            // combine it with the user level. The invoke id and the integer array are passed as
            // they stand.
            DataModelFacadeParameter dataModelFacadeParameter = new DataModelFacadeParameter
            {
                ElementPaths = new[] { "UserLevelId" },
                WithChildren = false,
                Response =
                    new EHResponseCallback(-1, this.ReadUserLevelIdResponse, dataSet, new[]
                    {
                        42
                    })
            };

            this.DataModelFacade.Read(dataModelFacadeParameter, false);
        }

// ----------------------------------------------------------------------------
        private void ReadUserLevelIdResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadUserLevelIdResponse");

            // The state must be the U8Value handed over by ReadUserLevelId. Its byte is the
            // DataSynchronizationStates value of the response that started this chain.
            var dataSet = state as U8Value;
            DbC.Require(this, dataSet != null, "Should be a DataSynchronizationServiceObject!");
            DbC.Require(this, dataSet.BoxedValue != null, "This should be the dataSet.BoxedValue object!");

            byte userLevelId = this.ParseUserLevelIdResponse(values, resultCodes);
            // The computed flag is written to Parameter_SELNOTIX_EnableGui as a BooleanValue, and
            // WriteEnableGuiResponse receives the completion.
            var enableGuiFlag = new BooleanValue(this.EnableGuiFlag(userLevelId, (byte)dataSet.BoxedValue));

            DataModelFacadeParameter dataModelFacadeParameter = new DataModelFacadeParameter
            {
                ElementPaths = new[] { "Parameter_SELNOTIX_EnableGui" },
                WithChildren = false,
                Response = new EHResponseCallback(-1, this.WriteEnableGuiResponse, null, null)
            };

            this.DataModelFacade.Write(dataModelFacadeParameter,
                new DataModelElement(enableGuiFlag, "Parameter_SELNOTIX_EnableGui"));
        }

// ----------------------------------------------------------------------------
        private void SetState(ServiceObject serviceObject, out DataSynchronizationStates newState)
        {
            Log.Notice(this, "MethodEnter: SetState");

            // Undefined is assigned first so that the out parameter always has a value, even when
            // no name matches.
            newState = DataSynchronizationStates.Undefined;

            // Matching uses the exact ToString text of the state with ordinal string equality, so
            // only Changed, UnlockDatasetResponse and LockDatasetResponse map to a state.
            if (serviceObject.state.ToString() == "Changed")
            {
                newState = DataSynchronizationStates.Changed;
            }
            else if (serviceObject.state.ToString() == "UnlockDatasetResponse")
            {
                newState = DataSynchronizationStates.Unlock;
            }
            else if (serviceObject.state.ToString() == "LockDatasetResponse")
            {
                newState = DataSynchronizationStates.Lock;
            }
        }
        
// ----------------------------------------------------------------------------
        private void WriteDataSet(DataSynchronizationStates dataSynchronizationStates)
        {
            Log.Notice(this, "MethodEnter: WriteDataSet");

            // The enum value is narrowed to byte for the U8Value. This is the same byte that
            // DoExecute passes on to the enable-GUI chain.
            var dataSet = new U8Value((byte)dataSynchronizationStates);

            DataModelFacadeParameter dataModelFacadeParameter = new DataModelFacadeParameter
            {
                ElementPaths = new[] { "DataSet" },
                WithChildren = false,
                Response = new EHResponseCallback(-1, this.WriteDataSetResponse, dataSet, null)
            };

            // The U8Value is passed both as the written element and as the callback state.
            this.DataModelFacade.Write(dataModelFacadeParameter,
                new DataModelElement(dataSet, "DataSet"));
        }

// ----------------------------------------------------------------------------
        private void WriteDataSetResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: WriteDataSetResponse");
            // This callback only requires that a result object is present; it does not test
            // IsSuccess and does not read the state.
            DbC.RequireParameterNotNull(this, resultCodes);
        }

// ----------------------------------------------------------------------------
        private void WriteEnableGuiResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: WriteEnableGuiResponse");
            // Like WriteDataSetResponse, this callback only requires a non-null result, so an
            // unsuccessful write of the flag goes through without a contract failure.
            DbC.RequireParameterNotNull(this, resultCodes);
        }
        #endregion
    }
}
