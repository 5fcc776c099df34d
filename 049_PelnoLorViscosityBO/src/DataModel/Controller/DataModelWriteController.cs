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
    /// This controller does control the async and sync write to the datamodel
    /// </summary>
    public class DataModelWriteController : DataModelControllerBase {
        // use this interface to communicate to the online-DeviceModel
        private IDeviceModelDataAccessWriteConsumer onlineDataAccessWriteConsumer;
        // use this interface to communicate to the offline-DeviceModel
        private IDeviceModelDataAccessWriteConsumer offlineDataAccessWriteConsumer;
        // container to save the answeres to the async-Write
        private Hashtable responses;

        /// <summary>
        /// Constructor of this class sets the datamodel and initialize containers
        /// and interfaces.
        /// </summary>
        /// <param name="viscosityDataModel"> to set the datamodel</param>
        public DataModelWriteController(ViscosityDataModel viscosityDataModel)
            : base(viscosityDataModel) {
            Log.Notice(this, "MethodEnter: DataModelWriteController");
            this.onlineDataAccessWriteConsumer = null;
            this.offlineDataAccessWriteConsumer = null;
            this.responses = new Hashtable();
        }

        /// <summary>
        /// This function does dispose all resources of this class.
        /// </summary>
        /// <param name="disposing">whether the resources were disposed
        /// in the right order</param>
        protected override void Dispose(bool disposing) {
            Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");
            if (disposing) {
                this.onlineDataAccessWriteConsumer = null;
                this.offlineDataAccessWriteConsumer = null;
                if (this.responses != null) {
                    // Disposing while a write is pending would lose that client's response, so all
                    // write responses must have arrived first.
                    DbC.Require(this, (this.responses.Count == 0), "All write responses should have been given before dispose!");
                    this.responses = null;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This function does call the deviceModels write function after validating the parameter and
        /// storing the references to the request in its container
        /// </summary>
        /// <param name="referencePaths">the data objects that should be written</param>
        /// <param name="values">the values that should be written</param>
        /// <param name="response">the callback that should be called with the response</param>
        /// <param name="online">online or offline write</param>
        public override void AsyncWrite(String[] referencePaths, Object[] values, EHResponseCallback response, bool online) {
            Log.Notice(this, "MethodEnter: AsyncWrite");
            DbC.RequireParameterNotNull(this, referencePaths);
            DbC.Require(this, (referencePaths.Length > 0), "There should be something to write!");
            DbC.RequireParameterNotNull(this, values);
            DbC.Require(this, (referencePaths.Length == values.Length), "There should be the exact same amount of values as referencePaths!");
            DbC.RequireParameterNotNull(this, response);

            DbC.RequireMemberNotNull(this, this.responses, "The responses Hashtable should already be initialized!");

            DataAccessService.WriteRequestData[] toWrite = new DataAccessService.WriteRequestData[referencePaths.Length];
            for (int i = 0; i < referencePaths.Length; i++) {
                toWrite[i] = new DataAccessService.WriteRequestData(new DataObjectReferenceValue(referencePaths[i]),
                    response.ClientReferences[i], values[i] as BrinoLinValue);
            }

            // The callback is registered before the request is sent, so an answer that arrives at
            // once still finds it. A duplicate InvokeId makes Hashtable.Add throw.
            this.responses.Add(response.InvokeId, response);
            if (online) {
                onlineDataAccessWriteConsumer.WriteDataObjectsRequest(response.InvokeId, toWrite);
            } else {
                offlineDataAccessWriteConsumer.WriteDataObjectsRequest(response.InvokeId, toWrite);
            }
        }
        
        /// <summary>
        /// This function does call the drivlocal write function of the datamodel
        /// </summary>
        /// <param name="referencePaths">the data objects that should be written</param>
        /// <param name="values">the values that should be written</param>
        /// <param name="exception">the state of this function
        /// the function returns what the datamodel has returned
        /// </param>
        public override void SyncWrite(String[] referencePaths, Object[] values, out Exception exception) {
            Log.Notice(this, "MethodEnter: SyncWrite");
            DbC.RequireParameterNotNull(this, referencePaths);
            DbC.RequireParameterNotNull(this, values);
            DbC.Require(this, (referencePaths.Length == values.Length), "Values and referencePath must have the same length!");
            int length = referencePaths.Length;
            // The data model's write result is not checked, so the method always reports success
            // once the length checks pass.
            for (int i = 0; i < length; i++) {
                dataModel.Write(referencePaths[i], values[i]);
            }

            exception = BrinoLinException.Success;
        }

        /// <summary>
        /// This function does set the two interface attributes for online and 
        /// offline data communication and define the callback for write responses
        /// </summary>
        /// <param name="online">the consumer for online data</param>
        /// <param name="offline">the consumer for offline data</param>
        public void SeDataAccessWriteConsumers(DeviceModelDataAccessConsumer online, DeviceModelDataAccessConsumer offline) {
            Log.Notice(this, "MethodEnter: SeDataAccessWriteConsumers");
            DbC.RequireParameterNotNull(this, online);
            DbC.RequireParameterNotNull(this, offline);
            this.onlineDataAccessWriteConsumer = online;
            this.offlineDataAccessWriteConsumer = offline;
            // Both consumers report to the same handler, because pending writes are keyed by
            // InvokeId only.
            this.onlineDataAccessWriteConsumer.SetWriteCallBack(WriteResponse);
            this.offlineDataAccessWriteConsumer.SetWriteCallBack(WriteResponse);
        }
        /// <summary>
        /// Callback for write responses from the DeviceModel
        /// </summary>
        /// <param name="invokeId">identify the corresponding request of this answer</param>
        /// <param name="values">the values that where written</param>
        /// <param name="resultCodes">the status of this write request</param>
        /// <param name="state">does not have a meaning in our implementation</param>
        public void WriteResponse(int invokeId, Object[] values, Exception resultCodes, Object state) {
            Log.Notice(this, "MethodEnter: WriteResponse");
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireMemberNotNull(this, this.responses, "The responses Hashtable should already be initialized!");
            
            if (this.responses.Contains(invokeId)) {
                EHResponseCallback callObj = this.responses[invokeId] as EHResponseCallback;
                // The entry is removed before the client callback runs, so a new request that
                // reuses the InvokeId does not collide with it.
                this.responses.Remove(invokeId);
                callObj.Callback(invokeId, values, resultCodes, callObj.State);
            } else {
                // A write response whose InvokeId is not pending is a contract violation.
                DbC.Fail(this, "Read response to unknown read request!");
            }
        }
    }
}
