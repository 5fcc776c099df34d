using System;
using System.Collections;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.DataTypes.Helper;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>the big comm adapter base decardotar</summary>
    public abstract partial class TransactionDecorator : ICaTask
    {
        #region the storage to travel the info up and down the transaction tower

        /// <summary>the underlying bus task</summary>
        protected ICaTaskBus busTask;

        /// <summary>requested port values from rom or internal from last call</summary>
        protected SMCurveState state;

        /// <summary>the underlying bus task, as the FF decorators name it</summary>
        protected ICaTaskBus BusTask => this.busTask;

        /// <summary>the state of the task's machine, as the FF decorators name it</summary>
        protected SMCurveState State
        {
            get { return this.state; }
            set { this.state = value; }
        }

        /// <summary>The read param operation hours os time now
        /// with out persist this will ruin primus catch when the transactions switch</summary>
        protected DateTime readParamOperationHoursOSTimeNow = DateTime.MinValue;

        /// <summary>requests param local support, like meta and point read the qc_data, df_clock etc.</summary>
        protected Hashtable respondedInternalRequestParameters = new Hashtable();

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="TransactionDecorator"/> class.
        /// </summary>
        /// <param name="taskbus">reference to parrent</param>
        protected TransactionDecorator(ICaTaskBus taskbus)
        {
            // A null bus task is accepted, but later property access and Dispose then throw.
            this.busTask = taskbus;
            if (this.busTask != null)
            {
                this.busTask.StatusChanged += this.StatusChanged_BusTask;
            }
        }

        #region ICaTaskBus Members

        /// <summary>
        /// Occurs when [progress changed].
        /// </summary>
        public virtual event ProgressChangedDelegate ProgressChanged;

        /// <summary>
        /// Occurs when [status changed].
        /// </summary>
        public event StatusChangedDelegate StatusChanged;

        #endregion ICaTaskBus Members

        #region ICaTask Members

        /// <summary>
        /// Gets the parent device job.
        /// a dummi method to get the job out the wust callstack
        /// </summary>
        /// <value>
        /// The parent device job.
        /// </value>
        public ICaJob ParentCaJob
        {
            get
            {
                return this.busTask.ParentCaJob;
            }
        }

        /// <summary>
        /// Gets the request data.
        /// </summary>
        /// <value>
        /// The request data.
        /// </value>
        public CaBinaryTransferPropertySet RequestData
        {
            get
            {
                return this.busTask.RequestData;
            }
        }

        /// <summary>
        /// Gets or sets the response data.
        /// </summary>
        /// <value>
        /// The response data.
        /// </value>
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

        /// <summary>
        /// Gets or sets the result.
        /// </summary>
        /// <value>
        /// The result.
        /// </value>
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

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>
        /// The status.
        /// </value>
        public CaStatus Status
        {
            get
            {
                return this.busTask.Status;
            }

            set
            {
                // The status is written down the chain to the bus task, and the event fires again
                // at this level.
                this.busTask.Status = value;

                if (this.StatusChanged != null)
                {
                    // sends this projection, because the projection may have to be known in other classes (port+..)
                    this.StatusChanged(null, this.busTask.Status);
                }
            }
        }

        #endregion // ICaTask Members
        #region Protected Properties

        /// <summary>
        /// Gets the arguments.
        /// </summary>
        /// <value>
        /// The arguments.
        /// </value>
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

        /// <summary>
        /// Gets the endianness of the big bit converter.
        /// </summary>
        /// <value>
        /// The endianness of the big bit converter.
        /// </value>
        protected PelnoLor.DataTypes.Helper.EndianBitConverter BigBitConverter
        {
            get
            {
                return this.ParentCaJob.RequestData.ServiceEnvironment.BigBitConverter;
            }
        }

        protected PelnoLor.DataTypes.Helper.EndianBitConverter LittleBitConverter
        {
            get
            {
                return this.ParentCaJob.RequestData.ServiceEnvironment.LittleBitConverter;
            }
        }

        #endregion Protected Properties
        #region ICaTask Members

        /// <summary>
        /// Aborts this instance.
        /// </summary>
        public virtual void Abort()
        {
            this.Status = CaStatus.Aborting;
        }
        /// <summary>
        /// Cancels this instance.
        /// </summary>
        public virtual void Cancel()
        {
            this.Status = CaStatus.Cancelling;
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public virtual void Dispose()
        {
            // The handler is detached before the bus task is disposed so no status event reaches a
            // disposed decorator.
            this.busTask.StatusChanged -= this.StatusChanged_BusTask;

            // projection of response data
            this.busTask.Dispose();
            // ResponseData is read through the bus task after it was disposed, so the inner task
            // must still return its response data at that point.
            if (this.ResponseData != null)
            {
                this.ResponseData.Dispose();
                this.ResponseData = null;
            }
        }

        /// <summary>
        /// start of the server
        /// </summary>
        /// <returns>true awnser</returns>
        public virtual bool Execute()
        {
            // Execute acts only in Initialized or Aborting; in every other state it returns false.
            switch (this.Status)
            {
                case CaStatus.Initialized:
                    // The status is set to Running before Prepare, so that a synchronous
                    // completion inside Prepare is not overwritten afterwards.
                    this.Status = CaStatus.Running;
                    this.Prepare();
                    return true;
                case CaStatus.Aborting:
                    this.Result = CaResult.Canceled;
                    // Aborting ends as Finished with result Canceled; StatusChanged is raised once
                    // by the setter and again below.
                    this.Status = CaStatus.Finished;
                    if (this.StatusChanged != null)
                    {
                        this.StatusChanged(null, this.Status);
                    }
                    return true;
                default:
                    return false;
            }
        }
        #endregion // ICaTask Members

        #region Private Members

        /// <summary>
        /// Actions this instance.
        /// </summary>
        protected virtual void Actions()
        {
        }

        /// <summary>
        /// Attaches to busTask the on prepare and get status finished event.
        /// </summary>
        protected void AttachOnPrepareAndGetStatusFinishedEvent()
        {
            // event prepare finished register needs attach.DetachOnPrepareAndGetStatusFinishedEvent
            this.busTask.PrepareFinished += this.PrepareCallFinished_BusTask;
            // Each attach needs a matching DetachOnPrepareAndGetStatusFinishedEvent, or later
            // callbacks reach this decorator twice.
            this.busTask.GetStatusFinished += this.GetStatusFinished_BusTask;
        }



        /// <summary>
        /// the createstring method mus not be called when it is clear that the specific log value is possibly set
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="data">The data.</param>
        /// <returns>a string with the contend in string</returns>
        protected virtual string CreateCommHexInAsciiStream(string source, byte[] data)
        {
            // A null array gives an empty string, not the source name.
            if (data == null)
            {
                return string.Empty;
            }
            StringBuilder print = new StringBuilder();
            print.Append(source);
            print.Append(", appended values ");
            print.Append(data.Length);
            // The bytes follow one shared 0x prefix with no separators, for example { 0x0aff}.
            print.Append(" bytes: { 0x");

            foreach (byte datum in data)
            {
                print.Append(string.Format("{0:x2}", datum));
            }

            print.Append("}");
            return print.ToString();
        }

        /// <summary>
        /// creates a string for the RawCommunicationProtocol write, nearly as it would be writen on the wire
        /// </summary>
        /// <param name="offsetPosition">device offset position</param>
        /// <param name="dataLength">data content lenth</param>
        /// <param name="data">Data itself</param>
        /// <returns>a string to print for debug</returns>
        protected virtual string CreateCommHexInAsciiStream(int offsetPosition, int dataLength, byte[] data)
        {
            StringBuilder print = new StringBuilder();
            // Example: offset 16 and 2 bytes 0A FF print "datavalue 0x0010 -> 2 bytes: 0aff"; a
            // null data array throws here.
            print.AppendFormat("datavalue 0x{0:x4} -> {1} bytes: ", offsetPosition, dataLength);

            foreach (byte datum in data)
            {
                print.AppendFormat("{0:x2}", datum);
            }

            return print.ToString();
        }

        /// <summary>
        /// Detaches from busTask the on prepare and get status finished event.
        /// </summary>
        protected void DetachOnPrepareAndGetStatusFinishedEvent()
        {
            this.busTask.PrepareFinished -= this.PrepareCallFinished_BusTask;
            this.busTask.GetStatusFinished -= this.GetStatusFinished_BusTask;
        }

        /// <summary>
        /// disposes the hasttable and sets it to null
        /// </summary>
        /// <param name="hash">meta parameters back from base read</param>
        protected void DisposeHastableHelper(ref Hashtable hash)
        {
            if (hash != null)
            {
                hash.Clear();
                // Only the local reference is cleared, but because it is passed by ref the
                // caller's variable becomes null too.
                hash = null;
            }
        }


        /// <summary>
        /// Executes the specified result.
        /// </summary>
        /// <param name="result">The result.</param>
        protected virtual void Execute(SMCurveStateResult result)
        {
            this.Result = CaResult.Error;
            Logger.WriteError(this, this.ResponseData, "TransactionDecorator should never be called, just childs of them.");
            this.Status = CaStatus.Finished;
        }

        /// <summary>
        /// Executes the transactions request, goes up the chain of decorators to the srv_transaction
        /// </summary>
        /// <param name="context">the sequence Context</param>
        /// <param name="communicationData">value to send</param>
        /// <param name="commandName">Name of the command to send</param>
        protected void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName)
        {
            this.busTask.ExecuteTransactionsRequest(context, communicationData, commandName);
        }

        /// <summary>
        /// Executes the transactions request, goes up the chain of decorators to the srv_transaction
        /// </summary>
        /// <param name="context">the sequence Context</param>
        /// <param name="communicationData">value to send</param>
        /// <param name="commandValue">command(value) to execute</param>
        protected void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, byte commandValue)
        {
            this.busTask.ExecuteTransactionsRequest(context, communicationData, commandValue);
        }

        /// <summary>
        /// if the eddIdentifyer or the alias/warelong is needed
        /// </summary>
        /// <param name="parameterName">The variable.</param>
        /// <param name="parameterNameAlias">The variable alias.</param>
        /// <returns>
        ///   <c>true</c> if [is addic] [the specified variable]; otherwise, <c>false</c>.
        /// </returns>
        protected bool GetParameterPathByAlias(out string parameterName, string parameterNameAlias)
        {
            bool result = false;

            // proof that the parameter is there
            try
            {
                // fetch
                object resultObj = this.Arguments[parameterNameAlias];
                // The argument may be a StringValue or a plain string; any other type makes the
                // cast throw and gives false.
                StringValue resultStr = resultObj as StringValue;
                if (resultStr != null)
                {
                    parameterName = resultStr.Value;
                }
                else
                {
                    parameterName = (string)resultObj;
                }

                // A missing key gives null and returns false with parameterName null, not empty.
                if (parameterName != null)
                {
                    result = true;
                }
            }
            catch
            {
                parameterName = string.Empty;
            }

            return result;
        }


        /// <summary>
        /// Gets the status.
        /// </summary>
        protected virtual void GetStatus()
        {
            this.ProgressChange(4, "GetStatus");
            this.busTask.GetStatus();
        }

        /// <summary>
        /// wraping progress method for pating
        /// </summary>
        /// <param name="transactionId">for crlData 1 = read.</param>
        /// <param name="channel">max value 3, never somewhen in ca bevor v221, measurement input pair channel 0-3.</param>
        /// <param name="dataId">a device specific number.</param>
        /// <param name="progress">to patch TD2 for crolist.</param>
        protected virtual void GetStatus(byte transactionId, byte channel, byte dataId, uint progress)
        {
            this.ProgressChange(progress, "GetStatus");
            this.busTask.GetStatus(transactionId, channel, dataId);
        }

        /// <summary>
        /// Gets the status call finished.
        /// </summary>
        /// <param name="responseData">The response data.</param>
        /// <param name="commResult">The CA result.</param>
        protected virtual void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            Logger.WriteError(this, this.ResponseData, "TransactionDecorator.GetStatusFinished( should never be called");
            this.Execute(SMCurveStateResult.ERROR);
        }

        /// <summary>
        /// returns true if the data are null or 0 length
        /// </summary>
        /// <param name="responseData">Data vlaue to check</param>
        /// <returns>true if data is Null or Length is 0</returns>
        protected bool IsNullOrEmpty(byte[] responseData)
        {
            return (responseData == null) || (responseData.Length == 0);
        }

        /// <summary>
        /// writes the hex string
        /// </summary>
        /// <param name="offsetPosition">device offset position</param>
        /// <param name="dataLength">data content lenth</param>
        /// <param name="data">Data itself</param>
        protected virtual void LogCommHexInAsciiStream(int offsetPosition, int dataLength, byte[] data)
        {
            Logger.WriteInfo(this, this.CreateCommHexInAsciiStream(offsetPosition, dataLength, data));
        }

        /// <summary>
        /// Logs the write raw data stream to internal log.
        /// </summary>
        /// <param name="source">function that send the data.</param>
        /// <param name="data">the data itself log</param>
        protected virtual void LogWriteRawDataStream(string source, byte[] data)
        {
            Logger.WriteInfo(this, this.CreateCommHexInAsciiStream(source, data));
        }

        /// <summary>
        /// Prepares this instance.
        /// </summary>
        protected virtual void Prepare()
        {
            this.ProgressChange(4, "Prepare TD1");
            this.busTask.Prepare();
        }

        /// <summary>
        /// Prepares the specified transaction id.
        /// </summary>
        /// <param name="transactionId">The transaction id.</param>
        /// <param name="specificTransitionData">The specific transition data.</param>
        protected virtual void Prepare(byte transactionId, byte[] specificTransitionData)
        {
            this.busTask.Prepare(transactionId, specificTransitionData);
        }

        /// <summary>
        /// Prepares the call finished.
        /// </summary>
        /// <param name="responseData">The response data.</param>
        /// <param name="commResult">The CA result.</param>
        protected virtual void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            Logger.WriteError(this, this.ResponseData, "TransactionDecorator.PrepareFinished should never be called");
            this.Execute(SMCurveStateResult.ERROR);
        }

        /// <summary>
        /// Progresses the change.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="message">The message.</param>
        protected virtual void ProgressChange(uint value, string message)
        {
            if (this.ProgressChanged != null)
            {
                this.ProgressChanged(null, value, message);
            }
        }

        /// <summary>
        /// Progresses the change.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="length">The length.</param>
        /// <param name="progressMin">Minimum of the progress.</param>
        /// <param name="progressMax">Maximum of the progress.</param>
        /// <param name="message">The message.</param>
        protected virtual void ProgressChange(int index, int length, uint progressMin, uint progressMax, string message)
        {
            float percent = 0;
            if (length > 0)
            {
                // Example: index 3, length 8, range 10..50: percent rounds to 0.38, giving 10 + 40
                // * 0.38 = 25.2, converted to 25.
                percent = (float)Math.Round((index / (float)length), 2);
            }
            // progressMax must be at least progressMin; otherwise the unsigned subtraction wraps
            // around to a huge number.
            uint res = Convert.ToUInt32(progressMin + ((progressMax - progressMin) * percent));

            this.ProgressChange(res, message);
        }

        /// <summary>
        /// Progresses the change.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="length">The length.</param>
        /// <param name="progressMin">Minimum of the progress.</param>
        /// <param name="progressMax">Maximum of the progress.</param>
        /// <param name="message">The message.</param>
        protected virtual void ProgressChange(uint index, uint length, uint progressMin, uint progressMax, string message)
        {
            float percent = 0;
            if (length > 0)
            {
                percent = Convert.ToSingle(Math.Round((index / (float)length), 2));
            }
            uint res = Convert.ToUInt32(progressMin + ((progressMax - progressMin) * percent));

            this.ProgressChange(res, message);
        }

        /// <summary>
        /// Proofs the data on time out value.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns></returns>
        protected bool ProofDataOnTimeOutValue(byte[] data)
        {
            // Three 0xFF bytes following each other are the device's timeout; any other byte
            // resets the count.
            const byte expectedChar = 0xff;

            int count = 0;
            foreach (byte d in data)
            {
                if (d == expectedChar)
                {
                    count++;
                    if (count == 3)
                    {
                        // The timeout is logged and stored as an error on ResponseData.
                        Logger.WriteInfo(this, "ReadData Response: Timeout");
                        this.ResponseData.Error = new BrinoLinException("ReadData Response: Timeout");
                        return true;
                    }
                }
                else
                {
                    count = 0;
                }
            }

            // Any other response, an empty one included, is no timeout; a null array throws.
            return false;
        }

        /// <summary>
        /// Runs the read parameter sequence with the parameters stored in the context.
        /// </summary>
        /// <param name="context">the seqenceContext</param>
        [SequenceImplementationFound(SequenceSynchronizationType.Sequential)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameter_Proxy(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            // The first sequence parameter must be a string array and the second a Hashtable, in
            // the order set in Sequence_ReadParameter.
            this.Sequence_ReadParameter_Impl(context, (string[])sequenceParameters[0], (Hashtable)sequenceParameters[1]);
        }

        /// <summary>
        /// Reads the parameters named by their alias (an argument of the description holding the
        /// parameter path) or by their path, and puts each value as text into resultParameters
        /// under the name it was asked for; then resumes the state machine with the result.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameter_Impl(SequenceContext context, string[] requiredParameterNameAlias, Hashtable resultParameters)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                DataReference[] dataReferences = new DataReference[requiredParameterNameAlias.Length];
                for (int i = 0; i < requiredParameterNameAlias.Length; i++)
                {
                    string parameterPath = requiredParameterNameAlias[i];
                    if (!IsItAnParameterPath(parameterPath) && !GetParameterPathByAlias(out parameterPath, requiredParameterNameAlias[i]))
                    {
                        Logger.WriteError(this, ResponseData, "Sequence_ReadParameter: parameter alias doesn't exist at the description: " + requiredParameterNameAlias[i]);
                        Execute(SMCurveStateResult.ERROR);
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                    dataReferences[i] = new DataReference(new DataObjectReferenceValue(parameterPath), i);
                }
                ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    return;
                }
                context.BreakAfterYield = true;
            }
            DataAccessClientData.ReadDataObjectsResponse response = (DataAccessClientData.ReadDataObjectsResponse)context.ExecutionResult.Result;
            if (response.IsSuccessful())
            {
                for (int i = 0; i < requiredParameterNameAlias.Length; i++)
                {
                    resultParameters[requiredParameterNameAlias[i]] = response.DataObjects[i].Value.ToString();
                }
                Execute(SMCurveStateResult.SUCCESS);
            }
            else
            {
                Logger.WriteError(this, ResponseData, "Sequence_ReadParameter error: " + response.ResponseCode);
                Execute(SMCurveStateResult.ERROR);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Sequence implementation of some need to be querried...
        /// </summary>
        /// <param name="context">the seqenceContext</param>
        /// <param name="requiredParameterNameAlias">the parameter call path to retrun back with the result hast table</param>
        /// <param name="resultParameters">the results (neeeded for state changes)</param>
        protected void Sequence_ReadParameter(
        SequenceContext context,
        string[] requiredParameterNameAlias,
        Hashtable resultParameters)
        {
            SequenceFunction function = new SequenceFunction(this.Sequence_ReadParameter_Proxy);
            // A null context starts a new sequence; a disposed one cannot be reused.
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            object[] sequenceParameters = new object[] { requiredParameterNameAlias, resultParameters };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Statuses the change busTask.
        /// </summary>
        /// <param name="jobEnvironment">The job environment.</param>
        /// <param name="status">The status.</param>
        protected void StatusChanged_BusTask(CaServiceEnvironment jobEnvironment, CaStatus status)
        {
            if (this.StatusChanged != null)
            {
                // sends this projection, because the projection may have to be known in other classes (port+..)
                this.StatusChanged(null, status);
            }
        }


        /// <summary>
        /// Validates the specified value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="requiredValue">The required value.</param>
        /// <param name="onInvalidationMsg">The on invalidation MSG.</param>
        /// <param name="errMessage">The error message.</param>
        /// <returns></returns>
        protected bool Validate(byte value, byte requiredValue, ref string onInvalidationMsg, string errMessage)
        {
            bool result = false;

            if (requiredValue == value)
            {
                result = true;
            }
            else
            {
                onInvalidationMsg = errMessage;
            }

            return result;
        }

        /// <summary>
        /// Validates the specified value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="requiredValue">The required value.</param>
        /// <param name="onInvalidationMsg">The on invalidation MSG.</param>
        /// <param name="errMessage">The error message.</param>
        /// <returns></returns>
        protected bool Validate(float value, float requiredValue, ref string onInvalidationMsg, string errMessage)
        {
            bool result = false;

            // Floats count as equal within 1e-7.
            if (Math.Abs(requiredValue - value) < 1e-07f)
            {
                result = true;
            }
            else
            {
                onInvalidationMsg = errMessage;
            }

            return result;
        }

        /// <summary>
        /// Validates the specified value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="requiredValue">The required value.</param>
        /// <param name="onInvalidationMsg">The on invalidation MSG.</param>
        /// <param name="errMessage">The error message.</param>
        /// <returns></returns>
        protected bool Validate(ushort value, ushort requiredValue, ref string onInvalidationMsg, string errMessage)
        {
            bool result = false;

            if (requiredValue == value)
            {
                result = true;
            }
            else
            {
                onInvalidationMsg = errMessage;
            }

            return result;
        }

        protected void WriteDataLogFromReadData(byte[] data)
        {
            if (data == null)
            {
                // Possible error state: The device does not support this command! Will not repair atm, as the error handling can be considered to be buggy.
                Logger.WriteError(this, null, "WriteDataLogFromReadData data is null. This should not happen.");
            }
        }

        /// <summary>
        /// Writes the data log from read data.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <param name="dataSize">Size of the data.</param>
        /// <param name="writeDataDeviceOffset">The write data device offset.</param>
        protected void WriteDataLogFromReadData(byte[] data, int dataSize, uint writeDataDeviceOffset)
        {
            if (data == null)
            {
                Logger.WriteError(this, null, "WriteDataLogFromReadData data is null. This should not happen.");
                return;
            }
            string printStr = this.CreateCommHexInAsciiStream((int)writeDataDeviceOffset, dataSize, data);
            Logger.WriteInfo(this, printStr);
        }

        /// <summary>
        /// Determines whether [is it an parameter path] [the specified alias].
        /// </summary>
        /// <param name="alias">The alias.</param>
        /// <returns>
        ///   <c>true</c> if [is it an parameter path] [the specified alias]; otherwise, <c>false</c>.
        /// </returns>
        private bool IsItAnParameterPath(string alias)
        {
            // A null alias throws here.
            return alias.IndexOf(".") >= 0;
        }

        #endregion // Private Members
    }
}
