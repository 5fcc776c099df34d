using System;

namespace PelnoLor.BaseLib.GBO.Interfaces.Printing
{
    /// <summary>
    /// The owner of a module's print items (the parent a one click print server creates its items for).
    /// </summary>
    public interface IPrintManagerBase
    {
        /// <summary>
        /// Creates the print job that the parameters select.
        /// </summary>
        IPrintJobBase CreateJob(bool colored, bool landscape, params object[] parameter);

        /// <summary>
        /// Starts a job created by this manager.
        /// </summary>
        void RunJob(IPrintJobBase job);
    }
}
