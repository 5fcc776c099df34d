using System;
using System.Reflection;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Enumerations;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.Helper;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// DecoratorDEHUpload of the binary data transfer
    /// </summary>
    public class DecoratorDEHUpload : TransactionDecorator
    {
        /// <summary>
        /// tracking associations and relations between stateMachine, decorator, jobEvents and fields in decorators
        /// </summary>        
        protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
        protected byte[] bribeVik;
        protected int readDataDeviceOffset;        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorDEHUpload"/> class.
        /// </summary>
        /// <param name="task">The task instance</param>
        public DecoratorDEHUpload(ICaTaskBus task) : base(task)
        {
            // The request must be read-type data; any other request type throws an invalid cast
            // here.
            BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;

            // Attach events
            AttachOnPrepareAndGetStatusFinishedEvent();

            // We are ready to go
            Status = CaStatus.Initialized;

            // ResponseData is created after Status is set to Initialized, matching the download
            // decorator.
            ResponseData = new CaBinaryTransferResultDataDEHUpload();
        }

        //---------------------------
        // - Properties
        //---------------------------

		/// <summary>
		/// Gets the request data.
		/// </summary>
		/// <value>
		/// The request data.
		/// </value>
        public new PelnoLor.DataTypes.Implementations.CaBinaryTransferPropertySetDEHUpload RequestData
        {
            get { return (PelnoLor.DataTypes.Implementations.CaBinaryTransferPropertySetDEHUpload)base.RequestData; }
        }

        /// <summary>
        /// Gets or sets the response data.
        /// </summary>
        /// <value>
        /// The response data.
        /// </value>
        public new PelnoLor.DataTypes.Implementations.CaBinaryTransferResultDataDEHUpload ResponseData
        {
            get { return (PelnoLor.DataTypes.Implementations.CaBinaryTransferResultDataDEHUpload)base.ResponseData; }
            set { base.ResponseData = value;}
        }

        //---------------------------
        // - Methods -
        //---------------------------

        /// <summary>
        /// Dispose this instance.
        /// </summary>
        public override void Dispose()
        {
            DetachOnPrepareAndGetStatusFinishedEvent();
            base.Dispose();
        }

		/// <summary>
		/// Actions that will be done when task runs
		/// </summary>
        protected override void Actions()
        {
        }

        /// <summary>
        /// Does the GetStatus transaction.
        /// </summary>
        protected override void GetStatus()
        {
            ProgressChange(10, "GetStatus");
            busTask.GetStatus();
        }
  
        /// <summary>
        /// Determines whether [is data read complete].
        /// </summary>
        /// <returns>
        ///   <c>true</c> if [is data read complete]; otherwise, <c>false</c>.
        /// </returns>
        protected bool IsDataReadComplete()
        {
            // Uses >= so a last chunk that runs past the end still completes the read.
            if (readDataDeviceOffset >= bribeVik.Length)
            {
                Result = CaResult.Success;
                Logger.WriteInfo(this, "ReadData success");
                return true;
            }

            return false;
        }

        /// <summary>
        /// Does the Prepare transaction.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(1, "Prepare");

            Execute(SMCurveStateResult.NONE);
        }

		/// <summary>
		/// Sets the data in big chunk.
		/// </summary>
		/// <param name="position">The position.</param>
		/// <param name="dataValue">The data value.</param>
		/// <returns></returns>
        protected bool SetRawData(int position, byte[] dataValue)
        {
            // bribeVik must be allocated before chunks arrive; a null buffer throws inside the try
            // and the method returns false.
            bool inRange = false;
            try
            {
                int newDataSize = position + dataValue.Length;
                // Data running past the end of bribeVik is cut off at the end and still counts as
                // in range, e.g. 10 bytes at position 95 in a 100-byte file copy 5 bytes.
                if (bribeVik.Length >= newDataSize)
                {
                    Array.Copy(dataValue, 0, bribeVik, position, dataValue.Length);
                }
                else
                {
                    // A position beyond the file length gives a negative count and throws, which
                    // the handler logs as more data than committed.
                    Array.Copy(dataValue, 0, bribeVik, position, bribeVik.Length - position );
                }
                inRange = true;
            }
            catch (Exception ex)
            {
                Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
                if (position + dataValue.Length > bribeVik.Length)
                    Log.Critical(this, "more data than committed!");
                else
                    DbC.Fail(this, "cannot set data.", ex);
            }
            return inRange;
        }

    }
}
