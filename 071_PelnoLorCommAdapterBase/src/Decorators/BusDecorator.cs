/*
 * Wraps an ICaTask and passes its job, request data, response data, result and status straight
 * through to it, so a decorator and its task share one state. Status changes of the wrapped task
 * are raised again as this object's StatusChanged. Transaction, status and prepare operations stay
 * abstract for protocol-specific subclasses, which raise PrepareFinished and GetStatusFinished
 * through the protected trigger methods. A static helper turns a resolution setting into a point
 * spacing and a bit resolution.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Implementations;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Helper;
using System.Collections;
namespace PelnoLor.CommAdapter.Base.Decorators
{

    /// <summary>
    /// TaskDecorator of the binary data transfer that decorates the task to do a special job. E.g.: do a upload file job for data transfer, where the file is scattered into more transactions
    /// </summary>
    public abstract class BusDecorator : ICaTaskBus, ICaTask
    {
		/// <summary>
		/// The wrapped task holds all shared state; every property below reads or writes it
		/// directly.
		/// </summary>
		protected ICaTask Task; 
        protected BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase[] Transactions; 

        protected BusDecorator(ICaTask task)
        {
			Task = task;
			// Inner status changes are forwarded through OnTaskStatusChanged. The subscription is
			// skipped when no task is given.
			if(Task != null) Task.StatusChanged += OnTaskStatusChanged;
        }

		public virtual event FinishedDelegate GetStatusFinished;

		public virtual event FinishedDelegate PrepareFinished;
        
        public event ProgressChangedDelegate ProgressChanged;
        public event StatusChangedDelegate StatusChanged;

        public ICaJob ParentCaJob
        {
            get { return Task.ParentCaJob;  }
        }

		public CaBinaryTransferPropertySet RequestData
        {
            get { return Task.RequestData; }
        }

        public CaBinaryTransferResultData ResponseData
        {
            get { return Task.ResponseData; }
            set { Task.ResponseData = value; }
        }

		public CaResult Result
        {
            get { return Task.Result;  }
			set { Task.Result = value;  }
        }

		public CaStatus Status
        {
            get { return Task.Status; }
            set
            {
				// The value is written to the wrapped task first, and the event then reports what
				// the task holds afterwards.
				Task.Status = value;
                if (StatusChanged != null)
                    StatusChanged(null, Task.Status);
            }
        }

        protected System.Collections.IDictionary Arguments
        {
            get {
				// Any exception along the chain gives a new empty Hashtable instead of an error.
				// Because each call builds a fresh table, entries written to it are not kept.
				try
                {
					return ParentCaJob.RequestData.RequestData.Arguments;
                }
                catch (Exception)
                {
                    return new System.Collections.Hashtable();
                }
            }
        }

        protected EndianBitConverter BigBitConverter
        {
            get { return ParentCaJob.RequestData.ServiceEnvironment.BigBitConverter; }
        }

        public abstract void Cancel();

        public abstract void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName);

        public abstract void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, byte commandValue);

        public abstract void GetStatus();

        public abstract void GetStatus(byte transactionId, byte channel, byte dataId);

        public abstract void GetStatus(byte transactionId, byte[] specificTransitionData);

        public abstract void Prepare();

        public abstract void Prepare(byte transactionId, byte[] specificTransitionData);

        /// <summary>
        /// The resolution is rounded to one decimal and clamped to 0..1. From 0.5 to 1.0, count is
        /// XMaxPoints*res. At 0.0 it is 1% of XMaxPoints, with a minimum of 1. Between those, count
        /// is XMaxPoints*0.5*res, with a minimum of 1. Both lower cases force iBitResolution to 6;
        /// otherwise the caller's value is kept. Example: XMin 0, XMax 100, XMaxPoints 1000,
        /// Resolution 0.24 gives res 0.2, count 100, xDecimation 1.0, bitres 6.
        /// </summary>
        public static void SetPrepareResolution(CaBinaryTransferPropertySet requestData, out float xDecimation, ref byte iBitResolution)
        {
            float count; //readDataPoints
            float xMan = requestData.XMax - requestData.XMin;
            float res = (float)Math.Round(requestData.Resolution, 1);
            if (res > 1.0f) res = 1.0f;
            if (res < 0.0f) res = 0.0f;
            if ((0.5 <= res) && (res <= 1.0f))
            {   // description resolution: 0.5, 0.6, 0.7, 0.8, 0.9, 1.0
                count = (float)requestData.XMaxPoints * res;
            }
            else if (Math.Abs(res - 0.0) < 0.01f)
            {   // description resolution: 0.0
                // At res 0.0 one percent of the points is read; with fewer than 100 max points the
                // count drops below 1 and is forced to 1 so the division below has a non-zero
                // divisor.
                count = (float)requestData.XMaxPoints * 0.01f;
                if (count < 1.0f)
                    count = 1.0f;
                iBitResolution = 6;
            }
            else
            {   // description: 0.5 >= governor resolution >= 0.0
                count = ((float)requestData.XMaxPoints) * ((float)0.5) * res;
                if (count < 1.0f)
                    count = 1.0f;
                iBitResolution = 6;
            }
            // Example for the upper range: Resolution 0.8 with XMaxPoints 1000 gives 800 points.
            // Over a span of 100 that yields xDecimation 0.125.
            int readDataPoints = Convert.ToInt32(Math.Round(count, 0));
            // At full resolution (res 1.0) xDecimation is 0 instead of a computed spacing.
            xDecimation = Math.Abs(res - 1.0) < 0.01f ? 0.0f : Convert.ToSingle(Math.Round(xMan / readDataPoints, 3));
            
            try
            {
                // Placeholder {6} is res, so the argument order differs from the placeholder
                // order. A failure while logging is caught and does not stop the method.
                Logger.WriteInfo(typeof(BusDecorator), "Resolution slider position: {0} -> res: {6}, implicit readDataPoints: {1}, xmin: {2}, xmax: {3}, result xdec: {4} and bitres: {5}.",
                    (requestData.Resolution), readDataPoints, requestData.XMin, requestData.XMax, xDecimation, iBitResolution, res);
            }
            catch (Exception ex)
            {
                Log.Error(null, MethodBase.GetCurrentMethod().Name, ex);
                Logger.WriteError(typeof(BusDecorator), null, "some parameter to prepare resolution a not complete");
            }
        }

		public virtual void Abort()
        {
        }

        /// <summary>
        /// Disposing the decorator also disposes the wrapped task, so the decorator acts as its
        /// owner.
        /// </summary>
        public virtual void Dispose()
        {
			Task.Dispose();
        }

		/// <summary>
		/// Reports progress 0 and returns false; subclasses override this to do real work.
		/// </summary>
		public virtual bool Execute()
        {
			ProgressChange(null, 0, "Execute");
            return false;
        }

		public virtual byte GetValidateResponse(ExecutionResult ex, string commandName, out byte[] responseData)
        {
            // Protocol-specific subclasses must override this; the base version always throws.
            throw new Exception("no protocol defined - use a specific busDecorator CLASS");
        }
        
        /// <summary>
        /// A field-like event can only be invoked inside its declaring class, so derived decorators
        /// raise GetStatusFinished through this method.
        /// </summary>
        protected void GetStatusFinishedTrigger(byte[] data, CaResult result)
        {
            if (this.GetStatusFinished != null)
                this.GetStatusFinished(data, result);
        }

        /// <summary>
        /// Same rule as above: subclasses raise PrepareFinished through this method.
        /// </summary>
        protected void PrepareFinishedTrigger(byte[] data, CaResult result)
        {
            if (this.PrepareFinished != null)
                this.PrepareFinished(data, result);
        }

        protected virtual void Actions()
        {
           
        }

        /// <summary>
        /// Get Command String for Log: Value + array data
        /// </summary>
        /// <param name="commandValue"></param>
        /// <param name="array"></param>
        /// <returns></returns>
        protected string GetCommandString(byte commandValue, byte[] array)
        {
            // Invariant culture makes the number text the same under every locale.
            return GetCommandString( commandValue.ToString( System.Globalization.CultureInfo.InvariantCulture ), array);
        }

        /// <summary>
        /// Get Command String for Log: Value + array data
        /// </summary>
        /// <param name="commandName"></param>
        /// <param name="array"></param>
        /// <returns></returns>
        protected string GetCommandString(string commandName, byte[] array)
        {
            // The result looks like "5, { 1, 2}". A null or empty array gives "5, { }".
            System.Text.StringBuilder stringArray = new System.Text.StringBuilder( commandName );
            stringArray.Append(", { ");
            if (array != null && array.Length != 0)
            {
                try
                {
                    stringArray.Append(array[0]);
                    for (int i = 1; i < array.Length; i++)
                    {
                        stringArray.Append(", ");
                        stringArray.Append(array[i]);
                    }
                }
                catch (Exception ex)
                {
                    BrinoLin.Infrastructure.Logging.Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
                }
            }
            stringArray.Append("}");
            return stringArray.ToString();
        }
        
		/// <summary>
		/// Forwards the inner task's status to this object's listeners. The environment is always
		/// passed on as null.
		/// </summary>
		protected void OnTaskStatusChanged(CaServiceEnvironment jobEnvironment, CaStatus status)
        {
            if (this.StatusChanged != null)
                this.StatusChanged( null, status);
        }

		/// <summary>
		/// Progress is raised with a null environment, whatever jobEnvironment is passed in.
		/// </summary>
		protected virtual void ProgressChange(CaServiceEnvironment jobEnvironment, uint value, string message)
        {
            if (this.ProgressChanged != null)
                this.ProgressChanged( null, value, message);
        }
    }
    
    
}
