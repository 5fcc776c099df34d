/*
 * Runs a binary download transfer whose bytes come from RequestData.BribeVik. The constructor
 * takes the binary request from the parent job, attaches the prepare/get-status finished event and
 * starts with an empty DEH download result, and Dispose detaches that event again. Prepare reports
 * 1% progress and hands control to Execute. GetStatus reports 10% and asks the bus task for
 * status. IsDataWriteComplete compares writeDataDeviceOffset, which derived classes advance, with
 * the payload length to decide when the download has succeeded.
 */
using Ehcoidadatatypesimplementations = PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.Interfaces;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using PelnoLor.CommAdapter.Base.Enumerations;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using PelnoLor.CommAdapter.Base.DataTypes;
using BrinoLin.Services;
using PelnoLor.CommAdapter.Base.Helper;


namespace PelnoLor.CommAdapter.Base.Decorators {
    // DecorationDomain: decTransaction_Download.vm
    public abstract class DecoratorDEHDownload : TransactionDecorator {
        protected ICaBinaryTransferRequestData BinaryTransferRequestData;
        /// <summary>
        /// Number of payload bytes already written to the device; IsDataWriteComplete compares it
        /// with RequestData.BribeVik.Length.
        /// </summary>
        protected int writeDataDeviceOffset;

        public DecoratorDEHDownload(ICaTaskBus task)
            : base(task) {
            // The request data is taken from the parent job before the event is attached, so the
            // decorator is fully set up before any finished event can reach it; the status starts
            // at Initialized and the result is a fresh empty DEH download object.
            BinaryTransferRequestData = ParentCaJob.RequestData.RequestData;
            AttachOnPrepareAndGetStatusFinishedEvent();
            this.Status = CaStatus.Initialized;
            this.ResponseData = new Ehcoidadatatypesimplementations.CaBinaryTransferResultDataDEHDownload();
        }

        public Ehcoidadatatypesimplementations.CaBinaryTransferPropertySetDEHDownload RequestData {
            get {
                // Narrows the base request data by a direct cast, so any other property set type
                // throws InvalidCastException here rather than returning null.
                return ((Ehcoidadatatypesimplementations.CaBinaryTransferPropertySetDEHDownload)(base.RequestData));
            }
        }

        public Ehcoidadatatypesimplementations.CaBinaryTransferResultDataDEHDownload ResponseData {
            get {
                return ((Ehcoidadatatypesimplementations.CaBinaryTransferResultDataDEHDownload)(base.ResponseData));
            }
            set {
                base.ResponseData = value;
            }
        }

        public override void Dispose() {
            // Undoes the attach made in the constructor before the base class cleans up.
            DetachOnPrepareAndGetStatusFinishedEvent();
            base.Dispose();
        }

        protected override void Actions() {
        }

        protected override void GetStatus() {
            // Report progress
            ProgressChange(10, "GetStatus");

            busTask.GetStatus();
        }

        protected bool IsDataWriteComplete() {
            // Only an exact match counts. With a 100-byte BribeVik, an offset of 100 sets Result
            // to Success and returns true, while 60 or 120 both return false and leave Result
            // unchanged.
            if (writeDataDeviceOffset == RequestData.BribeVik.Length) {
                Result = CaResult.Success;
                return true;
            }
            return false;
        }

        protected override void Prepare() {
            // Report progress
            ProgressChange(1, "Prepare");

            // Finish Prepare and call GetStatus
            Execute(SMCurveStateResult.NONE);
        }
    }
}
