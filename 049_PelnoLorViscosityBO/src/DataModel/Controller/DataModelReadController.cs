namespace PelnoLor.Viscosity.BO.DataModel.Controller {
    using System;
    using System.Collections;

    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Infrastructure.DesignByContract;


    using BrinoLin.Services.Application.DataAccess;

    using BrinoLin.BasicDataTypes;
    using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
    using PelnoLor.Base.BO.DataModel;
    using PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer;
    using PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer.Interface;
    using PelnoLor.Base.BO.DataModel.Callback;
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using PelnoLor.Viscosity.BO.DataModel.Enums;

    /// <summary>
    /// This controller does control the ASync as well as the SyncRead for the datamodel.
    /// </summary>
    public class DataModelReadController : DataModelControllerBase {
        // interface to the onlineDeviceModel to read the data
        private IDeviceModelDataAccessReadConsumer onlineDataAccessReadConsumer;
        // interface to the offlineDeviceModel to read the data if necessary
        private IDeviceModelDataAccessReadConsumer offlineDataAccessReadConsumer;
        // container to save the notifications for asyncread
        private Hashtable responses;

        /// <summary>
        /// Constructor of this class
        /// </summary>
        /// <param name="viscosityDataModel">the data model that should be used</param>
        public DataModelReadController(ViscosityDataModel viscosityDataModel)
            : base(viscosityDataModel) {
            Log.Notice(this, "MethodEnter: DataModelReadController");
            this.onlineDataAccessReadConsumer = null;
            this.offlineDataAccessReadConsumer = null;
            this.responses = new Hashtable();
        }

        /// <summary>
        /// Release all the resources in this class
        /// </summary>
        /// <param name="disposing">whether the resources were disposed
        /// in the right order</param>	
        protected override void Dispose(bool disposing) {
            Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");
            if (disposing) {
                this.onlineDataAccessReadConsumer = null;
                this.offlineDataAccessReadConsumer = null;
                if (this.responses != null) {
                    // Disposing while a read is still pending would lose that client's callback,
                    // so all read responses must have arrived first.
                    DbC.Require(this, (this.responses.Count == 0), "All read responses should have been given before dispose!");
                    this.responses = null;
                }
            }
            // The base call must come last so the subclass can still use its own state before the
            // base releases the data model.
            base.Dispose(disposing);
        }

        /// <summary>
        /// This funtion does store all callback objects in the responses container and 
        /// call the DeviceModel AsyncRead
        /// </summary>
        /// <param name="referencePaths">the references of the data the client want to read</param>
        /// <param name="response">the client callback</param>
        /// <param name="online">determine if this is an online or an offline request</param>
        public override void AsyncRead(String[] referencePaths, EHResponseCallback response, bool online) {
            Log.Notice(this, "MethodEnter: AsyncRead");
            DbC.RequireParameterNotNull(this, referencePaths);
            DbC.Require(this, (referencePaths.Length > 0), "There should be something defined to read!");
            DbC.RequireParameterNotNull(this, response);

            DataReference[] dataReferences = new DataReference[referencePaths.Length];
            for (int i = 0; i < referencePaths.Length; i++) {
                // The response must carry at least as many client references as there are paths,
                // because the client reference is taken by the same index.
                dataReferences[i] = new DataReference(new DataObjectReferenceValue(referencePaths[i]), response.ClientReferences[i]);
            }

            // The callback is registered before the request is sent, so an answer that arrives at
            // once still finds it. A second pending request with the same InvokeId makes
            // Hashtable.Add throw.
            this.responses.Add(response.InvokeId, response);
            if (online) {
                // The consumers are null until SetDataAccessReadConsumers has run, so it must be
                // called before any asynchronous read.
                this.onlineDataAccessReadConsumer.ReadDataObjectsRequest(response.InvokeId, dataReferences);
            } else {
                this.offlineDataAccessReadConsumer.ReadDataObjectsRequest(response.InvokeId, dataReferences);
            }
        }

        /// <summary>
        /// This funtion does call the DataModel Read funtion, after validating the parameters
        /// </summary>
        /// <param name="referencePaths">the references of the data the client want to read</param>
        /// <param name="returnValues">the values that where read from the datamodel</param>
        /// <param name="exception">the state of the read function</param>
        public override void SyncRead(String[] referencePaths, out Object[] returnValues, out Exception exception) {
            Log.Notice(this, "MethodEnter: SyncRead");
            DbC.RequireParameterNotNull(this, referencePaths);
            int length = referencePaths.Length;
            exception = null;
            returnValues = new Object[length];

            // Every path is still read after a failure, but one failed path makes the whole read
            // fail.
            for (int i = 0; i < length; i++) {
                if (!dataModel.Read(referencePaths[i], out returnValues[i])) {
                    exception = new DataAccessService.CannotReadDataObjectException();
                }
            }

            if (exception == null) {
                exception = BrinoLinException.Success;
            } else {
                // On failure no partial values are handed back; the caller gets null values and
                // the read exception.
                returnValues = null;
            }
        }

        /// <summary>
        /// This function does set the two interface attributes for online and 
        /// offline data conmsumning and define the callback for read responses
        /// </summary>
        /// <param name="online">the consumer for online data</param>
        /// <param name="offline">the consumer for offline data</param>
        public void SetDataAccessReadConsumers(DeviceModelDataAccessConsumer online, DeviceModelDataAccessConsumer offline) {
            Log.Notice(this, "MethodEnter: SeDataAccessWriteConsumers");
            DbC.RequireParameterNotNull(this, online);
            DbC.RequireParameterNotNull(this, offline);
            this.onlineDataAccessReadConsumer = online;
            this.offlineDataAccessReadConsumer = offline;
            // Both consumers report to the same handler, because the pending table is keyed by
            // InvokeId and does not depend on whether the request went online or offline.
            this.onlineDataAccessReadConsumer.SetReadCallBack(ReadResponse);
            this.offlineDataAccessReadConsumer.SetReadCallBack(ReadResponse);
        }

        /// <summary>
        /// Callback for read responses from the DeviceModel
        /// </summary>
        /// <param name="invokeId">identify the corresponding request of this answer</param>
        /// <param name="values">the values that where asked for</param>
        /// <param name="resultCodes">the status of this read request</param>
        /// <param name="state">does not have a meaning in our implementation</param>
        public void ReadResponse(int invokeId, Object[] values, Exception resultCodes, Object state) {
            Log.Notice(this, "MethodEnter: ReadResponse");
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireMemberNotNull(this, responses, "The responses Hashtable should already be initialized!");

            if (this.responses.Contains(invokeId)) {
                EHResponseCallback callObj = this.responses[invokeId] as EHResponseCallback;
                // The entry is removed before the client callback runs, so a callback that issues
                // a new request with the same InvokeId does not collide with it.
                this.responses.Remove(invokeId);
                callObj.Callback(invokeId, values, resultCodes, callObj.State);
            } else {
                // A response whose InvokeId was never registered, or was already answered, is a
                // contract violation.
                DbC.Fail(this, "Read response to unknown read request!");
            }
        }
    }
}
