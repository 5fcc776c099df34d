/*
 * Holds one task's request and response data and passes status and progress changes to
 * subscribers. Execute only reports zero progress and sets Status to Finished, which raises
 * StatusChanged; Dispose releases both data objects.
 */
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base
{
    public class CaTask : ICaTask
    {
        /// <summary>
        /// Backing field for Status, so every assignment goes through the setter and notifies
        /// listeners.
        /// </summary>
        private CaStatus _status;

        public CaTask(ICaJob parent, CaBinaryTransferPropertySet requestData)
        {
            ParentCaJob = parent;
            RequestData = requestData;

            // No handler can be attached yet during construction, so these initial values raise no
            // StatusChanged.
            Status = CaStatus.Undefined;
            Result = CaResult.None;
        }

        public virtual event ProgressChangedDelegate ProgressChanged;

        public event StatusChangedDelegate StatusChanged;

        public ICaJob ParentCaJob
        {
            get;
            private set;
        }

        public CaBinaryTransferPropertySet RequestData
        {
            get;
            private set;
        }

        public CaBinaryTransferResultData ResponseData
        {
            get;
            set;
        }

        public CaResult Result
        {
            get;
            set;
        }

        public CaStatus Status
        {
            get
            {
                return _status;
            }

            set
            {
                // The event fires on every assignment, even when the value is unchanged, and
                // always with a null sender.
                _status = value;

                if (StatusChanged != null)
                {
                    StatusChanged(null, _status);
                }
            }
        }

        public void Abort()
        {
        }

        public void Cancel()
        {
        }

        /// <summary>
        /// After the first call both data properties are null, so a repeated call skips them; the
        /// parent job is only detached here, not disposed.
        /// </summary>
        public void Dispose()
        {
            ParentCaJob = null;

            if (ResponseData != null)
            {
                ResponseData.Dispose();
                ResponseData = null;
            }

            if (RequestData != null)
            {
                RequestData.Dispose();
                RequestData = null;
            }
        }

        public bool Execute()
        {
            ProgressChange(null, 0, "Execute");
            Status = CaStatus.Finished;

            return false;
        }

        /// <summary>
        /// jobEnvironment is not passed on; handlers get a null sender with the value and message.
        /// </summary>
        protected virtual void ProgressChange(CaServiceEnvironment jobEnvironment, uint value, string message)
        {
            if (ProgressChanged != null)
            {
                ProgressChanged(null, value, message);
            }
        }
    }
}
