using DataAccessService = global::BrinoLin.Services.Application.DataAccess.DataAccessService;
using BaseSubscriptionService = global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
namespace PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Services.Application.DataAccess;
    using PelnoLor.Base.BO.DataModel;
    using PelnoLor.Base.BO.DataModel.Callback;
    using PelnoLor.Base.BO.DataModel.Facilities;
    using PelnoLor.Base.BO.Helper;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.ServiceObjects.States;
    using IXRORO.Common;

    /// <summary>
    /// The FunctionalityManagerDataAccess is responsible for requests which similar to the BrinoLin DataAccessService.
    /// </summary>
    public class FunctionalityManagerDataAccess : FunctionalityManagerBase
    {

        /// <summary>Initializes a new instance of the <see cref="FunctionalityManagerDataAccess"/> class.
        /// </summary>
        /// <remarks>
        /// The constructor sets the sink member and initializes the queue member.
        /// </remarks>
        /// <param name="sink">the sink for delegating service responses</param>
        /// <param name="environment">the environment</param>
        /// <param name="dataModelAccess">The data model.</param>
        public FunctionalityManagerDataAccess(IServiceObjectFromFm sink, PelnoLorEnvironment environment, IDataModelFacade dataModelAccess)
            : base(sink, environment, dataModelAccess)
        {
            // Maps a request id to the client reference array of a pending read. Entries are added
            // in DoReadRequest and removed in ReadResponse.
            OpenResponses = new Hashtable();
        }

        #region Destructor

        /// <summary>
        /// Releases unmanaged resources and performs other cleanup operations before the
        /// <see cref="FunctionalityManagerDataAccess"/> is reclaimed by garbage collection.
        /// </summary>
        ~FunctionalityManagerDataAccess()
        {
            this.Dispose(false);
            GC.SuppressFinalize(this);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the open responses.
        /// </summary>
        /// <value>The open responses.</value>
        private Hashtable OpenResponses { get; set; }
        #endregion

        #region Methods

        /// <summary>Returns the result of an reading request.
        /// </summary>
        /// <param name="invokeId">Should contain the same value which has been returned via the AsyncInvokeLib and delegate function in the API Task.
        /// Otherwise this response can not assigned to an request.
        /// </param>
        /// <param name="values">Contains the Read Response result.
        /// </param>
        /// <param name="resultCodes">Represents an additional result code of the service execution.
        /// </param>
        /// <param name="state">Is ServiceObject of the DataAccessState type with ReadRequest state. To this ServiceObject the response result has to sent,
        ///  there service is going to end with a result.
        /// </param>
        public void ReadResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, state);

            var serviceObject = state as DataAccessServiceObject;
            DbC.Require(this, serviceObject != null, "The state parameter should be the DataAccessServiceObject!");

            BrinoLinException exception = resultCodes as BrinoLinException;
            DbC.Require(this, exception != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");

            int[] clientRef = null;
            // The key is invokeId, but DoReadRequest stored the entry under CurrentSo.requestId.
            // The two must be the same value, or the client references are not found.
            if (OpenResponses.Contains(invokeId))
            {
                clientRef = OpenResponses[invokeId] as int[];
                // The entry is removed whether or not the read succeeded, so the same request id
                // can be registered again later.
                OpenResponses.Remove(invokeId);
            }
            else
            {
                // In this case clientRef stays null.
                DbC.Fail(this, "Received unknown required id!");
            }

            if (exception.IsSuccess())
            {
                // On success, values holds one result per requested path, in request order, so
                // values[tmp] pairs with clientRef[tmp]. values must be non-null here.
                DataAccessService.ReadResponseData[] readResponses = new DataAccessService.ReadResponseData[values.Length];

                for (int tmp = 0; tmp < values.Length; tmp++)
                {
                    // Results that are not a BrinoLinValue, including null, are wrapped in
                    // ObjectBrinoLinValue.
                    var value = values[tmp] as BrinoLinValue;
                    if (value == null)
                    {
                        value = new ObjectBrinoLinValue(values[tmp]);
                    }

                    // Every read result carries the same fixed flag value.
                    readResponses[tmp] = new DataAccessService.ReadResponseData(
                                                new DataObjectFlagsValue((EDataObjectFlags)2097152),
                                                clientRef[tmp], value);
                }

                serviceObject.SetResult(readResponses, resultCodes);
            }
            else
            {
                // On failure only the error is returned, with no read data.
                serviceObject.SetResult(resultCodes);
            }

            Sink.FromFM(new DataAccessServiceObject(serviceObject, new DataAccessState(DataAccessStates.ReadResponse)));
        }

        /// <summary>Returns the result of an writing request.
        /// </summary>
        /// <param name="invokeId">Should contain the same value which has been returned via the AsyncInvokeLib and delegate function in the API Task.
        /// Otherwise this response can not assigned to an request.
        /// </param>
        /// <param name="values">Contains the Write Response result.
        /// </param>
        /// <param name="resultCodes">Represents an additional result code of the service execution.
        /// </param>
        /// <param name="state">Is ServiceObject of the DataAccessState type with WriteRequest state. To this ServiceObject the response result has to sent,
        ///  there service is going to end with a result.
        /// </param>
        public void WriteResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, state);

            var serviceObject = state as DataAccessServiceObject;
            DbC.Require(this, serviceObject != null, "The state parameter should be the DataAccessServiceObject!");

            // values is ignored. A write returns only its result code, and no OpenResponses entry
            // is involved.
            serviceObject.SetResult(resultCodes);
            Sink.FromFM(new DataAccessServiceObject(serviceObject, new DataAccessState(DataAccessStates.WriteResponse)));
        }
        #region dispose
        /// <summary>
        /// dispose 
        /// </summary>
        /// <param name="disposing">
        /// indicator whether is disposing
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (OpenResponses != null)
                {
                    // Clearing drops the client references of reads that are still pending.
                    // ReadResponse must not be called after Dispose(true).
                    OpenResponses.Clear();
                    OpenResponses = null;
                }
            }

            base.Dispose(disposing);
        }
        #endregion

        #region base override

        /// <summary>
        /// must be checked in derived class if ServiceObject does match combined FM
        /// </summary>
        /// <param name="serviceObject">
        /// ServiceObject to be delivered to FM
        /// </param>
        protected override void MemorizeServiceObject(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is DataAccessServiceObject, "Wrong Type of ServiceObject");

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
        /// is called to check whether ServiceObject can be executed or not. PRE CONDITIONS are written here.
        /// </summary>
        /// <param name="serviceObject">
        /// ServiceObject to be executed by FM
        /// </param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            if (serviceObject is DataAccessServiceObject)
            {
                this.MemorizeServiceObject(serviceObject);
                this.NextExecute();
            }
            else
            {
                DbC.Fail(this, "Received service object with wrong type!");
            }
        }

        /// <summary>
        /// is called to execute actual ServiceObject by FM
        /// </summary>
        /// <param name="serviceObject">
        /// ServiceObject to be executed by FM
        /// </param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            var oldServiceObject = serviceObject as DataAccessServiceObject;
            DbC.Require(this, oldServiceObject != null, "This is not a DataAccessServiceObject!");

            // Each case string must match the state's ToString output exactly, including the
            // SetAccesModeRequest spelling.
            switch (oldServiceObject.state.ToString())
            {
                case "CommitRequest":
                    this.DoCommitRequest(oldServiceObject);                    
                    break;
                case "FreezeRequest":
                    this.DoFreezeRequest(oldServiceObject);                    
                    break;
                case "RollbackRequest":
                    this.DoRollbackRequest(oldServiceObject);                    
                    break;
                case "SetAccesModeRequest":
                    this.DoSetAccessMode(oldServiceObject);                    
                    break;
                case "ReadRequest":
                    this.DoReadRequest(oldServiceObject);
                    break;
                case "WriteRequest":
                    this.DoWriteRequest(oldServiceObject);
                    break;
                default:
                    DbC.Fail(this, "DataAccessFunctionalityManager received a bad request!");
                    break;
            }
            
            // CurrentSo is cleared after every request. Read and write results come back later
            // through the callback state.
            this.CurrentSo = null;
            this.NextExecute();
        }

        /// <summary>
        /// Process a CommitRequest and sent back.
        /// </summary>
        /// <param name="serviceObject">
        /// ServiceObject to be executed by FM
        /// </param>
        private void DoCommitRequest(DataAccessServiceObject serviceObject)
        {
            // Commit, freeze, rollback and set-access-mode requests are always rejected without
            // calling the data model.
            serviceObject.SetResult(new DataAccessService.CannotWriteDataObjectException());
            Sink.FromFM(new DataAccessServiceObject(serviceObject, new DataAccessState(DataAccessStates.CommitResponse)));
        }

        /// <summary>
        /// Process a FreezeRequest and sent back.
        /// </summary>
        /// <param name="serviceObject">
        /// ServiceObject to be executed by FM
        /// </param>
        private void DoFreezeRequest(DataAccessServiceObject serviceObject)
        {
            serviceObject.SetResult(new DataAccessService.InvalidAccessModeException());
            Sink.FromFM(new DataAccessServiceObject(serviceObject, new DataAccessState(DataAccessStates.FreezeResponse)));
        }

        /// <summary>
        /// Process a RollbckRequest and sent back.
        /// </summary>
        /// <param name="serviceObject">
        /// ServiceObject to be executed by FM
        /// </param>
        private void DoRollbackRequest(DataAccessServiceObject serviceObject)
        {
            serviceObject.SetResult(new DataAccessService.InvalidAccessModeException());
            Sink.FromFM(new DataAccessServiceObject(serviceObject, new DataAccessState(DataAccessStates.RollbackResponse)));
        }

        /// <summary>
        /// Process a SetAccessModeRequest and sent back.
        /// </summary>
        /// <param name="serviceObject">
        /// ServiceObject to be executed by FM
        /// </param>
        private void DoSetAccessMode(DataAccessServiceObject serviceObject)
        {
            serviceObject.SetResult(new DataAccessService.InvalidAccessModeException());
            Sink.FromFM(new DataAccessServiceObject(serviceObject, new DataAccessState(DataAccessStates.SetAccesModeResponse)));
        }

        /// <summary>
        /// Process a ReadRequest and
        /// result is expected via ReadResponse
        /// </summary>
        /// <param name="serviceObject">ServiceObject to be executed by FM</param>
        private void DoReadRequest(DataAccessServiceObject serviceObject)
        {
            var references = serviceObject.Data as DataReference[];

            // Data must be a DataReference[]. Anything else, including null, is answered at once
            // with CannotReadDataObjectException.
            if (references == null)
            {
                serviceObject.SetResult(new DataAccessService.CannotReadDataObjectException());
                Sink.FromFM(new DataAccessServiceObject(serviceObject, new DataAccessState(DataAccessStates.ReadResponse)));
                return;
            }

            int len = references.Length;
            string[] allElementPaths = new string[len];
            int[] allClientRef = new int[len];

            for (int tmp = 0; tmp < len; tmp++)
            {
                allElementPaths[tmp] = references[tmp].DataObjectReference.ToString();
                allClientRef[tmp] = references[tmp].ClientReference;
            }

            EHResponseCallback respCallback = new EHResponseCallback(this.CurrentSo.requestId, new EHAsyncResponse(this.ReadResponse), this.CurrentSo, allClientRef);
            // The entry is registered before Read is called, so it already exists if the response
            // arrives during the Read call. A request id that is still pending makes Add throw.
            this.OpenResponses.Add(this.CurrentSo.requestId, allClientRef);

            DataModelFacadeParameter parameter = new DataModelFacadeParameter
            {
                ElementPaths = allElementPaths,
                WithChildren = false,
                Online = true,
                Response = respCallback
            };

            this.DataModelFacade.Read(parameter, false);
        }

        /// <summary>
        /// Process a WriteRequest and
        /// result is expected via WriteResponse
        /// </summary>
        /// <param name="serviceObject">ServiceObject to be executed by FM</param>
        private void DoWriteRequest(DataAccessServiceObject serviceObject)
        {
            var requests = serviceObject.Data as DataAccessService.WriteRequestData[];

            if (requests == null)
            {
                serviceObject.SetResult(new DataAccessService.CannotWriteDataObjectException());
                Sink.FromFM(new DataAccessServiceObject(serviceObject, new DataAccessState(DataAccessStates.WriteResponse)));
                return;
            }

            int len = requests.Length;
            string[] allElementPaths = new string[len];
            int[] allClientRef = new int[len];
            object[] values = new object[len];

            for (int tmp = 0; tmp < len; tmp++)
            {
                allElementPaths[tmp] = requests[tmp].DataObjectReference.ToString();
                allClientRef[tmp] = requests[tmp].ClientReference;
                BrinoLinValue value = requests[tmp].Value;

                // A value that boxes a DataModelElement is passed as the element itself. All other
                // values, including null, are passed as the BrinoLinValue.
                if (value != null && value.BoxedValue is DataModelElement)
                {
                    values[tmp] = value.BoxedValue;
                }
                else
                {
                    values[tmp] = requests[tmp].Value;
                }
            }

            // No OpenResponses entry is made, because WriteResponse does not use client
            // references.
            EHResponseCallback respCallback = new EHResponseCallback(this.CurrentSo.requestId, new EHAsyncResponse(this.WriteResponse), this.CurrentSo, allClientRef);

            DataModelFacadeParameter parameter = new DataModelFacadeParameter
            {
                ElementPaths = allElementPaths,
                WithChildren = false,
                Online = true,
                Response = respCallback
            };

            this.DataModelFacade.Write(parameter, values);
        }
        #endregion
        #endregion
    }
}
