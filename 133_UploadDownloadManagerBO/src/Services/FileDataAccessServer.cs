using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation;
using LANLAVAN.DeviceModel.DataAccess.Data;
using UploadDownloadManagerBO.Manager;

namespace UploadDownloadManagerBO.Services
{
    /// <summary>
    /// Provides the device access server implementation for read / write access to files containing device configuration data.
    /// </summary>
    public class FileDataAccessServer : ServiceBase, IDataAccessServer
    {
        readonly IDataAccessClient dataAccessClient;
        readonly FileDataset fileDataset;
        readonly ConfigurationManager configurationManager;
        /// <summary>
        /// The only data object name a write request may address; any other name is rejected.
        /// </summary>
        const string FileNameParameter = "LoadFile";

        /// <summary>
        /// Initializes an instance of the FileDataAccessServer class.
        /// </summary>
        /// <param name="client">Specifies the client object.</param>
        /// <param name="resourceManager">Specifies the resource manager.</param>
        /// <param name="nameMappingDictionary">The parameter name mapping dictionary.</param>
        /// <param name="configurationManager">The communication configuration manager.</param>
        public FileDataAccessServer(IDataAccessClient client, IResourceManager resourceManager, Hashtable nameMappingDictionary, ConfigurationManager configurationManager)
        {
            // The client is not part of this check, so a null client is only noticed when the
            // first response is sent.
            DbC.RequireParameterNotNull(
                this, resourceManager, nameMappingDictionary, configurationManager);

            dataAccessClient = client;
            // Each server owns its own dataset; nothing is read until a LoadFile write succeeds.
            fileDataset = new FileDataset(nameMappingDictionary);
            this.configurationManager = configurationManager;
        }

        /// <summary>
        /// The DataAccessService service primitive pdsSetAccessModeRQ.
        /// </summary>
        /// <param name="requestId">Specifies the reqeust identifier. The stack uses this ID to correlate a request with its corresponding response.</param>
        /// <param name="accessMode">Specifies the access mode.</param>
        public void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
        {
            var exception = BrinoLinException.Success;

            // Every other access mode is answered with an error, but the answer is still sent so
            // the request ID is always matched by a response.
            if (accessMode != DataAccessMode.DirectMode)
            {
                exception = new InvalidAccessModeException("FileDataAccessServer supports only direct mode");
            }

            dataAccessClient.SetAccessModeResponse(requestId, exception);
        }

        /// <summary>
        /// The DataAccessService service primitive pdsReadDataObjectsRQ
        /// </summary>
        /// <param name="requestId">Specifies the reqeust identifier. The stack uses this ID to correlate a request with its corresponding response.</param>
        /// <param name="dataReferences">Specifies the data objects to be read.</param>
        public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
        {
            var exception = BrinoLinException.Success;
            // One slot per requested reference, in the same order; a reference that cannot be read
            // leaves its slot null instead of shortening the array.
            var responseData = new ReadResponseData[dataReferences.Length];

            for (var i = 0; i < dataReferences.Length; i++)
            {
                var dataReference = dataReferences[i];
                var dataObjectName = dataReference.DataObjectReference.ToString();

                var value = fileDataset.GetData(dataObjectName);
                if (value != null)
                {
                    responseData[i] = new ReadResponseData(new BasicDataObjectFlagsValue(EBasicDataObjectFlags.None),
                        dataReference.ClientReference, value);
                }
                else
                {
                    // Failures are chained, with the newest outermost, so one response reports
                    // every unreadable name. For example, if "A" and then "B" fail, the outer
                    // exception names B and its inner one names A.
                    exception = exception.IsSuccess()
                        ? new CannotReadDataObjectException("Cannot read data object " +dataObjectName)
                        : new CannotReadDataObjectException("Cannot read data object " + dataObjectName, exception);
                }
            }

            // Partial results are still returned alongside the error, so callers must check each
            // slot for null.
            dataAccessClient.ReadDataObjectsResponse(requestId, exception, responseData);
        }

        /// <summary>
        /// The DataAccessService service primitive pdsWriteDataObjectsRQ
        /// </summary>
        /// <param name="requestId">Specifies the reqeust identifier. The stack uses this ID to correlate a request with its corresponding response.</param>
        /// <param name="writeRequestDatas">Specifies the data objects to be written.</param>
        public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
        {
            BrinoLinException exception;
            int[] responseData = null;

            if (writeRequestDatas != null)
            {
                // Exactly one write item is accepted; an empty array and an array with more than
                // one item both get the same rejection.
                if (writeRequestDatas.Length == 1)
                {
                    var writeRequestData = writeRequestDatas[0];
                    // The reference must be a single path element equal to LoadFile; a longer path
                    // that ends in LoadFile is refused.
                    if (writeRequestData != null && 
                        writeRequestData.DataObjectReference != null &&
                        writeRequestData.DataObjectReference.Value != null &&
                        writeRequestData.DataObjectReference.Value.Length == 1 &&
                        writeRequestData.DataObjectReference.Value[0] == FileNameParameter)
                    {
                        // The cast assumes every write item is a DataContainer; a different
                        // subtype throws here instead of producing an error response.
                        var stringValue = writeRequestData.Value as StringValue;
                        if (stringValue != null)
                        {
                            // The file is parsed with the protocol of the current communication
                            // configuration, so the same file can load differently under another
                            // protocol.
                            exception = fileDataset.LoadFile(
                                stringValue.Value, configurationManager.Protocol);
                            if (!exception.IsSuccess())
                            {
                                // The loader's error is kept as the inner exception, so its detail
                                // is not lost behind the generic message.
                                exception = new CannotWriteDataObjectException("Cannot load file",
                                    exception);
                            }
                        }
                        else
                        {
                            exception = new CannotWriteDataObjectException("StringValue expected");
                        }
                    }
                    else
                    {
                        exception = new CannotWriteDataObjectException("Only one object can be written: LoadFile");
                    }
                }
                else
                {
                    exception = new CannotWriteDataObjectException("Only one object can be written: LoadFile");
                }
            }
            else
            {
                exception = new CannotWriteDataObjectException("no data for writing");
            }

            // responseData is always null, even on success.
            dataAccessClient.WriteDataObjectsResponse(requestId, exception, responseData);
        }

        /// <summary>
        /// The DataAccessService service primitive pdsCommitRQ.
        /// </summary>
        /// <param name="requestId">Specifies the reqeust identifier. The stack uses this ID to correlate a request with its corresponding response.</param>
        public void CommitRequest(int requestId)
        {
            // Commit, rollback and freeze always fail, because only direct mode is supported and
            // there is no pending state to act on.
            dataAccessClient.CommitResponse(requestId, new InvalidAccessModeException("CommitRequest is not supported in FileDataAccessServer"));
        }

        /// <summary>
        /// The DataAccessService service primitive pdsRollbackRQ.
        /// </summary>
        /// <param name="requestId">Specifies the reqeust identifier. The stack uses this ID to correlate a request with its corresponding response.</param>
        public void RollbackRequest(int requestId)
        {
            dataAccessClient.RollbackResponse(requestId, new InvalidAccessModeException("RollbackRequest is not supported in FileDataAccessServer"));
        }

        /// <summary>
        /// The DataAccessService service primitive pdsFreezeRQ.
        /// </summary>
        /// <param name="requestId">Specifies the reqeust identifier. The stack uses this ID to correlate a request with its corresponding response.</param>
        public void FreezeRequest(int requestId)
        {
            dataAccessClient.FreezeResponse(requestId, new InvalidAccessModeException("FreezeRequest is not supported in FileDataAccessServer"));
        }
    }
}
