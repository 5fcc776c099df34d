/*
 * Records, for each activated component, the session cookie it was activated with, and publishes
 * the whole record to the data model. CanExecute queues every object through
 * MemorizeServiceObject, which accepts only ActivateServiceObject. DoExecute then requires a
 * FunctionIdentifier among the data and stores ComponentName to SessionCookie in portSessions. It
 * then answers with an ActivateResponse and writes the table through DataModelFacade, whose
 * completion arrives in WriteResponse. GetSessionId reads the same table for other callers.
 */
namespace LANLAVAN.CommDTM.Base.FunctionalityManagement.FunctionalityManagers
{
    using System;
    using System.Collections;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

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

    /// <summary>
    /// Saves active Ports for SessionCookie and EhModulName
    /// </summary>
    public class FunctionalityManagerPortAndModuleName : FunctionalityManagerBase
    {
        #region Fields
        /// <summary>
        /// Speicher für Port zu SessionCookies für TopologyEvent-Kommopnente
        /// </summary>
        private readonly Hashtable portSessions;
        #endregion
        #region Constructors and Destructors

        /// <summary>
        /// portSessions starts empty here and, being readonly, is never replaced, so DoExecute
        /// always adds to and hands over this same instance.
        /// </summary>
        public FunctionalityManagerPortAndModuleName(
            IServiceObjectFromFm sink,
            PelnoLorEnvironment pelnoLorEnvironment,
            IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: FunctionalityManagerPortAndModuleName");
            this.portSessions = new Hashtable();
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Get SessionID to portRef
        /// </summary>
        /// <param name="portRef"></param>
        public string GetSessionId(string portRef)
        {
            Log.Notice(this, "MethodEnter: GetSessionId");
            var portSessionID = string.Empty;
            // The lookup uses string key equality, so portRef must exactly match the ComponentName
            // used at activation. An unknown key goes to DbC.Fail, and if that call returns, the
            // empty string set above is returned.
            if (this.portSessions.Contains(portRef))
            {
                // Values are stored as the session cookie object and are turned into text here
                // with ToString.
                portSessionID = this.portSessions[portRef].ToString();
            }
            else
            {
                DbC.Fail(this, "Port wurde noch nicht in den FunctionalityManagerPortAndModuleName registriert!");
            }
            return portSessionID;
        }

        #endregion

        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: CanExecute");
            // No type check happens before queueing; a wrong type is rejected by the contract
            // inside MemorizeServiceObject.
            MemorizeServiceObject(serviceObject);
            NextExecute();
        }

        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoExecute");
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is ActivateServiceObject, "ServiceObject has the wrong type in ActivateServiceObject!");
            Log.Notice(this, $"DoExecute: {serviceObject}");
            // Success is recorded on the received object first, and the answer sent below is built
            // from this object.
            serviceObject.SetResult(BrinoLinException.Success);
            var sessionCookie = serviceObject.SessionCookie;
            FunctionIdentifier functionIdentifiert = null;
            // The foreach casts each element of Data to ServiceParameter, so Data must contain
            // only ServiceParameter items. The loop stops at the first FunctionIdentifier, which
            // the contract below requires.
            foreach (ServiceParameter serviceParameter in serviceObject.Data)
            {
                if (serviceParameter is FunctionIdentifier)
                {
                    functionIdentifiert = serviceParameter as FunctionIdentifier;
                    break;
                }
            }

            DbC.Require(this, functionIdentifiert != null, "FunctionalityManager needs a FunctionIdentifier!");
            // Each component name gets one entry. A second activation with the same ComponentName
            // goes to DbC.Fail and keeps the first cookie: activating 'PortA' with cookie 7 and
            // then again with cookie 9 leaves 'PortA' mapped to 7.
            if (this.portSessions.Contains(serviceObject.ComponentName))
            {
                DbC.Fail(this, "Port wurde schon im FunctionalityManagerPortAndModuleName registriert!");
            }
            else
            {
                this.portSessions.Add(serviceObject.ComponentName, sessionCookie);
            }

            // Antwort des FM
            this.Sink.FromFM(new ActivateServiceObject(serviceObject as ActivateServiceObject, new LifeCycleState(LifeCycleStates.ActivateResponse)));

            // Datenpool speicher Portname zu SessionCookies für TopologyEvent-Kommopnenten
            if (this.portSessions != null)
            {
                // The element path and the DataModelElement name use the same literal and must
                // stay identical. WithChildren is false, and the response callback routes
                // completion to WriteResponse with invoke id -1.
                var dataModelParameter = new DataModelFacadeParameter
                                             {
                                                 ElementPaths = new[] { "SetPortASetPortAndModulNameFunctionalityManagerndModulName" },
                                                 WithChildren = false,
                                                 Response = new EHResponseCallback(-1, new EHAsyncResponse(this.WriteResponse), null, null)
                                             };
                // The whole portSessions table is written each time, not just the new entry, so
                // after each write the stored element holds every registered port.
                this.DataModelFacade.Write(dataModelParameter, new object[] { new DataModelElement(this.portSessions, "SetPortASetPortAndModulNameFunctionalityManagerndModulName") });
            }

            this.CurrentSo = null;
            this.NextExecute();
        }

        protected override void MemorizeServiceObject(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: MemorizeServiceObject");
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is ActivateServiceObject, "Wrong Type of ServiceObject");

            if (!this.ServiceObjects.Contains(serviceObject))
            {
                this.ServiceObjects.Enqueue(serviceObject);
            }
            else
            {
                DbC.Fail(this, "ServiceObject is already memorized");
            }
        }

        /// <summary>
        /// DataFacade Response
        /// </summary>
        /// <param name="invokeId">The invoke id.</param>
        /// <param name="values">The values.</param>
        /// <param name="resultCodes">The result codes.</param>
        /// <param name="state">The state.</param>
        protected void WriteResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodeEnter: WriteResponse");
            // The write is expected to succeed: resultCodes must be a non-null BrinoLinException
            // that reports success, otherwise the contracts fail. The written values and the state
            // argument are not read.
            DbC.RequireParameterNotNull(this, resultCodes);
            var exception = resultCodes as BrinoLinException;
            DbC.Require(this, exception != null, "This should be a BrinoLinException!");
            DbC.Require(this, exception.IsSuccess(), "This should always be a Success!");
        }
    }
}
