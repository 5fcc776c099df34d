using System;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base
{
    /// <summary>
    /// A task implementation for the default impl.
    /// </summary>
    public class CaTask : ICaTask
    {
        private CaStatus _status;


        /// <summary>
        /// Constructor for a task.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="requestData"></param>
        public CaTask(ICaJob parent, CaBinaryTransferPropertySet requestData)
        {
            // The status is set through the property, but no handler can be attached yet, so
            // StatusChanged does not fire from the constructor.
            ParentCaJob = parent;
            RequestData = requestData;
            Status = CaStatus.Undefined;
            Result = CaResult.None;
        }

        #region Event declaration

        /// <summary>
        /// Indicates that a small step done from a whole process
        /// </summary>
        public virtual event ProgressChangedDelegate ProgressChanged;

        #endregion

        #region ICaTask Members

        /// <summary>
        /// Starter for changes. Can be used with .NET-Delegate-Syntax
        /// </summary>
        public event StatusChangedDelegate StatusChanged;

        #endregion

        #region ICaTask Members

        /// <summary>
        /// Return the parent CA_Job.
        /// </summary>
        public ICaJob ParentCaJob { get; private set; }

        #endregion

        #region ICaTask Members

        /// <summary>
        /// Return the asked request-data from adapter implementation.
        /// </summary>
        public CaBinaryTransferPropertySet RequestData { get; private set; }

        #endregion

        #region ICaTask Members

        /// <summary>
        /// The response if your call has data or an error.
        /// </summary>
        public CaBinaryTransferResultData ResponseData { get; set; }

        #endregion

        #region ICaTask Members

        /// <summary>
        /// Return the result of your asked call. 
        /// </summary>
        public CaResult Result { get; set; }

        #endregion

        #region ICaTask Members

        /// <summary>
        /// Return status if your call get into the queue, working or finished.
        /// </summary>
        public CaStatus Status
        {
            get { return _status; }
            set
            {
                // The value is stored before the event is raised, so handlers that read Status see
                // the new value; the event fires even when the value is unchanged.
                _status = value;

                if (null != StatusChanged)
                {
                    // The sender is always null, so handlers cannot use it to tell which task
                    // changed.
                    StatusChanged(null,_status);
                }
            }
        }

        #endregion

        #region ICaTask Members

        /// <summary>
        /// Aborts the actual working CA-Job in using task. Jobs already finished are not affected.
        /// Warning: Abort terminates all device activities. Communication operations terminated by abort must be repeated from the beginning to restore the device to the desired operating state.
        /// </summary>
        public void Abort()
        {
        }

        #endregion

        #region ICaTask Members

        /// <summary>
        /// Cancel Task if in status Undefined or Waiting.
        /// </summary>
        public void Cancel()
        {
        }

        #endregion

        /// <summary>
        /// Releases memory
        /// </summary>
        public void Dispose()
        {
            // Only the reference to the parent job is dropped; the parent is not disposed, because
            // the task does not own it.
            ParentCaJob = null;

            if (null != ResponseData)
            {
                ResponseData.Dispose();
                // The references are cleared after disposing so that a second Dispose call does
                // not dispose them again.
                ResponseData = null;
            }

            if (null != RequestData)
            {
                RequestData.Dispose();
                RequestData = null;
            }
        }


        /// <summary>
        /// Normal CA-Adapter-Task, start CA-Job and switch status in it.
        /// Overwrite this if no need for more than default switches.
        /// </summary>
        /// <returns>True if successful, otherwise false</returns>
        public bool Execute()
        {
            // Progress is reported at 0 and Status is then set to Finished, so StatusChanged
            // listeners are notified.
            ProgressChange(null,0,"Execute");

            Status = CaStatus.Finished;
            
            // The base task always returns false.
            return false;
        }


        /// <summary>
        /// Notifies listeners that a ProgressChanged-Task was created, if Services are existing
        /// </summary>
        /// <param name="jobEnvironment">Current environment</param>
        /// <param name="value">The current progress value (in %)</param>
        /// <param name="message">Message to pass as status message</param>
        protected virtual void ProgressChange(CaServiceEnvironment jobEnvironment, UInt32 value, String message)
        {
            if (null != ProgressChanged)
            {
                ProgressChanged(null, value, message);
            }
        }
    }
}
