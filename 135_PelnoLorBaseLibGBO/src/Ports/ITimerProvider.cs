namespace PelnoLor.BaseLib.GBO.Ports
{
    public delegate void SyncWithBrinolinThreadHandler();
    /// <summary>
    /// Lets port code have a callback run on the BrinoLin thread.
    /// </summary>
    public interface ITimerProvider
    {
        void SyncWithBrinolinThread(SyncWithBrinolinThreadHandler handler);
    }
}
