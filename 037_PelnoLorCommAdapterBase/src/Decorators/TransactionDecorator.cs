namespace PelnoLor.CommAdapter.Base.Decorators
{
    using global::BrinoLin.Infrastructure.AsynchronousExecution;
    using global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Logging;
    using PelnoLor.CommAdapter.Base.Enumerations;
    using PelnoLor.CommAdapter.Base.Helper;
	using System;
	using System.Text;
    using System.Collections;
    using PelnoLor.CommAdapter.Base.Services;
    using PelnoLor.DataTypes.Implementations;
    using PelnoLor.DataTypes.Helper;
    using global::BrinoLin.BasicDataTypes;
    
    public abstract partial class TransactionDecorator : ICaTask
    {
        /// <summary>
        /// The next layer down. Every ICaTask member in this class forwards to it, so it must be
        /// non-null for anything but construction.
        /// </summary>
        protected ICaTaskBus busTask;
		protected SMCurveState state;
        /// <summary>
        /// This datetime is used to ensure that the hartdevice not read a newer parameter (value) 
        /// during an already ongoing trend transmition.
        /// </summary>
        protected DateTime readParamOperationHoursOSTimeNow = DateTime.MinValue;
		/// <summary>
		/// Results of internal parameter reads, keyed per request.
		/// </summary>
		protected Hashtable respondedInternalRequestParameters = new Hashtable();

        protected TransactionDecorator(ICaTaskBus taskbus)
        {            
            this.busTask = taskbus;
            if (this.busTask != null)
            {
                // Dispose removes this subscription before disposing the bus task.
                this.busTask.StatusChanged += new StatusChangedDelegate(this.StatusChanged_BusTask);                
            }
        }
        
        protected virtual void Actions()
        {
        }

        /// <summary>
        /// must be overwritten - match the protocol schema and enhance it per lowlevel decorator
        /// </summary>
        protected virtual void Execute(SMCurveStateResult result)
        {
            // This is the fallback end state: it finishes the task with Error. It is reached when
            // a derived class does not override Execute(result), or through the *_BusTask
            // fallbacks.
            this.Result = CaResult.Error;
            Logger.WriteError(this, ResponseData, "TransactionDecorator should never be called, just childs of them.");
            this.Status = CaStatus.Finished;
        }

        protected virtual void ExecuteTransactionsRequest(SequenceContext context
            , byte[] communicationData
            , string commandName)            
        {
            this.busTask.ExecuteTransactionsRequest(context, communicationData, commandName);
        }

        protected void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, byte commandValue)
        {
            this.busTask.ExecuteTransactionsRequest(context, communicationData, commandValue);
        }

		/// <summary>
		/// Trys to read the parameter from the request arguments table.
		/// </summary>
		/// <param name="parameterName">The path to the parameter</param>
		/// <param name="parameterNameAlias">The alias of the parameter</param>
		/// <returns>On parameter did not exist or could not be casted, false Otherwise true</returns>
		protected bool GetParameterPathByAlias (out string parameterName, string parameterNameAlias)
		{
            bool succeed = false;
			try 
			{	
                // Arguments never throws, and a missing alias reads as null. In that case the
                // method returns false and parameterName is null, not empty. Only a value that is
                // neither StringValue nor string throws here, which sets String.Empty.
                object argument = this.Arguments[parameterNameAlias];
                StringValue calibrationXMin = argument as StringValue;

                if (calibrationXMin != null)
                {
                    parameterName = calibrationXMin.Value;
                }
                else
                {
                    parameterName = (string) argument;
                }

                if (parameterName != null)
                {
                    succeed = true;
                }
			}
            catch      
			{                
				parameterName = String.Empty; 
			}

            return succeed;
		}
		protected virtual void GetStatus()
		{
			// Both parameterless Prepare and GetStatus report a fixed 4% before calling the bus.
			ProgressChange(4, "GetStatus");
            busTask.GetStatus();
		}
		
		protected virtual void GetStatus(byte transactionId, byte channel, byte dataId, uint progress)    
		{
			ProgressChange(progress, "GetStatus");
            busTask.GetStatus(transactionId, channel, dataId);
		}

        /// <summary>
        /// Reached only after AttachOnPrepareAndGetStatusFinishedEvent and only when a derived
        /// class does not override it. It ends the task with an error.
        /// </summary>
        protected virtual void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)        
        {
            Logger.WriteError(this, ResponseData, "TransactionDecorator.GetStatusFinished( should never be called");            
            this.Execute(SMCurveStateResult.ERROR);        
        }

        /// <summary>
        /// it helps less code to call <br />
        /// reduced trycatching and make it more explicit clear. :-)
        /// </summary>
        protected bool IsNullOrEmpty(byte[] responseData)
        {
            return responseData == null || responseData.Length == 0;                
        }

        protected virtual void Prepare()        
        {
			ProgressChange(4, "Prepare TD1");
            busTask.Prepare();
        }

        protected virtual void Prepare(byte transactionId, byte[] specificTransitionData)        
        {
            busTask.Prepare(transactionId, specificTransitionData);
        }

        /// <summary>
        /// Same fallback as GetStatusFinished_BusTask: it ends the task with an error.
        /// </summary>
        protected virtual void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)        
        {
            Logger.WriteError(this, ResponseData, "TransactionDecorator.PrepareFinished should never be called");
            this.Execute(SMCurveStateResult.ERROR);        
        }


        /// <summary>
        /// event agreements are allowed. The progress bar data is given in percent (%)
        /// </summary>
        /// <param name="value">range from 1 to 100</param>
        /// <param name="message">is a payload to spread the progress bar messages.</param>
        /// <remarks>
        /// this implemented method is inherit by each task and must be overwritten.
        /// calls are from all descended classes need to call base.ProgressChange().
        /// </remarks>
        protected virtual void ProgressChange(uint value, string message)
        {
            if (this.ProgressChanged != null)
            {
                this.ProgressChanged(null, value, message);    
            }
        }

        protected virtual void ProgressChange (int index, int length, uint progressMin, uint progressMax, string message)
        {            
            float ratio = 0.0f;
            if (length > 0)
            {
                // The ratio is rounded to two decimals before scaling. Index 1 of 3 between 10 and
                // 50 gives 0.33, so 10 + 40 * 0.33 = 23.2, which converts to 23. A length of 0
                // yields progressMin.
                ratio = (float)System.Math.Round ((float) index / (float) length, 2);
            }
            uint value = Convert.ToUInt32 ((float)progressMin + ((float)(progressMax - progressMin) * ratio));
            ProgressChange (value, message);
        }

        protected virtual void ProgressChange(uint index, uint length, uint progressMin, uint progressMax, string message)
        {
            float ratio = 0.0f;
            if (length > 0)
            {
                // Same computation as the int overload, with unsigned index and length.
                ratio = (float)System.Math.Round((float)index / (float)length, 2);
            }
            uint value = Convert.ToUInt32((float)progressMin + ((float)(progressMax - progressMin) * ratio));
            ProgressChange(value, message);
        }
        
        /// <summary>
        /// This returns true on a run of three consecutive 0xFF bytes, the device's timeout, and
        /// then stores a timeout error on ResponseData; any other byte resets the run.
        /// {FF, FF, 00, FF, FF, FF} is true and {FF, FF, 00, FF} is false. Data must not be null.
        /// </summary>
        protected bool ProofDataOnTimeOutValue(byte[] data)
        {
			// sequence of 3 xFF on array returns a timeout from device
			int count = 0;
			foreach (byte value in data)
			{
				if (value == 0xFF)
				{
					count++;
					if (count == 3)
					{
						// catch and propagate all timeouts...
						this.ResponseData.Error = new BrinoLinException("ReadData Response: Timeout");
						return true;
					}			
				}
				else
				{
					count = 0;
				}
			}

            return false;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.None)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameter_Proxy(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            // The indices must match the array built in Sequence_ReadParameter: [0] holds the
            // aliases and [1] the result table.
            this.Sequence_ReadParameter_Impl(context, (string[])sequenceParameters[0], (Hashtable)sequenceParameters[1]);
        }

        protected void Sequence_ReadParameter(SequenceContext context, string[] requiredParameterNameAlias, Hashtable resultParameters)
        {
            // if the context is null, create a new one.
            if (context == null)
            {
                // A null context starts a fresh sequence. A disposed context cannot be reused and
                // throws below.
                context = new SequenceContext();                
            }

            // thow an exception if context is already "disposed"
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // set sequence function
            context.ContextInformation.SequenceFunction = new SequenceFunction(this.Sequence_ReadParameter_Proxy);

            // create sequence parameter object and start the sequence
            object[] sequenceParameters = new object[2] { requiredParameterNameAlias, resultParameters };
            // The proxy must be set as SequenceFunction before the sequence is started.
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
        
        protected void StatusChanged_BusTask(CaServiceEnvironment jobEnvironment, CaStatus status)
        {
            if (this.StatusChanged != null)
            {
                this.StatusChanged(null, status);
            }
        }
        
        protected virtual string CreateCommHexInAsciiStream (int offsetPosition, int dataLength, byte[] data)
        {
            StringBuilder sb = new StringBuilder ();
            // The offset is written as four hex digits and each byte as two lowercase digits.
            // Offset 16, length 2 and {0x0A, 0xFF} give "datavalue 0x0010 -> 2 bytes: 0aff".
            // dataLength is only printed and does not limit the bytes written. Null data throws.
            sb.AppendFormat ("datavalue 0x{0:x4} -> {1} bytes: ", offsetPosition, dataLength);

            foreach (byte bval in data)
            {
                sb.AppendFormat ("{0:x2}", bval);
            }

            return sb.ToString ();
        }

        protected virtual string CreateCommHexInAsciiStream (string source, byte[] data)
        {
            // "src" with {0x01, 0xAB} gives "src, appended values 2 bytes: { 0x01ab}".
            if (data == null)
            {
                return string.Empty;
            }

            StringBuilder sb = new StringBuilder ();            
            sb.Append (source);
            sb.Append (", appended values ");
            sb.Append (data.Length);
            sb.Append(" bytes: { 0x");
            foreach (byte bval in data)
            {
                sb.Append(string.Format ("{0:x2}", bval));
            }
            sb.Append ("}");

            return sb.ToString ();
        }

        /// <summary>
        /// check the most inner property (Path) is an Array position. Sorry for that but I dont want
        /// to implement full blown measurement address analysing for this single case.
        /// </summary>
        /// <param name="alias">The measurement address to be analysed.</param>
        /// <returns>True if it is an array </returns>
        private bool IsItAnParameterPath(string alias)
        {            
            // Any dot anywhere in the alias makes this true. The alias must not be null.
            return (alias.IndexOf (".") >= 0) ? true : false;            
        }

        #region Abstract class implementation of the ICaTask interface.

        public virtual event ProgressChangedDelegate ProgressChanged;

        public event StatusChangedDelegate StatusChanged;

        public ICaJob ParentCaJob
        {
            get
            {
                return this.busTask.ParentCaJob;
            }
        }

        public CaBinaryTransferPropertySet RequestData
        {
            get
            {
                return this.busTask.RequestData;
            }
        }

        public CaBinaryTransferResultData ResponseData
        {
            get
            {
                return this.busTask.ResponseData;
            }
            set
            {
                this.busTask.ResponseData = value;
            }
        }

        public CaResult Result
        {
            get
            {
                return this.busTask.Result;
            }
            set
            {
                this.busTask.Result = value;
            }
        }

        public CaStatus Status
        {
            get
            {
                return this.busTask.Status;
            }
            set
            {
                this.busTask.Status = value;
                if (this.StatusChanged != null)
                {
                    // When busTask raises its own event on assignment, as BusDecorator does, that
                    // is relayed through StatusChanged_BusTask as well.
                    this.StatusChanged(null, this.busTask.Status);
                }
            }
        }

        #endregion

        protected IDictionary Arguments
        {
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
            get
            {
                return this.ParentCaJob.RequestData.ServiceEnvironment.BigBitConverter;
            }
        }

        protected EndianBitConverter LittleBitConverter
        {
            get
            {
                return this.ParentCaJob.RequestData.ServiceEnvironment.LittleBitConverter;
            }
        }

        #region simple implemented methodes (no need to overwrite)
        /// <summary>
        /// The Abort method is used in the active state when the service is running. 
        /// </summary>
        /// <remarks>
        /// Running mode transitions -  
        /// </remarks>
        /// <seealso cref="TransactionManagementService.cs - Task.Abort()"/>
        public virtual void Abort()
        {
            // This only marks Aborting. The next Execute call turns it into Canceled and Finished.
            this.Status = CaStatus.Aborting;
        }

        public virtual void Cancel()
        {
            // Cancelling is not handled by the base Execute, so Execute returns false in that
            // state.
            this.Status = CaStatus.Cancelling;
        }

        /// <summary>
        /// not inherit but the most inner layer call this method
        /// </summary>
        /// <remarks>
        /// Actually this is part of the destructor. Only it should be collect busdecorator items here.
        /// </remarks>
        public virtual void Dispose()
        {
            // Unsubscribing first keeps bus status events from being relayed during teardown.
            this.busTask.StatusChanged -= this.StatusChanged_BusTask;
            this.busTask.Dispose();

            if (this.ResponseData != null)
            {
                this.ResponseData.Dispose();
                this.ResponseData = null;
            }
        }

        /// <summary>
        /// 
        /// return value true means this task was finished or is a challenge to call again ???
        /// when using synchronous execution synchronizer is busy and this message will fail. 
        /// Otherwise it will succeed.
        /// </summary>
        /// <returns></returns>
        public virtual bool Execute()
        {
            // Initialized becomes Running before Prepare is called, so callbacks raised during
            // Prepare already see Running. States other than Initialized and Aborting return false
            // and change nothing.
            switch (this.Status)
            {
                case CaStatus.Initialized:
                    this.Status = CaStatus.Running;
                    this.Prepare ();
                    return true;
                case CaStatus.Aborting:
                    this.Result = CaResult.Canceled;
                    this.Status = CaStatus.Finished;
                    if (this.StatusChanged != null)
                    {
                        this.StatusChanged (null, this.Status);
                    }
                    return true;
            }
 
            return false;
        }

        /// <summary>
        /// Checks if the data value is equal to requiredValue.
        /// </summary>
        /// <param name="value">The found value</param>
        /// <param name="requiredValue">The required value</param>
        /// <param name="onInvalidationMsg">Content of this string will be overwritten by real message content in case of test failed</param>
        /// <returns>Test failed <c>false</c>, otherwise <c>true</c></returns>
        protected bool Validate(byte value, byte requiredValue, ref string onInvalidationMsg, string errMessage)
        {
            bool retVal = false;
            if (requiredValue == value)
            {
                retVal = true;
            }
            else
            {
                // The message is left untouched on success, so chained Validate calls keep the
                // last failure text.
                onInvalidationMsg = errMessage;
            }

            return retVal;
        }

        /// <summary>
        /// Checks if the data value is equal to requiredValue.
        /// </summary>
        /// <param name="value">The found valu.</param>
        /// <param name="requiredValue">The required value.</param>
        /// <param name="onInvalidationMsg">Content of this string will be overwritten by real message content in case of test failed.</param>
        /// <returns>Test failed <c>false</c>, otherwise <c>true</c></returns>
        protected bool Validate(float value, float requiredValue, ref string onInvalidationMsg, string errMessage)
        {
            bool retVal = false;
            // The tolerance is absolute. Near 1.0 adjacent floats already differ by about 1.19e-7,
            // so from 1 upward only exactly equal values pass.
            if (System.Math.Abs(requiredValue - value) < 0.0000001f)
            {
                retVal = true;
            }
            else
            {
                onInvalidationMsg = errMessage;
            }

            return retVal;
        }


        /// <summary>
        /// Checks if the data value is equal to requiredValue.
        /// </summary>
        /// <param name="value">The found value.</param>
        /// <param name="requiredValue">The required value.</param>
        /// <param name="onInvalidationMsg">Content of this string will be overwritten by real message content in case of test failed.</param>
        /// <returns>Test failed <c>false</c>, otherwise <c>true</c></returns>
        protected bool Validate(UInt16 value, UInt16 requiredValue, ref string onInvalidationMsg, string errMessage)
        {
            bool retVal = false;
            if (requiredValue == value)
            {
                retVal = true;
            }
            else
            {
                onInvalidationMsg = errMessage;
            }

            return retVal;
        }
        #endregion

        protected void AttachOnPrepareAndGetStatusFinishedEvent()
        {
            // Each call adds another subscription, so attaching twice delivers every callback
            // twice.
            this.busTask.PrepareFinished += new FinishedDelegate(this.PrepareCallFinished_BusTask);
            this.busTask.GetStatusFinished += new FinishedDelegate(this.GetStatusFinished_BusTask);
        }

        protected void DetachOnPrepareAndGetStatusFinishedEvent()
        {
            // Removal works with new delegate instances because delegates compare equal by target
            // and method.
            this.busTask.PrepareFinished -= new FinishedDelegate(this.PrepareCallFinished_BusTask);
            this.busTask.GetStatusFinished -= new FinishedDelegate(this.GetStatusFinished_BusTask);
        }

        #region data holder properties decorator helper

        /// <summary>
        /// Logs an error if no read data is given.
        /// </summary>
        /// <param name="data">The read data.</param>
        protected void WriteDataLogFromReadData (byte[] data)
        {            
            if (data == null)
            {
                // Possible error state: The device does not support this command! Will not repair atm, as the error handling can be considered to be buggy.
                Logger.WriteError (this, null, "WriteDataLogFromReadData data is null. This should not happen.");
            }
        }
        #endregion data split convinience decorator helper
    }
}
