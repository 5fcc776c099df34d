using System;

namespace PelnoLor.Base.BO.Data.DescriptionModel
{
    /// <summary>
    /// This class is to store all data from the description of base module.
    /// </summary>
    public class BaseModuleDescription : IDisposable
    {
        /// <summary>
        /// This class is to store all device data from the description of base module.
        /// </summary>
        public DeviceNode Device { get; private set; }

        /// <summary>
        /// This class is to store all parameter data from the description of base module.
        /// </summary>
        public ParametersNode Parameters { get; protected set; }

        /// <summary>
        /// This class is to store all persistence data from the description of base module.
        /// </summary>
        public PersistenceNode Persistence { get; private set; }

        /// <summary>
        /// This class is to store all data from the description of base module.
        /// </summary>
        public SoftwareOptionNode SoftwareOption { get; private set; }

        /// <summary>
        /// This class is to store all data from the description of base module.
        /// </summary>
        public DeviceModelData Data { get; private set; }

        ///<summary>
        ///This Constructor is called only from FunctionalityManager.
        ///</summary>
        public BaseModuleDescription()
        {
            // Every node starts non-null with default content, so a fresh description can be read
            // before any data is filled in.
            Device = new DeviceNode();
            Persistence = new PersistenceNode();
            SoftwareOption = new SoftwareOptionNode();
            Parameters = new ParametersNode();
            Data = new DeviceModelData();
        }

        /// <summary>
        /// This Method is a Destructor.
        /// </summary>
        ~BaseModuleDescription()
        {
            // The finalizer passes false, so the nodes are left to the collector.
            Dispose(false);
        }

        /// <summary>
        /// This Method is only used for memory management.
        /// </summary>
        public void Dispose()
        {
            // SuppressFinalize after an explicit dispose prevents a second cleanup pass from the
            // finalizer.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// This Method is only used for memory management.
        /// </summary>
        /// <param name="disposing">if Disposable true it will be disposed.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Device = null;

                // Only Parameters and Data are disposed; the other nodes hold plain values and are
                // only released. The null checks make a second Dispose harmless.
                if (Parameters != null)
                {
                    Parameters.Dispose();
                    Parameters = null;
                }

                Persistence = null;
                SoftwareOption = null;

                if (Data != null)
                {
                    Data.Dispose();
                    Data = null;
                }
            }
        }
    }
}
