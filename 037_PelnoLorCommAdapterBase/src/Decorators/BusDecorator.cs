/*
 * Wraps an ICaTask and exposes it as an ICaTaskBus. The job, request data, response data, result
 * and status are read from and written to the wrapped task, and the task's status changes are
 * raised again as this object's StatusChanged. Protocol-specific subclasses supply the transport
 * operations (Prepare, GetStatus, ExecuteTransactionsRequest, Cancel) and report completion
 * through PrepareFinishedTrigger and GetStatusFinishedTrigger, which the layer above subscribes
 * to. The static SetPrepareResolution turns a requested resolution into a point count and an x
 * decimation, and GetCommandString formats payloads for logging.
 */
namespace PelnoLor.CommAdapter.Base.Decorators
{
    using System;
    using System.Globalization;
    using System.Text;
    using PelnoLor.CommAdapter.Base.Enumerations;
    using PelnoLor.CommAdapter.Base;
    using PelnoLor.CommAdapter.Base.Services;
	using global::BrinoLin.Infrastructure.AsynchronousExecution;
	using global::BrinoLin.Infrastructure.Exceptions;
	using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.BasicDataTypes;
	using PelnoLor.DataTypes.Helper;
	using System.Reflection;
	using global::BrinoLin.Services.Application.Communication.TransactionManagementService;
	using PelnoLor.DataTypes.Implementations;
    using System.Collections;

    public abstract class BusDecorator : ICaTaskBus
    {
        protected ICaTask Task;
        
        protected virtual void Actions()
        {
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
        /// Base constructor
        /// </summary>
        protected BusDecorator(ICaTask task)
        {
            // A null task is accepted and simply not subscribed to, but the forwarding members
            // below, Dispose included, then throw NullReferenceException.
            this.Task = task;
            if (this.Task != null)
            {
                this.Task.StatusChanged += this.OnTaskStatusChanged;
            }
        }

        protected TransactionRequestBase[] Transactions;

        public virtual event FinishedDelegate GetStatusFinished;

        public virtual event FinishedDelegate PrepareFinished;

        public event ProgressChangedDelegate ProgressChanged;

        public event StatusChangedDelegate StatusChanged;

        public ICaJob ParentCaJob
        {
            get
            {
                return this.Task.ParentCaJob;
            }
        }

        public CaBinaryTransferPropertySet RequestData
        {
            get
            {
                return this.Task.RequestData;
            }
        }

        public CaBinaryTransferResultData ResponseData
        {
            get
            {
                return this.Task.ResponseData;
            }
            set
            {
                this.Task.ResponseData = value;
            }
        }

        public CaResult Result
        {
            get
            {
                return this.Task.Result;
            }
            set
            {
                this.Task.Result = value;
            }
        }

        /// <summary>
        /// The setter writes through to the task, then raises StatusChanged with a null sender and
        /// the status read back from the task.
        /// </summary>
        public CaStatus Status
        {
            get
            {
                return this.Task.Status;
            }
            set
            {
                this.Task.Status = value;
                if (this.StatusChanged != null)
                {
                    this.StatusChanged(null, this.Task.Status);
                }
            }
        }

        /// <summary>
        /// getter to short the request prozess. Is will be tested if the values are accessible.
        /// </summary>
        /// <returns>more details see on the ZAD.</returns>
        /// <remarks>
        /// a messages is logged if the value could notbe read.
        /// </remarks>
        protected System.Collections.IDictionary Arguments
        {
            // Any failure along the job, request and arguments chain yields a new empty Hashtable,
            // so lookups return null instead of throwing.
            get
            {
                try
                {
                    return this.ParentCaJob.RequestData.RequestData.Arguments;
                }
                catch
                {
                    return new Hashtable();
                }
            }
        }

        protected EndianBitConverter BigBitConverter
        {
            // Unlike Arguments, this getter has no fallback, so a missing job or environment
            // throws.
            get
            {
                return ParentCaJob.RequestData.ServiceEnvironment.BigBitConverter;
            }
        }

        /// <summary>
        /// Resolution is rounded to one decimal and clamped to 0..1. From 0.5 to 1, the point count
        /// is XMaxPoints times the resolution and iBitResolution keeps the caller's value. Near 0,
        /// the count is 1% of XMaxPoints, at least 1. In between, it is XMaxPoints * 0.5 *
        /// resolution. Both lower cases set iBitResolution to 6. For example, 1000 points give 150
        /// points at resolution 0.3 and 800 points at 0.8.
        /// </summary>
        public static void SetPrepareResolution (CaBinaryTransferPropertySet requestData, out float xDecimation, ref byte iBitResolution)
        {
            float _messageDataLength;
            float _requestedData = requestData.XMax - requestData.XMin;
            float _resolution = (float) System.Math.Round (requestData.Resolution, 1);
            
            if (_resolution > 1) 
            {
                _resolution = 1;
            }
            if (_resolution < 0)
            {
                _resolution = 0;
            }
            if (_resolution >= 0.5 && _resolution <= 1) 
            {
                _messageDataLength = (int) requestData.XMaxPoints * _resolution;                
            } 
            else if (System.Math.Abs (_resolution - 0) < 0.01f) 
            {
                _messageDataLength = (int) requestData.XMaxPoints * 0.01f;
                if (System.Math.Abs (_messageDataLength - 0) < 0.01f) 
                {
                    _messageDataLength = 1;
                }
                iBitResolution = 6;  // 2 byte
            }
            else 
            {
                _messageDataLength = (int) requestData.XMaxPoints * 0.5f * _resolution;
                iBitResolution = 6;  // 2 byte
            }

            // In the middle case a small XMaxPoints can round to 0, so the count is forced to at
            // least 1, which also keeps the division below from dividing by zero.
            int nDataLen = System.Convert.ToInt32(System.Math.Round(_messageDataLength,0));
            if (nDataLen < 1)
            {
                nDataLen = 1;
            }

            // Full resolution means no decimation and is sent as 0. Otherwise the step is the x
            // range per point: XMin 0 and XMax 100 give 0.667 over 150 points and 0.125 over 800
            // points.
            if (System.Math.Abs (_resolution - 1) < 0.01f) 
            {  
                xDecimation = 0;
            } 
            else 
            {
                xDecimation = System.Convert.ToSingle (System.Math.Round (_requestedData / nDataLen, 3));
            }
        }

		public virtual void Abort ()
		{
		}

        public virtual void Dispose()
        {
            // Disposing the decorator also disposes the wrapped task, so the task must not be used
            // afterwards.
            this.Task.Dispose();
        }

        /// <summary>
        /// 
        /// When using synchronous execution synchronizer is busy and this message will fail. 
        /// Otherwise it will succeed.
        /// </summary>
        /// <returns></returns>
        public virtual bool Execute()
        {
            // The base only reports 0% progress with the message "Execute" and returns false;
            // subclasses that run a transfer override it.
            ProgressChange(null, 0, "Execute");
            return false;
        }

        /// <summary>
        /// Analyze the response pdu. Throw an exception if the response is not expected.
        /// </summary>
        public virtual byte GetValidateResponse(ExecutionResult ex, string commandName, out byte[] responseData)
        {
            // The base has no protocol and always throws, so any subclass whose flow reaches this
            // method must override it.
            throw new Exception("no protocol defined - use a specific busDecorator CLASS");
        }

        /// <summary>
        /// Both triggers raise their event only when a handler is attached, and they pass the
        /// response bytes and the result through unchanged.
        /// </summary>
        protected void GetStatusFinishedTrigger(byte[] data, CaResult result)
        {
            if (this.GetStatusFinished != null)
            {
                this.GetStatusFinished(data, result);
            }
        }

        protected void PrepareFinishedTrigger(byte[] data, CaResult result)
        {
            if (this.PrepareFinished != null)
            {
                this.PrepareFinished(data, result);
            }
        }

        /// <summary>
        /// Build a string from data for logging
        /// </summary>
        protected string GetCommandString(byte commandValue, byte[] array)
        {
            // The command byte is written in decimal with the invariant culture, so command 3 with
            // bytes 1 and 2 gives "3, { 1, 2}".
            return GetCommandString(commandValue.ToString(CultureInfo.InvariantCulture), array);
        }

        /// <summary>
        /// Build a string from data for logging
        /// </summary>        
        protected string GetCommandString(string commandName, byte[] array)
        {            
            // Null or empty data still gives a closed string such as "name, { }". A failure while
            // appending is logged, and the partial text is still returned.
            StringBuilder log = new StringBuilder(commandName);
            log.Append(", { ");

            if (array != null && array.Length > 0)
            {
                try
                {
                    log.Append(array[0]);

                    for (int i = 1; i < array.Length; i++)
                    {
                        log.Append(", ");
                        log.Append(array[i]);
                    }
                }
                catch (Exception e)
                {
                    Log.Error(this, MethodBase.GetCurrentMethod().Name, e);                    
                }
            }

            log.Append("}");

            return log.ToString();
        }

        /// <summary>
        /// Passes the wrapped task's status change on with a null sender; jobEnvironment is not
        /// forwarded.
        /// </summary>
        protected void OnTaskStatusChanged(CaServiceEnvironment jobEnvironment, CaStatus status)
        {
            if (this.StatusChanged != null)
            {
                this.StatusChanged(null, status);
            }
        }

        /// <summary>
        /// event agreements are allowed. The progress bar data is given in percent (%)
        /// </summary>
        /// <param name="jobEnvironment">given parameter. its needed by an event.</param>
        /// <param name="value">range from 1 to 100</param>
        /// <param name="message">is a payload to spread the progress bar messages.</param>
        /// <remarks>
        /// this implemented method is inherit by each task and must be overwritten.
        /// calls are from all descended classes need to call base.ProgressChange().
        /// </remarks>
        protected virtual void ProgressChange(CaServiceEnvironment jobEnvironment, uint value, string message)
        {
            // jobEnvironment is ignored, and the event is raised with a null sender only when a
            // handler is attached.
            if (this.ProgressChanged != null)
            {
                this.ProgressChanged(null, value, message);
            }
        }

    }
}
