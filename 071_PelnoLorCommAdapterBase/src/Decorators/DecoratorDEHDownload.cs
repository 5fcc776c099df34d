using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// DecoratorDEHDownload of the binary data transfer
    /// </summary>
    public class DecoratorDEHDownload : TransactionDecorator
    {
        /// <summary>
        /// tracking associations and relations between stateMachine, decorator, jobEvents and fields in decorators
        /// </summary>        
        protected CaBinaryTransferRequestData BinaryTransferRequestData;
        protected int writeDataDeviceOffset;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorDEHDownload"/> class.
        /// </summary>
        /// <param name="task">The task instance</param>
        public DecoratorDEHDownload(ICaTaskBus task) : base(task)
        {
            // Read before any event is attached; a null job or request chain makes the constructor
            // throw.
            BinaryTransferRequestData = ParentCaJob.RequestData.RequestData;

            // Attach events
            AttachOnPrepareAndGetStatusFinishedEvent();

            // We are ready to go
            Status = CaStatus.Initialized;

            // Set after Status so Execute sees Initialized and the download result object exists
            // before the first transaction.
            ResponseData = new CaBinaryTransferResultDataDEHDownload();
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
        public new PelnoLor.DataTypes.Implementations.CaBinaryTransferPropertySetDEHDownload RequestData
        {
            // The cast throws if the job was not built with a download property set.
            get { return (PelnoLor.DataTypes.Implementations.CaBinaryTransferPropertySetDEHDownload)base.RequestData; }
        }

        /// <summary>
        /// Gets or sets the response data.
        /// </summary>
        /// <value>
        /// The response data.
        /// </value>
        public new PelnoLor.DataTypes.Implementations.CaBinaryTransferResultDataDEHDownload ResponseData
        {
            get { return (PelnoLor.DataTypes.Implementations.CaBinaryTransferResultDataDEHDownload)base.ResponseData; }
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
        /// Determines whether [is data download complete].
        /// </summary>
        /// <returns>
        ///   <c>true</c> if [is data download complete]; otherwise, <c>false</c>.
        /// </returns>
        protected bool IsDataWriteComplete()
        {
            // Exact equality: an offset that overshoots the file length never reports completion.
            if (writeDataDeviceOffset == RequestData.BribeVik.Length)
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

            // Prepare goes straight into the derived state machine instead of sending a bus
            // prepare transaction.
            Execute( SMCurveStateResult.NONE );
        }
    }
}
