using System;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module
{
    /// <summary>
    /// Contains the services of all FDT2.0 interfaces which are offered by the DTM
    /// </summary>
    internal sealed class MainPortServices : IDisposable
    {
        #region Fields

        #region Module ports
        /// <summary>
        /// These fields are readonly and assigned only in the constructor. They are therefore never
        /// null for the lifetime of the instance, including after Dispose.
        /// </summary>
        internal readonly FunctionManagmentPortServices FunctionManagmentPort;
        internal readonly FDTParametersPortServices FDTParametersPort;
        internal readonly UploadDownloadPortServices UploadDownloadPort;
        internal readonly FDTTopologyEventsPortServices FDTTopologyEventsPort;
        internal readonly FDTChildCommunicationPortServices FDTChildCommunicationPort;
        internal readonly FDTParentCommunicationPortServices FDTParentCommunicationPort;
        internal readonly DirectExecutionPortServices DirectExecutionPort;
        internal readonly FdtChannelParameterPortServices FdtChannelParameterPort;

        #endregion

        #endregion

        #region Constructor
        /// <summary>
        /// Constructs an instance of the MainPortServices class.
        /// </summary>
        public MainPortServices()
        {
            // All eight ports are created eagerly, so callers can set services on any port without
            // checking whether it exists.
            FDTParametersPort = new FDTParametersPortServices();
            FunctionManagmentPort = new FunctionManagmentPortServices();
            UploadDownloadPort = new UploadDownloadPortServices();
            FDTTopologyEventsPort = new FDTTopologyEventsPortServices();
            FDTChildCommunicationPort = new FDTChildCommunicationPortServices();
            FDTParentCommunicationPort = new FDTParentCommunicationPortServices();
            DirectExecutionPort = new DirectExecutionPortServices();
            FdtChannelParameterPort = new FdtChannelParameterPortServices();
        }
        #endregion

        #region IDisposable Members

        #region Dispose
        /// <summary>
        /// The public entry of the dispose pattern. It calls the private overload with true and
        /// then tells the garbage collector that no finalization is needed for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposing the class.
        /// </summary>        
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        [System.Diagnostics.DebuggerNonUserCode]
        private void Dispose(bool disposing)
        {
            // The lock serializes concurrent Dispose calls. Together with _Disposed, this means
            // the ports are disposed at most once.
            lock (this)
            {
                if (disposing)
                {
                    // A second Dispose call finds _Disposed already set and does nothing.
                    if (!_Disposed)
                    {
                        //Clean Managed Ressources - like remove events...
                        FDTChildCommunicationPort.Dispose();
                        // Only six of the eight ports are disposed here. UploadDownloadPort and
                        // FdtChannelParameterPort are left untouched by this method.
                        FDTParentCommunicationPort.Dispose();
                        FDTParametersPort.Dispose();
                        FDTTopologyEventsPort.Dispose();
                        FunctionManagmentPort.Dispose();
                        DirectExecutionPort.Dispose();
                    }
                }
                // The flag is set even when disposing is false. Only Dispose(true) is called in
                // this class, though.
                _Disposed = true;
            }
        }

        /// <summary>
        /// Written and read only inside lock(this) in Dispose(bool).
        /// </summary>
        private bool _Disposed = false; // To detect redundant calls
        #endregion
        #endregion
    }

    #region FDTChildCommunicationPortServices
    /// <summary>
    /// Contains the services of all FDT2.0 interfaces which are offered by the DTM and organized in the FdtChildCommunication port.
    /// </summary>
    internal sealed class FDTChildCommunicationPortServices : IDisposable
    {
        #region Fields

        #region ITransactionManagementServer
        /// <summary>
        /// These fields hold services exchanged with the host for the child communication port.
        /// They are null until set through the properties, and they are reset to null on Dispose.
        /// </summary>
        private BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer _TransactionManagementServer;
        #endregion

        #region ITransactionManagementClient
        private BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient _TransactionManagementClient;
        #endregion

        #region IScanningServer
        private BrinoLin.Services.Application.Communication.ScanningService.IScanningServer _ScanningServer;
        #endregion

        #region IScanningClient
        private BrinoLin.Services.Application.Communication.ScanningService.IScanningClient _ScanningClient;
        #endregion

        #region IFdtCommunicationTranslationSerer
        private BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.IFdtCommunicationTranslationServer _FdtCommunicationTranslationServer;
        #endregion

        #region IFdtCommunicationTranslationClient
        private BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.IFdtCommunicationTranslationClient _FdtCommunicationTranslationClient;
        #endregion

        #endregion

        #region Public Methods

        #region TransactionManagementServer
        /// <summary>
        /// Gets or sets an instance of the ITransactionManagementServer interface to the 
        /// DTM server interface which was passed from the DTM host by calling IDtmServer.
        /// </summary>
        /// <value>Stores the value of the field TransactionManagementServer.</value>
        public BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer TransactionManagementServer
        {
            // A plain pass-through. No null check is made and the disposed state is not checked,
            // so the getter returns null before it is set and after Dispose.
            get { return _TransactionManagementServer; }
            set { _TransactionManagementServer = value; }
        }
        #endregion

        #region TransactionManagementClient
        /// <summary>
        /// Gets or sets an instance of the ITransactionManagementClient interface to the 
        /// DTM server interface which was passed from the DTM host by calling IDtmServer.
        /// </summary>
        /// <value>Stores the value of the field TransactionManagementClient.</value>
        public BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient TransactionManagementClient
        {
            get { return _TransactionManagementClient; }
            set { _TransactionManagementClient = value; }
        }
        #endregion

        #region ScanningServer
        /// <summary>
        /// Gets or sets an instance of the IScanning interface to the 
        /// DTM server interface which was passed from the DTM host by calling IDtmServer.
        /// </summary>
        /// <value>Stores the value of the field ScanningServer.</value>
        public BrinoLin.Services.Application.Communication.ScanningService.IScanningServer ScanningServer
        {
            get { return _ScanningServer; }
            set { _ScanningServer = value; }
        }
        #endregion

        #region ScanningClient
        /// <summary>
        /// Gets or sets an instance of the IScanningClient interface to the 
        /// DTM server interface which was passed from the DTM host by calling IDtmServer.
        /// </summary>
        /// <value>Stores the value of the field ScanningClient.</value>
        public BrinoLin.Services.Application.Communication.ScanningService.IScanningClient ScanningClient
        {
            get { return _ScanningClient; }
            set { _ScanningClient = value; }
        }
        #endregion


        #region FdtCommunicationTranslationClient
        /// <summary>
        /// Gets or sets the FdtCommunicationTranslationClient interface of the DTM.
        /// </summary>
        /// <value>Stores the value of the field FdtCommunicationTranslationClient.</value>
        public BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.IFdtCommunicationTranslationClient FdtCommunicationTranslationClient
        {
            get { return _FdtCommunicationTranslationClient; }
            set { _FdtCommunicationTranslationClient = value; }
        }
        #endregion

        #region FdtCommunicationTranslationServer
        /// <summary>
        /// Gets or sets the FdtCommunicationTranslationServer interface of the DTM.
        /// </summary>
        /// <value>Stores the value of the field FdtCommunicationTranslationServer.</value>
        public BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.IFdtCommunicationTranslationServer FdtCommunicationTranslationServer
        {
            get { return _FdtCommunicationTranslationServer; }
            set { _FdtCommunicationTranslationServer = value; }
        }
        #endregion
        #endregion

        #region IDisposable Members

        #region Dispose
        /// <summary>
        /// Disposal here only drops the references. It does not call Dispose on the held services,
        /// so their lifetime stays with whoever supplied them.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposing the class.
        /// The services of ITransactionManagement and IScanning provided by the DTM (by means of the client)
        /// and to the DTM (by means of the server) will be returned.
        /// </summary>        
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        [System.Diagnostics.DebuggerNonUserCode]
        private void Dispose(bool disposing)
        {
            // The lock and the _Disposed flag make repeated or concurrent Dispose calls clear the
            // fields only once.
            lock (this)
            {
                if (disposing)
                {
                    if (!_Disposed)
                    {
                        // Both directions of each service pair are cleared, client and server
                        // alike, so neither side's reference outlives this port.
                        _FdtCommunicationTranslationClient = null;
                        _FdtCommunicationTranslationServer = null;
                        _TransactionManagementClient = null;
                        _TransactionManagementServer = null;
                        _ScanningClient = null;
                        _ScanningServer = null;
                    }
                }
                _Disposed = true;
            }
        }
        /// <summary>
        /// Guards against redundant calls; it is read and written only inside the lock in
        /// Dispose(bool).
        /// </summary>
        private bool _Disposed = false;
        #endregion
        #endregion
    }
    #endregion

    #region FDTTopologyEventsPortServices
    /// <summary>
    /// Contains the services of all FDT2.0 interfaces which are offered by the DTM and organized in the FdtTopologyEvents port.
    /// </summary>
    internal sealed class FDTTopologyEventsPortServices : IDisposable
    {
        #region Fields

        #region ITopologyEventsServer
        /// <summary>
        /// Both fields start as null and are set only through the properties below.
        /// </summary>
        private BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService.ITopologyEventsServer _TopologyEventsServer;
        #endregion

        #region ITopologyEventsClient
        private BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService.ITopologyEventsClient _TopologyEventsClient;
        #endregion

        #endregion

        #region Public Methods

        #region TopologyEventsServer
        /// <summary>
        /// Gets or sets an instance of the ITopologyEventsServer interface to the 
        /// DTM server interface which was passed from the DTM host by calling IDtmServer.
        /// </summary>
        /// <value>Stores the value of the field TopologyEventsServer.</value>
        public BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService.ITopologyEventsServer TopologyEventsServer
        {
            get { return _TopologyEventsServer; }
            set { _TopologyEventsServer = value; }
        }
        #endregion

        #region TopologyEventsClient
        /// <summary>
        /// Gets or sets an instance of the ITopologyEventsClient interface to the 
        /// DTM server interface which was passed from the DTM host by calling IDtmServer.
        /// </summary>
        /// <value>Stores the value of the field TopologyEventsClient.</value>
        public BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService.ITopologyEventsClient TopologyEventsClient
        {
            get { return _TopologyEventsClient; }
            set { _TopologyEventsClient = value; }
        }
        #endregion
        #endregion

        #region IDisposable Members

        #region Dispose
        /// <summary>
        /// The same pattern as the other ports: references are cleared, and the services themselves
        /// are not disposed.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposing the class.
        /// TopologyEvents provided by the DTM (by means of the client)
        /// and to the DTM (by means of the server) will be returned.
        /// </summary>        
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        [System.Diagnostics.DebuggerNonUserCode]
        private void Dispose(bool disposing)
        {
            lock (this)
            {
                if (disposing)
                {
                    if (!_Disposed)
                    {
                        // The client is cleared through its field and the server through its
                        // property. Because the setter only assigns, both lines have the same
                        // effect.
                        _TopologyEventsClient = null;
                        TopologyEventsServer = null;
                    }
                }
                _Disposed = true;
            }
        }
        private bool _Disposed = false;
        #endregion
        #endregion
    }
    #endregion

    #region DirectExecutionPortServices
    /// <summary>
    /// Contains the services of all FDT2.0 interfaces which are offered by the DTM and organized in the FdtDirectExecution port.
    /// </summary>
    internal sealed class DirectExecutionPortServices : IDisposable
    {
        #region Fields

        #region IDirectExecutionServer
        private BrinoLin.Services.Extension.Fdt.Topology.DirectExecutionService.IDirectExecutionServer _DirectExecutionServer;
        #endregion

        #region IDirectExecutionClient
        private BrinoLin.Services.Extension.Fdt.Topology.DirectExecutionService.IDirectExecutionClient _DirectExecutionClient;
        #endregion

        #endregion

        #region Public Methods

        #region DirectExecutionServer
        /// <summary>
        /// Gets or sets an instance of the IDirectExecutionServer interface to the 
        /// DTM server interface which was passed from the DTM host by calling IDtmServer.
        /// </summary>
        /// <value>Stores the value of the field DirectExecutionServer.</value>
        public BrinoLin.Services.Extension.Fdt.Topology.DirectExecutionService.IDirectExecutionServer DirectExecutionServer
        {
            get { return _DirectExecutionServer; }
            set { _DirectExecutionServer = value; }
        }
        #endregion

        #region DirectExecutionClient
        /// <summary>
        /// Gets or sets an instance of the IDirectExecutionClient interface to the 
        /// DTM server interface which was passed from the DTM host by calling IDtmServer.
        /// </summary>
        /// <value>Stores the value of the field DirectExecutionClient.</value>
        public BrinoLin.Services.Extension.Fdt.Topology.DirectExecutionService.IDirectExecutionClient DirectExecutionClient
        {
            get { return _DirectExecutionClient; }
            set { _DirectExecutionClient = value; }
        }
        #endregion
        #endregion

        #region IDisposable Members

        #region Dispose
        /// <summary>
        /// References are cleared once under the lock. The held services are not disposed here.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposing the class.
        /// The services of IDirectExecution provided by the DTM (by means of the client)
        /// and to the DTM (by means of the server) will be returned.
        /// </summary>        
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        [System.Diagnostics.DebuggerNonUserCode]
        private void Dispose(bool disposing)
        {
            lock (this)
            {
                if (disposing)
                {
                    if (!_Disposed)
                    {
                        // After this point both getters return null until new values are assigned.
                        _DirectExecutionServer = null;
                        _DirectExecutionClient = null;
                    }
                }
                _Disposed = true;
            }
        }
        private bool _Disposed = false;
        #endregion
        #endregion
    }
    #endregion
}
