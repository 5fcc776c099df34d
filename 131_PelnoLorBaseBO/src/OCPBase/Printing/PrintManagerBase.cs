using System;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;

namespace PelnoLor.OCPBase.Printing
{
    /// <summary>
    /// The print manager of a module: it creates the print job that a print item asks for (by the
    /// item's name, the first parameter) and runs it.
    /// </summary>
    public abstract class PrintManagerBase : IPrintManagerBase, IDisposable
    {
        /// <summary>
        /// The resource manager of the module that prints.
        /// </summary>
        public global::BrinoLin.Infrastructure.Localization.IResourceManager ResourceManager { get; private set; }

        public void Initialize(global::BrinoLin.Infrastructure.Localization.IResourceManager resourceManager)
        {
            this.ResourceManager = resourceManager;
        }

        public IPrintJobBase CreateJob(bool colored, bool landscape, params object[] parameter)
        {
            return this.OnCreateJob(colored, landscape, parameter);
        }

        public void RunJob(IPrintJobBase job)
        {
            PrintJobBase printJob = job as PrintJobBase;
            DbC.Require(this, printJob != null, "The job must be a PrintJobBase.");
            printJob.Run();
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        /// <summary>
        /// Creates the job the parameters select; null where there is none.
        /// </summary>
        protected virtual IPrintJobBase OnCreateJob(bool colored, bool landscape, params object[] parameter)
        {
            return null;
        }
    }
}
