/*
 * Represents one upload or download operation, tagged with a process-wide sequence number and the
 * id of the request that started it. Cancellation is recorded one way, from false to true, and
 * only the sequence number goes into the base class's hash data.
 */
using BrinoLin.Services;
using BrinoLin.Services.Application.Communication.UploadDownloadService;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.UploadDownload
{
    [System.Serializable]
    public class ConcreteUploadDownloadHandle : UploadDownloadHandle
    {
        private static int _nextUniqueHandleId = 0;
        private readonly int _Id;
        private readonly int _StartRequestId;

        internal ConcreteUploadDownloadHandle(int startRequestId, ActivityKind activityKind) : base(true)
        {
            // Post-increment means the first handle gets 0, and the shared counter moves to 1.
            _Id = _nextUniqueHandleId++;
            _StartRequestId = startRequestId;
            Activity = activityKind;
            IsCancelingActive = false;
        }

        internal void MarkCancelingActive()
        {
            IsCancelingActive = true;
        }

        internal bool IsCancelingActive { get; private set; }

        public enum ActivityKind
        {
            Upload,
            Download
        }

        internal ActivityKind Activity { get; }

        public override string ToString()
        {
            // For example, a cancelling download with id 3 from request 7 gives
            // "Download-cancelling-3req-7".
            return Activity + "-" + (IsCancelingActive ? "cancelling-" : "") + _Id + "req-" + _StartRequestId;
        }

        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            // Only the sequence number is added, so two handles from the same start request still
            // hash apart.
            customHashFields.Add(_Id);
        }
    }
}
