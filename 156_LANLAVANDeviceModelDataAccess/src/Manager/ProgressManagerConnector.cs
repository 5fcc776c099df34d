using BrinoLin.BasicDataTypes;

namespace LANLAVAN.DeviceModel.DataAccess.Manager
{
    /// <summary>
    /// Used for connecting BO progress to an external ProgressManager.
    /// </summary>
    public class ProgressManagerConnector
    {
        public delegate void ProgressEventHandler(LocalizedStringValue text, uint percent);
        public event ProgressEventHandler OnProgress;

        internal void SendProgress(LocalizedStringValue text, uint percent)
        {
            // With no subscriber, progress is dropped silently instead of throwing a
            // NullReferenceException.
            if (this.OnProgress != null)
            {
                // The event is re-read after the null check. If the last handler is removed on
                // another thread in between, this line can throw.
                this.OnProgress(text, percent);
            }
        }
    }
}
