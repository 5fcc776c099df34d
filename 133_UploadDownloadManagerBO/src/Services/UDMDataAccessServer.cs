/*
 * Serves data access requests for the upload/download module. It forwards every request to a
 * framework data access server built on the module dataset's session manager. Before any request,
 * ExternalProvidedDataAccessClient must be set; the setter also hands the client to the inner
 * server so that responses reach it. Writes are checked by data reference. A batch with a
 * ConfirmDownload entry goes to the manager's confirm-download sequence instead of the inner
 * server. Other batches are written first and then trigger manager actions for dataset selection,
 * download mode and upload/download entries.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation;

using UploadDownloadManagerBO.Data;
using UploadDownloadManagerBO.Port;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace UploadDownloadManagerBO.Services
{
    using System;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Extension.DataTypes;
    using BrinoLin.Extension.EDDDataTypes;
    using BrinoLin.Extension.Frameworks.DataObjects;
    using BrinoLin.Extension.Interfaces;
    using BrinoLin.Infrastructure.AsynchronousExecution;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Services;
    using BrinoLin.Services.Application.DataAccess;
    using System;

    #region IDataAccessServer
    public class UDMDataAccessServer : ServiceBase, IDataAccessServer
    {
        private IDataAccessClient externalProvidedDataAccessClient;
        private UploadDownloadManagerBO.Data.UDMDataSet udmDataSet;
        private UploadDownloadManagerBO.Port.UploadDownloadMainPort mainPort;
        private IDataAccessServer dataAccessServer;

        public UDMDataAccessServer()
            : base()
        {

        }

        /// <summary>
        /// Takes the dataset from the main port and builds the inner data access server from that
        /// dataset's session manager.
        /// </summary>
        public UDMDataAccessServer(UploadDownloadManagerBO.Port.UploadDownloadMainPort mainport)
            : base()
        {
            this.mainPort = mainport;
            // The as cast yields null if the module dataset is not a UDMDataSet, and the next line
            // then fails on the DatasetManager access.
            this.udmDataSet = this.mainPort.ModuleDataset as UploadDownloadManagerBO.Data.UDMDataSet;
            this.dataAccessServer = new BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider.DataAccessServer(this.udmDataSet.DatasetManager.SessionManager);
        }

        #region IDataAccessServer Members

        /// <summary>
        /// Write-only property; the stored client is only used by the precondition checks of the
        /// request methods.
        /// </summary>
        public IDataAccessClient ExternalProvidedDataAccessClient
        {
            set
            {
                this.externalProvidedDataAccessClient = value;

                (this.dataAccessServer as BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider.DataAccessServer).SetClient(value);
            }
        }

        public void CommitRequest(int requestID)
        {
            // Each request requires both the inner server and the external client to be present;
            // then it forwards the call unchanged.
            DbC.RequireParameterNotNull(this.dataAccessServer);
            DbC.RequireParameterNotNull(this.externalProvidedDataAccessClient);

            this.dataAccessServer.CommitRequest(requestID);
        }

        public void FreezeRequest(int requestID)
        {
            DbC.RequireParameterNotNull(this.dataAccessServer);
            DbC.RequireParameterNotNull(this.externalProvidedDataAccessClient);

            this.dataAccessServer.FreezeRequest(requestID);
        }

        public void ReadDataObjectsRequest(int requestID, BrinoLin.Services.Application.DataAccess.DataReference[] dataReferences)
        {
            DbC.RequireParameterNotNull(this.dataAccessServer);
            DbC.RequireParameterNotNull(this.externalProvidedDataAccessClient);

            this.dataAccessServer.ReadDataObjectsRequest(requestID, dataReferences);
        }

        public void RollbackRequest(int requestID)
        {
            DbC.RequireParameterNotNull(this.dataAccessServer);
            DbC.RequireParameterNotNull(this.externalProvidedDataAccessClient);

            this.dataAccessServer.RollbackRequest(requestID);
        }

        public void SetAccessModeRequest(int requestID, BrinoLin.Services.Application.DataAccess.DataAccessService.DataAccessMode accessMode)
        {
            DbC.RequireParameterNotNull(this.dataAccessServer);
            DbC.RequireParameterNotNull(this.externalProvidedDataAccessClient);

            this.dataAccessServer.SetAccessModeRequest(requestID, accessMode);
        }

        /// <summary>
        /// For example, a batch of [DownloadMode] is written through the inner server and then
        /// passed to WriteDownloadMode. A batch of [ConfirmDownload=true] is not written here and
        /// starts Sequence_ConfirmDownload instead.
        /// </summary>
        public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestData)
        {
            DbC.RequireParameterNotNull(this.dataAccessServer);
            DbC.RequireParameterNotNull(this.externalProvidedDataAccessClient);

            bool dataoverwriting = false;
            foreach (WriteRequestData data in writeRequestData)
            {
                switch (data.DataObjectReference.ToString())
                {
                    case "ConfirmDownload":
                        {
                            // When any entry is ConfirmDownload, the whole batch skips the
                            // ordinary write below.
                            dataoverwriting = true;
                            // The decision is read from the first entry of the batch, and a false
                            // decision leads to no further action in this method.
                            Boolean valueDecision = ((writeRequestData[0].Value) as BooleanValue).Value;
                            if (valueDecision)
                            {
                                // Passing the inner server, request id and batch lets the manager
                                // sequence handle the write and its response itself.
                                this.mainPort.Manager.Sequence_ConfirmDownload(null, this.dataAccessServer, requestId, writeRequestData);
                            }
                            break;
                        }
                }
            }

            if (!dataoverwriting)
            {
                // The whole batch is written before the per-entry actions below run, so the
                // manager sees values that have already been stored.
                this.dataAccessServer.WriteDataObjectsRequest(requestId, writeRequestData);

                if (writeRequestData.Length == 2)
                {
                    String Filepath = string.Empty;
                    String Directorypath = string.Empty;
                    if (writeRequestData[0].DataObjectReference.ToString() == "LoadFile.FileName")
                    {
                        Filepath = (writeRequestData[0].Value as StringValue).Value;
                    }
                    if (writeRequestData[1].DataObjectReference.ToString() == "LoadFile.DirectoryName")
                    {
                        Directorypath = (writeRequestData[1].Value as StringValue).Value;
                    }
                }
                
                // Only the references listed below start manager actions; any other entry is just
                // written.
                foreach (WriteRequestData data in writeRequestData)
                {
                    switch (data.DataObjectReference.ToString())
                    {
                        case "DTMDatasetR":
                            {
                                BrinoLinValue valueIndex = data.Value;
                                // Passes the written dataset selection value to the manager
                                // unchanged.
                                this.mainPort.Manager.WriteDatasetSelection(valueIndex);
                                break;
                            }
                        case "DownloadMode":
                            {
                                BrinoLinValue valueDownloadMode = data.Value;
                                this.mainPort.Manager.WriteDownloadMode(valueDownloadMode);
                            }
                            break;
                        case "Upload":
                        case "Download":
                            {
                                // Both Upload and Download entries lead to the same connection
                                // check of the info text.
                                this.mainPort.Manager.CheckInfoTextConnection();
                                break;
                            }
                    }
                }
            }
        }

        #endregion
    }
    #endregion
}
