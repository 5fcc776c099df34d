using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// A Decorator, decorate an object with a normal interface
    /// </summary>
    public abstract class BusDecorator : ICaTaskBus
    {
        #region Protected Members

        /// <summary>
        /// The task
        /// </summary>
        protected ICaTask Task;

        /// <summary>
        /// some time it is neccessary to have multiple transaction requests for a task, because some protocols do not use the standard scenario
        /// </summary>
        protected TransactionRequestBase[] Transactions;

        #endregion // Protected Members

        /// <summary>
        /// Initializes a new instance of the <see cref="BusDecorator"/> class.
        /// </summary>
        /// <param name="task">The task.</param>
        protected BusDecorator(ICaTask task)
        {
            // A null task is accepted here, but every property below then throws on access.
            this.Task = task;
            if (this.Task != null)
            {
                // Task status changes are forwarded to this decorator's own StatusChanged
                // subscribers.
                this.Task.StatusChanged += new StatusChangedDelegate(this.OnTaskStatusChanged);
            }
        }

        #region cdd governed
        /// <summary>
        /// Occurs when [get status finished].
        /// </summary>
        public virtual event FinishedDelegate GetStatusFinished;

        /// <summary>
        /// Occurs when [prepare finished].
        /// </summary>
        public virtual event FinishedDelegate PrepareFinished;
        #endregion

        /// <summary>
        /// Occurs when [progress changed].
        /// </summary>
        public event ProgressChangedDelegate ProgressChanged;

        /// <summary>
        /// Occurs when [status changed].
        /// </summary>
        public event StatusChangedDelegate StatusChanged;

        /// <summary>
        /// Gets the parent device job.
        /// </summary>
        /// <value>
        /// The parent device job.
        /// </value>
        public ICaJob ParentCaJob
        {
            get
            {
                return this.Task.ParentCaJob;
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
                return this.Task.RequestData;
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
                return this.Task.ResponseData;
            }

            set
            {
                this.Task.ResponseData = value;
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
                return this.Task.Result;
            }

            set
            {
                this.Task.Result = value;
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
                return this.Task.Status;
            }

            set
            {
                this.Task.Status = value;
                // Setting Status raises StatusChanged in addition to any event the inner task
                // raises, so subscribers can see the same status twice.
                if (this.StatusChanged != null)
                {
                    // sends this projection, because the projection may have to be known in other classes (port+..)
                    this.StatusChanged(null, this.Task.Status);
                }
            }
        }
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
                // Any failure along the job chain, including a null link, yields an empty table
                // instead of an exception.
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

        #endregion Protected Properties

        #region Public Functions

        /// <summary>
        /// Sets the resolution settings for the prepare request
        /// </summary>
        /// <param name="requestData">Requestdata set by the jobworker with user imput informations x-unit limits, point limits and slider resolution</param>
        /// <param name="xDecimation">the calculated x decimation</param>
        /// <param name="iBitResolution">bit values: 0 == off, 3 == aktive screen resolution (2Bytes), 6 == fine transitions (4Bytes)</param>
        public static void SetPrepareResolution(CaBinaryTransferPropertySet requestData, out float xDecimation, ref byte iBitResolution)
        {
            float pointRead;

            // Example: XMin 0, XMax 100, XMaxPoints 200, Resolution 0.3: elapsedTime 100,
            // pointRead 200 * 0.5 * 0.3 = 30, xDecimation 100 / 30 = 3.333, bit resolution 6.
            float elapsedTime = requestData.XMax - requestData.XMin;
            // Resolution is rounded to one decimal and clamped to the range 0..1 before the ranges
            // below are tested.
            float resolution = (float)Math.Round(requestData.Resolution, 1);
            if (resolution > 1)
            {
                resolution = 1;
            }
            if (resolution < 0)
            {
                resolution = 0;
            }

            // From 0.5 to 1 the point count scales directly; iBitResolution keeps the value passed
            // in by the caller.
            if ((0.5 <= resolution) && (resolution <= 1.0))
            {
                pointRead = requestData.XMaxPoints * resolution;
            }
            else if (Math.Abs(resolution - 0) < 0.01)
            {
                // At resolution 0, one percent of the maximum points is read, but at least one
                // point.
                pointRead = requestData.XMaxPoints * 0.01f;
                if (Math.Abs(pointRead - 0) < 0.01)
                {
                    pointRead = 1;
                }

                iBitResolution = 6;
            }
            else
            {
                // screen res min == 0.5 (handled in last elseif
                pointRead = requestData.XMaxPoints * 0.5f * resolution;

                iBitResolution = 6;
            }
            int intPointRead = Math.Max(1, Convert.ToInt32(Math.Round(pointRead, 0)));
            // At full resolution decimation is 0, meaning no decimation; otherwise it is the x
            // span per read point, rounded to 3 decimals.
            xDecimation = Math.Abs(resolution - 1) < 0.01 ? 0 : Convert.ToSingle(Math.Round(elapsedTime / intPointRead, 3));
            // Logging failures are caught so that they never stop the resolution calculation.
            try
            {
                Logger.WriteInfo(typeof(BusDecorator), "Resolution slider position: {0} -> res: {6}, implicit readDataPoints: {1}, xmin: {2}, xmax: {3}, result xdec: {4} and bitres: {5}.",
                    requestData.Resolution, intPointRead, requestData.XMin, requestData.XMax, xDecimation, iBitResolution, resolution);
            }
            catch (Exception ex)
            {
                Log.Error(null, MethodBase.GetCurrentMethod().Name, ex);
                Logger.WriteError(typeof(BusDecorator), null, "some parameter to prepare resolution a not complete");
            }
        }

        #endregion Public Functions

        #region ICaTaskBus Members

        /// <summary>
        /// Aborts this instance.
        /// </summary>
        public virtual void Abort()
        {
        }

        /// <summary>
        /// Cancels this instance.
        /// </summary>
        public abstract void Cancel();

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public virtual void Dispose()
        {
            // Disposing the decorator disposes the wrapped task as well.
            this.Task.Dispose();
        }

        /// <summary>
        /// Executes this instance.
        /// </summary>
        /// <returns>false if task not finish yet, true it is finish</returns>
        public virtual bool Execute()
        {
            // The base only reports progress 0 and returns false, meaning not finished.
            this.ProgressChange(null, 0, "Execute");
            return false;
        }

        /// <summary>
        /// Executes the transactions request.
        /// </summary>
        /// <param name="context">the sequence Context</param>
        /// <param name="communicationData">value to send</param>
        /// <param name="commandName">Name of the command to send</param>
        public abstract void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName);

        /// <summary>
        /// Executes the transactions request.
        /// </summary>
        /// <param name="context">the sequence Context</param>
        /// <param name="communicationData">value to send</param>
        /// <param name="commandValue">command(value) to execute</param>
        public abstract void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, byte commandValue);

        /// <summary>
        /// Gets the status.
        /// </summary>
        public abstract void GetStatus();

        /// <summary>
        /// Gets the status.
        /// </summary>
        /// <param name="transactionId">The transaction id.</param>
        /// <param name="channel">The channel.</param>
        /// <param name="dataId">The data id.</param>
        public abstract void GetStatus(byte transactionId, byte channel, byte dataId);

        /// <summary>
        /// Gets the status.
        /// </summary>
        /// <param name="transactionId">The transaction id.</param>
        /// <param name="specificTransitionData">The specific transition data.</param>
        public abstract void GetStatus(byte transactionId, byte[] specificTransitionData);

        /// <summary>
        /// Gets the validate response.
        /// </summary>
        /// <param name="ex">The executionResults.</param>
        /// <param name="commandName">Name of the command.</param>
        /// <param name="responseData">the revived telegram in a protocol specific way.</param>
        /// <returns></returns>
        public virtual byte GetValidateResponse(ExecutionResult ex, string commandName, out byte[] responseData)
        {
            // The base has no protocol, so any decorator that validates responses must override
            // this.
            throw new Exception("no protocol defined - use a specific busDecorator CLASS");
        }

        /// <summary>
        /// Prepares this instance.
        /// </summary>
        public abstract void Prepare();

        /// <summary>
        /// Prepares the specified transaction id.
        /// </summary>
        /// <param name="transactionId">The transaction id.</param>
        /// <param name="specificTransitionData">The specific transition data.</param>
        public abstract void Prepare(byte transactionId, byte[] specificTransitionData);
        #endregion // ICaTaskBus Members

        #region Protected Internal

        /// <summary>
        /// Gets the status finished trigger.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <param name="result">The result.</param>
        protected void GetStatusFinishedTrigger(byte[] data, CaResult result)
        {
            if (this.GetStatusFinished != null)
            {
                this.GetStatusFinished(data, result);
            }
        }

        /// <summary>
        /// Prepares the finished trigger.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <param name="result">The result.</param>
        protected void PrepareFinishedTrigger(byte[] data, CaResult result)
        {
            if (this.PrepareFinished != null)
            {
                this.PrepareFinished(data, result);
            }
        }

        #endregion // Protected Internal

        #region Private Members

        /// <summary>
        /// Actionses this instance.
        /// </summary>
        protected virtual void Actions()
        {
        }

        /// <summary>
        /// verhindert das draw der fehlerstrings im log
        /// </summary>
        /// <param name="commandValue">The command value.</param>
        /// <param name="array">The array.</param>
        /// <returns>
        /// string zum Debuggen der uebertragenenen Werte verwendet wird
        /// </returns>
        protected string GetCommandString(byte commandValue, byte[] array)
        {
            return this.GetCommandString(commandValue.ToString(CultureInfo.InvariantCulture), array);
        }

        /// <summary>
        /// Gets the command string.
        /// </summary>
        /// <param name="commandName">The command value.</param>
        /// <param name="array">The array.</param>
        /// <returns>string zum Debuggen der uebertragenenen Werte verwendet wird</returns>
        protected string GetCommandString(string commandName, byte[] array)
        {
            StringBuilder printStr = new StringBuilder(commandName);
            printStr.Append(", { ");
            // A null or empty array prints as "name, { }".
            if (array != null && (array.Length > 0))
            {
                try
                {
                    // Bytes are written in decimal and separated by commas, for example 7 with
                    // bytes 1 and 255 prints "7, { 1, 255}".
                    printStr.Append(array[0]);
                    for (int i = 1; i < array.Length; i++)
                    {
                        printStr.Append(", ");
                        printStr.Append(array[i]);
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
                }
            }
            printStr.Append("}");
            return printStr.ToString();
        }

        /// <summary>
        /// Called when [task status changed].
        /// </summary>
        /// <param name="jobEnvironment">The job environment.</param>
        /// <param name="status">The status.</param>
        protected void OnTaskStatusChanged(CaServiceEnvironment jobEnvironment, CaStatus status)
        {
            // Forwarded with a null environment, the same as the Status setter.
            if(this.StatusChanged != null)
            {
                // sends this projection, because the projection may have to be known in other classes (port+..)
                this.StatusChanged(null, status);
            }
        }


        /// <summary>
        /// Progresses the change.
        /// </summary>
        /// <param name="jobEnvironment">The job environment.</param>
        /// <param name="value">The value.</param>
        /// <param name="message">The message.</param>
        protected virtual void ProgressChange(CaServiceEnvironment jobEnvironment, uint value, string message)
        {
            if (this.ProgressChanged != null)
            {
                this.ProgressChanged(null, value, message);
            }
        }

        #endregion // Private Members
    }
}
