using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Implementations;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Helper;
using System.Collections;
namespace PelnoLor.CommAdapter.Base.Decorators
{

    /// <summary>
    /// TaskDecorator of the binary data transfer that decorates the task to do a special job. E.g.: do a upload file job for data transfer, where the file is scattered into more transactions
    /// </summary>
    public abstract partial class TransactionDecorator : ICaTask
    {
        /// <summary>
        /// All properties and transaction calls are delegated to this bus task; it must be set
        /// before any of them is used.
        /// </summary>
        protected ICaTaskBus busTask;

        /// <summary>
        /// tracking associations and relations between stateMachine, decorator, jobEvents and fields in decorators
        /// </summary>        
        protected DateTime readParamOperationHoursOSTimeNow = DateTime.MinValue;
        protected SMCurveState state = CommAdapter.Base.Enumerations.SMCurveState.NONE;
        protected System.Collections.Hashtable respondedInternalRequestParameters = new Hashtable();
        
        /// <summary>
        /// Subscribes to the bus task's status changes so they are re-raised by this decorator;
        /// Dispose removes the handler.
        /// </summary>
        protected TransactionDecorator(ICaTaskBus taskbus)
        {
            busTask = taskbus;
            if (busTask != null)
                busTask.StatusChanged += StatusChanged_BusTask;
        }

        //----------------------
        // PROPERTIES
        //----------------------

        /// <summary>
        /// Called when there is a progress notification. FTB will notify on transaction level. UI will employ this info to indicate progress on UI
        /// </summary>
        public virtual event ProgressChangedDelegate ProgressChanged;
        public event StatusChangedDelegate StatusChanged;

        /// <summary>
        /// Gets the ca job.
        /// </summary>
        /// <value>The ca job.</value>
        public ICaJob ParentCaJob
        {
            get { return busTask.ParentCaJob;  }
        }

        /// <summary>
        /// Gets the request data.
        /// </summary>
        /// <value>The request data.</value>
        public CaBinaryTransferPropertySet RequestData
        {
            get { return busTask.RequestData; }
        }

        /// <summary>
        /// Gets or sets the response data.
        /// </summary>
        /// <value>The response data.</value>
        public CaBinaryTransferResultData ResponseData
        {
            get { return busTask.ResponseData; }
            set { busTask.ResponseData = value; }
        }

        /// <summary>
        /// Gets or sets the result.
        /// </summary>
        /// <value>The result.</value>
        public CaResult Result
        {
            get { return busTask.Result;  }
            set { busTask.Result = value;  }
        }

		/// <summary>
		/// Gets or sets the status.
		/// </summary>
		/// <value>The status.</value>
        public CaStatus Status
        {
            get { return busTask.Status; }
            set
            {
                busTask.Status = value;
                if (StatusChanged != null)
                    StatusChanged(null, busTask.Status);
            }
        }

		protected System.Collections.IDictionary Arguments
        {
            get {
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

        //----------------------
        // METHODS
        //----------------------

		public virtual void Abort()
        {
            Status = CaStatus.Aborting;
        }

        public virtual void Cancel()
        {
			Status = CaStatus.Cancelling;
        }

        public virtual void Dispose()
        {
            // Unsubscribe first so the bus task's disposal cannot call back into this decorator.
            busTask.StatusChanged -= StatusChanged_BusTask;
			busTask.Dispose();
			// Response data is owned by this decorator and disposed here after the bus task.
			if ( ResponseData != null )
			{
				ResponseData.Dispose();
				ResponseData = null;
			}
        }
        /// <summary>
        /// Returns true only when it handled the state: Aborting finishes as Canceled, Initialized
        /// moves to Running and starts Prepare; any other state returns false for derived classes
        /// to handle.
        /// </summary>
        public virtual bool Execute()
        {
            switch (Status)
            {
                case CaStatus.Aborting:
                    Result = CaResult.Canceled;
                    Status = CaStatus.Finished;
                    // StatusChanged fires twice on abort, once from the Status setter and once
                    // here.
                    if (StatusChanged != null)
                        StatusChanged(null, Status);
                    return true;
                case CaStatus.Initialized:
                    Status = CaStatus.Running;
                    Prepare();
                    return true;
            }
            return false;
        }

        /* ----------------------------------------------------------------------
         * BUS TASK HANDLING
         * ----------------------------------------------------------------------*/
		
		/// <summary>
		/// Actions that will be done when task runs
		/// </summary>
        protected virtual void Actions()
        {
           
        }

        /// <summary>
        /// Attachs the on prepare and get status finished event.
        /// </summary>
        protected void AttachOnPrepareAndGetStatusFinishedEvent()
        {
            // Every attach must be matched by DetachOnPrepareAndGetStatusFinishedEvent, otherwise
            // the bus task keeps calling into a disposed decorator.
            busTask.PrepareFinished += PrepareCallFinished_BusTask;
            busTask.GetStatusFinished += GetStatusFinished_BusTask;
        }

        /// <summary>
        /// Creates the Raw Data string in HEX value from a given byte-Array (like: xx xx xx ... )
        /// </summary>
        /// <param name="offsetPosition"></param>
        /// <param name="dataLength"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        protected virtual string CreateCommHexInAsciiStream(int offsetPosition, int dataLength, byte[] data)
        {
            System.Text.StringBuilder stream = new StringBuilder();
            // The header uses the given offset and length, but the hex dump below always covers
            // the whole array, not only dataLength bytes.
            stream.AppendFormat("datavalue 0x{0:x4} -> {1} bytes: ", offsetPosition, dataLength);
            int i;
            for (i = 0; i < data.Length; i++)
            {
                // Bytes are concatenated without separators, two lowercase hex digits each.
                stream.AppendFormat("{0:x2}", data[i]);
            }
            return stream.ToString();
        }

        /// <summary>
        /// Creates the Raw Data string in HEX value from a given byte-Array
        /// </summary>
        /// <param name="source"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        protected virtual string CreateCommHexInAsciiStream(string source, byte[] data)
        {
            // A null array gives an empty string rather than an exception.
            if (data == null)
                return String.Empty;

            StringBuilder commandRawStream = new StringBuilder();
            commandRawStream.Append(source);
            commandRawStream.Append(", appended values ");
            commandRawStream.Append(data.Length);
            // The "0x" prefix is written once for the whole run of bytes, not per byte.
            commandRawStream.Append(" bytes: { 0x");
            for (int i = 0; i < data.Length; i++)
            {
                commandRawStream.Append(string.Format("{0:x2}", data[i]));
            }
            commandRawStream.Append("}");
            return commandRawStream.ToString();
        }
        
        /// <summary>
        /// Detaches the on prepare and get status finished event.
        /// </summary>
        protected void DetachOnPrepareAndGetStatusFinishedEvent()
        {
            busTask.PrepareFinished -= PrepareCallFinished_BusTask;
            busTask.GetStatusFinished -= GetStatusFinished_BusTask;
        }

        /// <summary>
        /// Disposes the hastable helper.
        /// </summary>
        /// <param name="hash"></param>
        protected void DisposeHastableHelper( ref Hashtable hash)
        {
            // Hashtable is passed by ref so the caller's reference is set to null after clearing.
            if (hash != null)
            {
                hash.Clear();
                hash = null;
            }
        }

        /// <summary>
        /// Base fallback that always ends the task with Error; derived decorators override it with
        /// their state machine.
        /// </summary>
        protected virtual void Execute(SMCurveStateResult result)
        {
            Result = CaResult.Error;
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "TransactionDecorator should never be called, just childs of them.");
            Status = CaStatus.Finished;
        }
		
		/// <summary>
		/// Executes the transactions request.
		/// </summary>
		/// <param name="context">The context.</param>
		/// <param name="communicationData">The communication data.</param>
		/// <param name="commandName">Name of the command.</param>
        protected void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName)
        {
            busTask.ExecuteTransactionsRequest(context, communicationData, commandName);
        }

		/// <summary>
		/// Executes the transactions request.
		/// </summary>
		/// <param name="context">The context.</param>
		/// <param name="communicationData">The communication data.</param>
		/// <param name="commandValue">The commandValue.</param>
        protected void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, byte commandValue)
        {
            busTask.ExecuteTransactionsRequest(context, communicationData, commandValue);
        }

        /// <summary>
        /// Looks up an alias in the job arguments; the value may be a StringValue or a plain
        /// string. Returns false when the alias is missing or the value has another type, and
        /// parameterName is then null or empty.
        /// </summary>
        protected bool GetParameterPathByAlias(out string parameterName, string parameterNameAlias)
        {
            bool found = false;
            try
            {
                // Arguments never throws, so a missing key gives null here and found stays false.
                object pName = this.Arguments[ parameterNameAlias ];
                BrinoLin.BasicDataTypes.StringValue pNameObj = pName as BrinoLin.BasicDataTypes.StringValue;
                if ( pNameObj != null )
                    parameterName = pNameObj.Value;
                else
                    parameterName = (string)pName;

                if (parameterName != null)
                    found = true;
            }
            catch
            {
                parameterName = string.Empty;
            }
            return found;
        }

        /// <summary>
        /// Does the GetStatus transaction.
        /// </summary>
        protected virtual void GetStatus()
        {
            ProgressChange(4, "GetStatus");
            busTask.GetStatus();
        }

        /// <summary>
        /// Gets the slot status.
        /// </summary>
        /// <param name="transactionId">The transaction id.</param>
        /// <param name="channel">The channel.</param>
        /// <param name="dataId">The data id.</param>
        /// <param name="progress">percentage for the progress [0-100]</param>
        protected virtual void GetStatus(byte transactionId, byte channel, byte dataId, uint progress)
        {
            ProgressChange(progress, "GetStatus");
			busTask.GetStatus( transactionId, channel, dataId );
        }
        
		/// <summary>
		/// Event-Handler for FinishedDelegate GetStatusFinished
		/// </summary>
		/// <param name="responseData">The response data.</param>
		/// <param name="commResult">The comm result.</param>
        protected virtual void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult) 
        {
            // Reaching the base handler means a derived class attached the events without
            // overriding it; the task ends with an error.
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "TransactionDecorator.GetStatusFinished( should never be called");
            Execute(SMCurveStateResult.ERROR);
        }

        protected bool IsNullOrEmpty(byte[] responseData)
        {
            return ( responseData == null || responseData.Length == 0 );
        }
        
        /// <summary>
        /// Logs the comm hex in ascii stream.
        /// </summary>
        /// <param name="offsetPosition">The offset position.</param>
        /// <param name="dataLength">Length of the data.</param>
        /// <param name="data">The data.</param>
        protected virtual void LogCommHexInAsciiStream(int offsetPosition, int dataLength, byte[] data)
        {
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, CreateCommHexInAsciiStream(offsetPosition, dataLength, data));
        }

        /// <summary>
        /// Logs the write raw data stream.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="data">The data.</param>
        protected virtual void LogWriteRawDataStream(string source, byte[] data)
        {
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, CreateCommHexInAsciiStream(source, data));
        }

        /// <summary>
        /// Does the Prepare transaction.
        /// </summary>
        protected virtual void Prepare()
        {
            ProgressChange(4, "Prepare TD1");
            busTask.Prepare();
        }

		/// <summary>
		/// Does the slot prepare.
		/// </summary>
		/// <param name="transactionId">The transaction id.</param>
		/// <param name="specificTransitionData">The specific transition data.</param>
        protected virtual void Prepare(byte transactionId, byte[] specificTransitionData)
        {
			busTask.Prepare( transactionId, specificTransitionData );
        }

		/// <summary>
		/// Event-Handler for FinishedDelegate PrepareFinished
		/// </summary>
		/// <param name="responseData">The response data.</param>
		/// <param name="commResult">The comm result.</param>
        protected virtual void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)  
        {
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "TransactionDecorator.PrepareFinished should never be called");
            Execute(SMCurveStateResult.ERROR);
        }

		protected virtual void ProgressChange(uint value, string message)
        {
            if (this.ProgressChanged != null)
                this.ProgressChanged(null, value, message);
        }

        /// <summary>
        /// progresses the change.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="length">The length.</param>
        /// <param name="progressMin">The progress min.</param>
        /// <param name="progressMax">The progress max.</param>
        /// <param name="message">The message.</param>
        protected virtual void ProgressChange(int index, int length, uint progressMin, uint progressMax, string message)
        {
            float progressValue = 0.0f;
            // A zero or negative length gives progress at progressMin instead of a division by
            // zero.
            if (length > 0)
                progressValue = (float)( Math.Round( (float)index / (float)length, 2) );

            // progressMax must not be below progressMin: the uint subtraction would wrap around
            // and give a huge value.
            uint newProgress = Convert.ToUInt32((float)progressMin + ((float)(progressMax - progressMin) * progressValue));
            ProgressChange(newProgress, message);
        }

        /// <summary>
        /// progresses the change.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="length">The length.</param>
        /// <param name="progressMin">The progress min.</param>
        /// <param name="progressMax">The progress max.</param>
        /// <param name="message">The message.</param>
        protected virtual void ProgressChange(uint index, uint length, uint progressMin, uint progressMax, string message)
        {
            float progressValue = 0.0f;
            if (length > 0)
                progressValue = (float)(Math.Round((float)index / (float)length, 2));

            uint newProgress = Convert.ToUInt32((float)progressMin + ((float)(progressMax - progressMin) * progressValue));
            ProgressChange(newProgress, message);
        }
       
        /// <summary>
        /// Proofs the data on time out value.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns></returns>
        protected bool ProofDataOnTimeOutValue(byte[] data)
        {
            // Three consecutive 0xFF bytes are a timeout: the error is stored on ResponseData and
            // true is returned; without such a run the response is no timeout.
            int count = 0;
            int i;
            for (i = 0; i < data.Length; i++)
            {
                // Bei 3 maligem 0xff wird der Download beendet, da in dem Fall nichts mehr empfangen wird.
                if (data[i] == 0xFF)
                {
                    count++;
                    if (count == 3)
                    {
                        string msg = "ReadData Response: Timeout";
                        PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, msg);
                        // ResponseData must be non-null here or this line throws.
                        ResponseData.Error = new BrinoLinException(msg);
                        return true;
                    }
                }
                else
                    count = 0;
            }
            return false;
        }

        //------------------------
        // SEQUENCE HANDLING
        //------------------------

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.FullSynchronous)]
        private void Sequence_ReadParameter_Proxy(SequenceContext context)
        {
            // Parameters are packed by Sequence_ReadParameter as { string[] aliases, Hashtable
            // results }; the casts depend on that order.
            object[] originalParameters = context.SequenceParameters;
            try
            {
                Sequence_ReadParameter_Impl(context, (string[])originalParameters[0], (System.Collections.Hashtable)originalParameters[1]);
            }
            catch
            {
                // On failure a diagnostic thread opened by this sequence is closed before
                // rethrowing; a thread belonging to an outer diagnostic context is left open.
                if (context.ContextInformation.DiagnosticThread != null &&
                    context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }

                throw;
            }

            // After a normal run the thread is closed only when the sequence has finished, since
            // an unfinished sequence still needs it when it resumes.
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished &&
                context.ContextInformation.DiagnosticThread != null &&
                context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Sequence to read a Parameter from a EPU
        /// </summary>
        /// <param name="context">Sequence context</param>
        /// <remarks>
        /// context.SequenceParameters[0] : string[] - with parameterName or AliasName
        /// context.SequenceParameters[1] : Hashtable - Hashtable with resultValues, nur die defaultValue.
        /// </remarks>
        protected void Sequence_ReadParameter(SequenceContext context, string[] requiredParameterNameAlias, System.Collections.Hashtable resultParameters)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_ReadParameter_Proxy);

            // A null context starts a new sequence; a disposed one cannot be reused and throws.
            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed() == true)
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceFunc;
            // The order here must match the casts in Sequence_ReadParameter_Proxy.
            object[] sequenceParameters = new object[] { requiredParameterNameAlias, resultParameters} ;
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

		/// <summary>
		/// Event-Handler for CaTaskStatusChanged
		/// </summary>
		/// <param name="jobEnvironment"></param>
		/// <param name="status"></param>
        protected void StatusChanged_BusTask(CaServiceEnvironment jobEnvironment, CaStatus status)
        {
            if (this.StatusChanged != null)
                this.StatusChanged(null, status);
        }

        /// <summary>
        /// Validates the specified byte value. If its failed, the error message will set
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="requiredValue">The required value.</param>
        /// <param name="onInvalidationMsg">The on invalidation MSG.</param>
        /// <param name="errMessage">The err message.</param>
        /// <returns>
        /// 	<br>- false - if validation failed</br>
        /// 	<br>- true - if validation successfull</br>
        /// </returns>
        protected bool Validate(byte value, byte requiredValue, ref string onInvalidationMsg, string errMessage)
        {
            // On mismatch the error text is written to onInvalidationMsg; on a match it is left
            // untouched, so an earlier message survives.
            bool isValid = false;
            if (requiredValue == value)
                isValid = true;
            else
                onInvalidationMsg = errMessage;
            return isValid;
        }

        /// <summary>
        /// Validates the specified required value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="requiredValue">The required value.</param>
        /// <param name="onInvalidationMsg">The on invalidation MSG.</param>
        /// <param name="errMessage">The err message.</param>
        /// <returns>
        /// 	<br>- false - if validation failed</br>
        /// 	<br>- true - if validation successfull</br>
        /// </returns>
        protected bool Validate(float value, float requiredValue, ref string onInvalidationMsg, string errMessage)
        {
            bool isValid = false;
            // Floats count as equal when they differ by less than 1e-7, close to an exact
            // comparison for values beyond about 1.
            if (Math.Abs(requiredValue - value) < 0.0000001f)
                isValid = true;
            else
                onInvalidationMsg = errMessage;
            return isValid;
        }

        /// <summary>
        /// Validates the specified ushort value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="requiredValue">The required value.</param>
        /// <param name="onInvalidationMsg">The on invalidation MSG.</param>
        /// <param name="errMessage">The err message.</param>
        /// <returns>
        /// 	<br>- false - if validation failed</br>
        /// 	<br>- true - if validation successfull</br>
        /// </returns>
        protected bool Validate(ushort value, ushort requiredValue, ref string onInvalidationMsg, string errMessage)
        {
            bool isValid = false;
            if (requiredValue == value)
                isValid = true;
            else
                onInvalidationMsg = errMessage;
            return isValid;
        }

        /// <summary>
        /// Write data from read data.
        /// </summary>
        /// <param name="data"></param>
        /// <param name="dataSize"></param>
        /// <param name="writeDataDeviceOffset"></param>
        protected void WriteDataLogFromReadData(byte[] data, int dataSize, uint writeDataDeviceOffset)
        {
            if (data == null)
                Logger.WriteError(this, null, "WriteDataLogFromReadData data is null. This should not happen.");
            else
            {
                string stream = CreateCommHexInAsciiStream((int)writeDataDeviceOffset, dataSize, data);
                Logger.WriteInfo(this, stream);
            }
        }

        /// <summary>
        /// Check if alias is more a parameterpath (with ".")
        /// </summary>
        /// <param name="alias"></param>
        /// <returns></returns>
        private bool IsItAnParameterPath(string alias)
        {
            // Any dot marks the alias as a parameter path; a null alias throws.
            if (alias.IndexOf(".") >= 0)
                return true;

            return false;
        }
    }

}
