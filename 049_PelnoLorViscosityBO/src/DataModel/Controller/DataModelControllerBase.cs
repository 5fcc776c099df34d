namespace PelnoLor.Viscosity.BO.DataModel.Controller {
    using System;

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
    /// This class does implement all read / write functions of a DataModel.
    /// The children <see cref="DataModelReadController"/> and <see cref="DataModelWriteController"/> 
    /// just have to override the mentioned functions
    /// </summary>
    public class DataModelControllerBase : IDataModelAccess, IDisposable {
        // message reported when a function is not overridden by the children controllers
        private readonly String accessMessage;

        // the data model itself
        protected ViscosityDataModel dataModel;

        /// <summary>
        /// Default constructor to set the datamodel.
        /// </summary>
        /// <param name="viscosityDataModel">to set</param>
        public DataModelControllerBase(ViscosityDataModel viscosityDataModel) {
            Log.Notice(this, "MethodEnter: DataModelControllerBase");
            // The data model is shared with the other controllers; Dispose only drops this
            // reference and never disposes the model itself.
            this.dataModel = viscosityDataModel;
            // Every virtual access method fails with this text, so a controller that does not
            // override a method rejects that kind of request at run time rather than silently
            // doing nothing.
            this.accessMessage = "You tried to use a function that is not overriden in this DataModelController!";
        }

        /// <summary>
        /// Destructor - if <see cref="Dispose"/> was not called
        /// </summary>
        ~DataModelControllerBase() {
            Log.Notice(this, "MethodEnter: ~DataModelControllerBase");
            // From the finalizer only unmanaged cleanup may run, so disposing is false and no
            // managed references are touched.
            Dispose(false);
        }

        /// <summary>
        /// Dipose all resources of this <see cref="DataModelControllerBase"/>
        /// </summary>
        public void Dispose() {
            Log.Notice(this, "MethodEnter: Dispose");
            this.Dispose(true);
            // After an explicit Dispose the finalizer would only repeat the work, so it is
            // suppressed.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Release all the resources here.
        /// </summary>
        /// <param name="disposing">whether the resources where disposed in the right order</param>
        protected virtual void Dispose(bool disposing) {
            Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");
            // Managed references are released only on an explicit Dispose, because during
            // finalization they may already be collected.
            if (disposing) {
                this.dataModel = null;
            }
        }

        /// <summary>
        /// Function for the DataModelReadController to override
        /// </summary>
        public virtual void AsyncRead(String[] referencePaths, EHResponseCallback response, bool online) {
            DbC.Fail(this, this.accessMessage);
        }

        /// <summary>
        /// Function for the DataModelSubscriptionController to override
        /// </summary>
        public virtual void AsyncSubscribe(String[] referencePaths, EHResponseCallback response, EHNotificationCallback notification) {
            DbC.Fail(this, this.accessMessage);
        }

        /// <summary>
        /// Function for the DataModelSubscriptionController to override
        /// </summary>
        public virtual void AsyncUnsubscribe(Int32 subscriptionID, EHResponseCallback response) {
            DbC.Fail(this, this.accessMessage);
        }

        /// <summary>
        /// Function for the DataModelWriteController to override
        /// </summary>
        public virtual void AsyncWrite(String[] referencePaths, Object[] values, EHResponseCallback response, bool online) {
            DbC.Fail(this, this.accessMessage);
        }
        /// <summary>
        /// Function for the DataModelReadController to override
        /// </summary>
        public virtual void SyncRead(String[] referencePaths, out Object[] returnValues, out Exception exception) {
            // The out parameters must still be assigned for the method to compile, in case the
            // contract failure does not throw.
            DbC.Fail(this, this.accessMessage);
            returnValues = null;
            exception = null;
        }
        /// <summary>
        /// Function for the DataModelSubscriptionController to override
        /// </summary>
        public virtual void SyncSubscribe(String[] referencePaths, EHNotificationCallback notification, out Int32 subscriptionId, out Exception exception) {
            DbC.Fail(this, this.accessMessage);
            // A subscription id of -1 is returned only from this fallback path.
            subscriptionId = -1;
            exception = null;
        }

        /// <summary>
        /// Function for the DataModelSubscriptionController to override
        /// </summary>		
        public virtual void SyncUnsubscribe(Int32 subscriptionID, out Exception exception) {
            DbC.Fail(this, this.accessMessage);
            exception = null;
        }

        /// <summary>
        /// Function for the DataModelWriteController to override
        /// </summary>
        public virtual void SyncWrite(String[] referencePaths, Object[] values, out Exception exception) {
            DbC.Fail(this, this.accessMessage);
            exception = null;
        }
    }
}
