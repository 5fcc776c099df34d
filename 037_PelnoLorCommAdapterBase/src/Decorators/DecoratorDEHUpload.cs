/*
 * Runs a binary upload that collects device data into the bribeVik buffer. The constructor casts
 * the parent job's request to the read request type, attaches the prepare/get-status finished
 * event and starts with an empty DEH upload result, and Dispose detaches that event again. Prepare
 * and GetStatus report progress and hand on to Execute and the bus task. SetRawData copies each
 * received block into bribeVik, and readDataDeviceOffset tracks progress. IsDataReadComplete sets
 * Success once that offset reaches the buffer length.
 */
using System;
using System.Reflection;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Decorators {

    // DecorationDomain: decTransaction_Upload.vm
    public class DecoratorDEHUpload : TransactionDecorator {
        /// <summary>
        /// Destination for the uploaded bytes; its length is the total expected size. It has to be
        /// allocated before SetRawData or IsDataReadComplete runs.
        /// </summary>
        protected byte[] bribeVik;
        protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
        /// <summary>
        /// Bytes already read from the device; completion is reached once it is at least
        /// bribeVik.Length.
        /// </summary>
        protected int readDataDeviceOffset;

        public DecoratorDEHUpload(ICaTaskBus task)
            : base(task) {
            // Direct cast: a parent job whose request data is not a
            // CaBinaryTransferRequestDataRead makes construction throw InvalidCastException.
            BinaryTransferRequestDataRead = ((CaBinaryTransferRequestDataRead)(ParentCaJob.RequestData.RequestData));
            AttachOnPrepareAndGetStatusFinishedEvent();
            this.Status = CaStatus.Initialized;
            this.ResponseData = new CaBinaryTransferResultDataDEHUpload();
        }

        public CaBinaryTransferPropertySetDEHUpload RequestData {
            get {
                return ((CaBinaryTransferPropertySetDEHUpload)(base.RequestData));
            }
        }

        public CaBinaryTransferResultDataDEHUpload ResponseData {
            get {
                return ((CaBinaryTransferResultDataDEHUpload)(base.ResponseData));
            }
            set {
                base.ResponseData = value;
            }
        }

        public override void Dispose() {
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

        protected bool IsDataReadComplete() {
            // bribeVik must be allocated before this is called.
            if (readDataDeviceOffset >= bribeVik.Length) {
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

        /// <summary>
        /// Copies a block into bribeVik at the given position and returns false on failure. Data
        /// running past the end is cut off. For example, with a 100-byte file, 30 bytes at position
        /// 80 copy only 20.
        /// </summary>
        protected bool SetRawData(int position, byte[] dataValue) {
            bool ret = false;

            try {
                // End position of the block; the block is copied whole only if this does not
                // exceed the buffer length.
                int dataValuePosition = position + dataValue.Length;

                if (bribeVik.Length >= dataValuePosition) {
                    Array.Copy(dataValue, 0, bribeVik, position, dataValue.Length);
                }
                else {
                    // Copies only what fits. Position 80 in a 100-byte buffer copies 20 bytes and
                    // drops the rest of the block.
                    Array.Copy(dataValue, 0, bribeVik, position, bribeVik.Length - position);
                }

                // True also when the block was truncated; a caller cannot tell a cut-off copy from
                // a full one by this value.
                ret = true;
            }
            catch (Exception ex) {
                Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);

                // Separates overruns from other failures. A position beyond the end, such as 120
                // in a 100-byte buffer, gives Array.Copy a negative length of -20, which throws.
                // That case is logged as more data than committed and the method returns false; a
                // failure where the block would have fitted goes to DbC.Fail instead.
                if (position + dataValue.Length > bribeVik.Length)
                    Log.Error(this, "more data than committed!");
                else
                    DbC.Fail(this, "cannot set data.", ex);
            }

            // False only when an exception was caught above.
            return ret;
        }
    }
}
