/*
 * Provides a base for the function execution managers in this module: it admits only
 * BrinoLinServiceObject instances, holds a BoRsg45DataContainer whose incident list collects user
 * messages, and wraps data model reads and writes addressed by a single element path. The
 * container has to be assigned through the protected property before UserMessage or
 * EmptyUserMessage is called, because both dereference it without a check. Every write helper
 * routes its completion to WriteResponse, which requires a successful BrinoLinException, while
 * ReadContainer leaves the callback to its caller. FinishExecute closes a run: it attaches the
 * function result, sends a FinishNotification to the sink, clears CurrentSo and calls NextExecute.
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
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;

using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Helper;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

using LANLAVAN.CommDTM.SELNOTIX.Common;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data.Implements;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    /// Base for SELNOTIX function execution managers; owns the data container, reports user messages
    /// through its incident list and offers shared read and write helpers for the data model.
    /// </summary>
    public class Rsg45BaseFunctionalityManager : FunctionalityManagerFunctionExecutionBase
    {
        #region data

// ----------------------------------------------------------------------------
        private BoRsg45DataContainer container;

        #endregion

        #region constructor

// ----------------------------------------------------------------------------
        public Rsg45BaseFunctionalityManager(IServiceObjectFromFm responseSink, PelnoLorEnvironment pelnoLorEnvironment,
            IDataModelFacade dataModelAccess)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: constructor Rsg45BaseFunctionalityManager");
        }

// ----------------------------------------------------------------------------
        ~Rsg45BaseFunctionalityManager()
        {
            Log.Notice(this, "MethodEnter: ~Rsg45BaseFunctionalityManager");
            // The finalizer passes false, yet Dispose still disposes and releases the container
            // before handing the flag to the base class.
            this.Dispose(false);
        }

        #endregion


        #region overrides

// ----------------------------------------------------------------------------
        protected BoRsg45DataContainer BoRsg45DataContainer
        {
            // The setter does no validation. Assigning null makes the next UserMessage or
            // EmptyUserMessage call throw a NullReferenceException, and Dispose disposes whatever
            // instance is held here at that time.
            get { return this.container; }
            set { this.container = value; }
        }

// ----------------------------------------------------------------------------
        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: CanExecute");
            DbC.RequireParameterNotNull(this, serviceObject);
            Log.Notice(this, string.Format("CanExecute: {0}", serviceObject));
            // Only BrinoLinServiceObject instances pass; everything else fails the contract before
            // NextExecute.
            DbC.Require(this, (serviceObject as BrinoLinServiceObject) != null, "Wrong ServiceObject Typ!");

            // Control reaches NextExecute only after both the null contract and the type contract
            // have passed.
            this.NextExecute();
        }

// ----------------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodEnter:  Dispose");
            // The null check, together with the reset to null below, makes repeated Dispose calls
            // skip the container instead of disposing it twice.
            if (this.container != null)
            {
                this.container.Dispose();
                this.container = null;
            }
            // The container is released before the base class disposes its own state.
            base.Dispose(disposing);
        }

// ----------------------------------------------------------------------------
        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoExecute");
            DbC.RequireParameterNotNull(this, serviceObject);

            Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));

            // Apart from logging, this override only checks that the object is non-null and a
            // BrinoLinServiceObject; it does no data model work of its own.
            DbC.Require(this, serviceObject is BrinoLinServiceObject, "Wrong Type!");
        }
        #endregion


        #region methods

// ----------------------------------------------------------------------------
        protected void EmptyUserMessage()
        {
            Log.Notice(this, "MethodEnter: EmptyUserMessage");
            // This follows the same path as UserMessage with string.Empty: an incident with no
            // icon whose error carries an empty message.
            var boIncident = new BoIncident
            {
                Icon = null,
                Error = new System.Exception(string.Empty)
            };
            this.container.Incidents.AddIncident(boIncident);
            // Both the incident list and the incident list item are flagged dirty after the add,
            // just as UserMessage does.
            this.container.Incidents.IsDirty = true;
            this.container.BoIncidentListItem.IsDirty = true;
        }

// ----------------------------------------------------------------------------
        protected void FinishExecute(FunctionResultNextGen functionResultNextGen,
            FunctionExecutionServiceObject funExSo, BrinoLinException result)
        {
            Log.Notice(this, "MethodEnter: FinishExecute");
            DbC.RequireParameterNotNull(this, functionResultNextGen);
            DbC.RequireParameterNotNull(this, funExSo);

            int i;
            object[] oldData = funExSo.Data;

            // With a result present, the data array grows by one slot. For example, with three
            // existing entries, indices 0 to 2 receive the old parameters and index 3 receives
            // functionResultNextGen.
            if (functionResultNextGen != null)
            {
                var newData = new ServiceParameter[oldData.Length + 1];

                i = 0;
                // The foreach casts each Data entry to ServiceParameter, so an entry of any other
                // type throws InvalidCastException.
                foreach (ServiceParameter parameter in oldData)
                {
                    newData[i++] = parameter;
                }

                newData[oldData.Length] = functionResultNextGen;

                funExSo.SetResult(newData, result);
            }

            // SetResult(result) runs on every path, including after the overload that also stores
            // the extended data array.
            funExSo.SetResult(result);
            // The sink receives a new FunctionExecutionServiceObject built from funExSo and
            // carrying the FinishNotification state.
            this.Sink.FromFM(new FunctionExecutionServiceObject(funExSo,
                new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
            // CurrentSo is cleared before NextExecute, so the next step does not see the finished
            // object as current.
            this.CurrentSo = null;

            this.NextExecute();
        }

// ----------------------------------------------------------------------------
        protected void ReadContainer(string parameterName, EHResponseCallback response)
        {
            Log.Notice(this, "MethodEnter: ReadContainer");
            DataModelFacadeParameter dataModelFacadeParameter = new DataModelFacadeParameter
            {
                ElementPaths = new[] { parameterName },
                WithChildren = false,
                Response = response
            };

            // Unlike the write helpers, this read uses the callback the caller passes in, so
            // checking the returned result is left to that caller.
            this.DataModelFacade.Read(dataModelFacadeParameter, false);
        }

// ----------------------------------------------------------------------------
        protected void UserMessage(string message)
        {
            Log.Notice(this, "MethodEnter: UserMessage");
            var boIncident = new BoIncident
            {
                Icon = null,
                Error = new System.Exception(message)
            };
            // The message becomes the text of the incident's Exception, and both dirty flags are
            // then set so that the list and its item are marked as changed.
            this.container.Incidents.AddIncident(boIncident);
            this.container.Incidents.IsDirty = true;
            this.container.BoIncidentListItem.IsDirty = true;
        }

// ----------------------------------------------------------------------------
        protected void WriteBooleanDataValue(bool dataValue, string parameterName)
        {
            Log.Notice(this, "MethodEnter: WriteBooleanDataValue");
            // The -1 invoke id and null state are not read by WriteResponse, which checks only the
            // returned result.
            DataModelFacadeParameter dataModelFacadeParameter = new DataModelFacadeParameter
            {
                ElementPaths = new[] { parameterName },
                WithChildren = false,
                Response = new EHResponseCallback(-1, this.WriteResponse, null, null)
            };

            this.DataModelFacade.Write(dataModelFacadeParameter,
                new DataModelElement(new BooleanValue(dataValue), parameterName));
        }

// ----------------------------------------------------------------------------
        protected void WriteComboDataValue(ComboDataValue comboDataValue, string parameterName)
        {
            Log.Notice(this, "MethodEnter: WriteComboDataValue");
            DataModelFacadeParameter dataModelFacadeParameter = new DataModelFacadeParameter
            {
                ElementPaths = new[] { parameterName },
                WithChildren = false,
                Response = new EHResponseCallback(-1, this.WriteResponse, null, null)
            };

            // The ComboDataValue instance is handed to DataModelElement as given, with no
            // wrapping.
            this.DataModelFacade.Write(dataModelFacadeParameter,
                new DataModelElement(comboDataValue, parameterName));
        }

// ----------------------------------------------------------------------------
        protected void WriteContainer(BoRsg45DataContainer rsg45DataContainer, string parameterName)
        {
            Log.Notice(this, "MethodEnter: WriteContainer");
            // A null container is skipped: nothing is written and WriteResponse is never invoked.
            if (rsg45DataContainer != null)
            {
                DataModelFacadeParameter dataModelFacadeParameter = new DataModelFacadeParameter
                {
                    ElementPaths = new[] { parameterName },
                    WithChildren = false,
                    Response = new EHResponseCallback(-1, this.WriteResponse, null, null)
                };

                this.DataModelFacade.Write(dataModelFacadeParameter,
                    new DataModelElement(rsg45DataContainer, parameterName));
            }
        }

// ----------------------------------------------------------------------------
        protected void WriteResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: WriteResponse");
            // This is the shared completion callback of the boolean, combo, string and container
            // writes. invokeId, values and state are ignored, and a null result, a non-BrinoLin
            // exception or an unsuccessful result fails a contract.
            DbC.RequireParameterNotNull(this, resultCodes);
            var result = resultCodes as BrinoLinException;
            DbC.Require(this, result != null, "This should be a BrinoLinException!");
            DbC.Require(this, result.IsSuccess(), "This should always be a Success!");
        }

// ----------------------------------------------------------------------------
        protected void WriteStringDataValue(string stringDataValue, string parameterName)
        {
            Log.Notice(this, "MethodEnter: WriteStringDataValue");
            DataModelFacadeParameter dataModelFacadeParameter = new DataModelFacadeParameter
            {
                ElementPaths = new[] { parameterName },
                WithChildren = false,
                Response = new EHResponseCallback(-1, this.WriteResponse, null, null)
            };

            // The string goes into DataModelElement directly, whereas the boolean helper first
            // wraps its value in BooleanValue.
            this.DataModelFacade.Write(dataModelFacadeParameter,
                new DataModelElement(stringDataValue, parameterName));
        }
        #endregion
    }
}
