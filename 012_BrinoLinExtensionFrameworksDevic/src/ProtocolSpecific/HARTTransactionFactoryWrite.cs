/*
 * Runs a HART block-data-transfer write session. The open request is built first, and the device's
 * reply sets the segment length and the two position counters. The values of many data objects are
 * then packed into as few transfer requests as the frame length allows. Those requests are handed
 * out one at a time, and each reply is written back onto its data objects before the close request
 * is built. Calls go in order: open get/extract, InitializeWriteTransactions, alternating
 * GetNextWriteTransaction and ExtractWriteTransactions, then close get/extract. The frame length,
 * the counters, the request array with its cursor and the address map persist in the instance
 * between these calls.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.Hart;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.ParameterBlockDataTransfer;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
    /// <summary>
    /// One instance implements all three factory interfaces, so the open, write and close steps
    /// share the counters and the negotiated length held in the fields.
    /// </summary>
    public sealed class HARTTransactionFactoryWrite : IWriteBlockDataTransferTransactionFactory, IWriteTransactionFactory, IBlockDataTransferTransactionFactory
    {
        /// <summary>
        /// Rebuilt from the configuration argument at the start of most interface methods, so it
        /// reflects the configuration passed to the latest call.
        /// </summary>
        private HartBmdtConfiguration _HartBmdtConfiguration;
        /// <summary>
        /// Maps each HumanReadableAddress to the first data object that produced it; filled while
        /// splitting, and used to find which objects a write reply updates.
        /// </summary>
        private Hashtable _AddressToDataObject;
        /// <summary>
        /// HartBlockTransaction objects in send order; entry i pairs with _Transactions[i].
        /// </summary>
        private ArrayList _BlockTransactions;
        /// <summary>
        /// Configuration key read when the transfer is opened.
        /// </summary>
        private const string _sDataInResponse = "DataInResponse";
        /// <summary>
        /// Passed to every HartVirtualAddress built for a write batch; reset to false on each open.
        /// </summary>
        private bool _dataInResponse = false;

        #region IBlockDataTransferTransactionFactory Members
        /// <summary>
        /// Does nothing; all setup happens in the open and write-initialize calls.
        /// </summary>
        public void Initialize(ITransactionFactoryConfiguration configuration, IDataObjectToplevelTreenode rootNode)
        {
        }

        /// <summary>
        /// Create the transactions for initiating (opening) the block transfers
        /// </summary>
        /// <param name="configuration">custom configuration object</param>
        /// <param name="deviceDictionary">the device dictionary with commands and attributes of the device</param>
        /// <returns>the payload(s) for initiating block transfers
        /// the configuration that it has created during initializing (update of the configuration)</returns>
        GetTransactionsResult IBlockDataTransferTransactionFactory.GetOpenBlockDataTransferTransactions(ITransactionFactoryConfiguration configuration,
                                                                      IDeviceDictionary deviceDictionary)
        {
            // Reparsed here so that the port, the command ids and the frame length come from this
            // call's configuration.
            _HartBmdtConfiguration = HartBmdtConfiguration.FromITransactionFactoryConfiguration(configuration);

            TransactionRequestBase[] requests = new TransactionRequestBase[1];
            TransferServiceControlRequestDataBytes transferServiceRequest = new TransferServiceControlRequestDataBytes();
            transferServiceRequest.Port = _HartBmdtConfiguration.PortId;
            // Function code 1 asks the device to open the transfer; the close request uses 3
            // instead.
            transferServiceRequest.FunctionCode = TransferServiceControlRequestDataBytes.OpenBmdtService;
            transferServiceRequest.MaximumSegmentLengthByMaster = _HartBmdtConfiguration.MaxFrameLength;
            // A new session starts at position zero; the positions used later come from the
            // device's reply.
            transferServiceRequest.MasterPosition = 0;
            
            // Cleared before reading so a value from an earlier session does not carry over. An
            // empty setting leaves it false, and any other text goes through Convert.ToBoolean,
            // which throws FormatException unless the text reads true or false.
            _dataInResponse = false;
            string dataInResponseConfiguration = configuration.GetConfiguration(_sDataInResponse);
            if (dataInResponseConfiguration != string.Empty)
            {
                _dataInResponse = Convert.ToBoolean(dataInResponseConfiguration);
            }

            // A single request is sent, carrying the open/close command id and the five control
            // bytes.
            requests[0] = new HartTransactionRequest(_HartBmdtConfiguration.CommandIdOpenClose, transferServiceRequest.ToByteArray);

            // The configuration is returned unchanged; negotiation happens when the reply is
            // extracted.
            return new GetTransactionsResult(requests, configuration);
        }
        
        /// <summary>
        /// Accepts only one HART response with status 0 and exactly seven data bytes, then takes
        /// the segment length and both position counters from it. Failures come back through the
        /// result's exception rather than being thrown, and they leave the counters and the frame
        /// length unchanged.
        /// </summary>
        ExtractTransactionsResult IBlockDataTransferTransactionFactory.ExtractOpenBlockDataTransferTransactions(
            ITransactionFactoryConfiguration configuration,
            TransactionResponseBase[] transactions)
        {
            BrinoLinValue[] deviceStatusValues = new BrinoLinValue[0];
            BrinoLinException exception = BrinoLinException.Success;

            if (transactions == null)
            {
                exception = new BrinoLinException("no response transaction");
            }
            else if (transactions.Length != 1)

            {
                    exception =
                    new BrinoLinException(string.Format("No response transaction. expected 1 transaction, received {0}",
                                                     transactions.Length));
            }
            else
            {
                // The as-cast yields null for any other response type, which is then reported as
                // an error.
                HartTransactionResponse response = (transactions[0] as HartTransactionResponse);
                if (response == null)
                {
                    exception = new BrinoLinException("Wrong type of transaction response");
                }
            else if (response.Status != 0)
                {
                    // The status text comes from the 212 table; the close path uses the 211 table
                    // instead.
                    exception = new BrinoLinException("Error code from transaction: " + HartBlockTransaction.ResponseCode212AsText(response.Status));
                }
                else
                {
                    //Read response of TransferService (Control)
                    //Byte 0:
                    //Port:
                    //  0x00: 0x08: Primary Device
                    //  0x01  0x09: Secondary Device
                    //  0x02  0x0A: Teritary Device
                    //  0x03  0x0B: Quaternary Device
                    byte[] communicationData = response.CommunicationData;
                    if (communicationData == null)
                    {
                        exception =
                            new BrinoLinException("CommunicationData is null, expected byte[2]");
                    }
                    else if (communicationData.Length != TransferServiceControlResponseDataBytes.LengthOfResponseBytes)
                    {
                        exception =
                            new BrinoLinException(string.Format("Expected CommunicationData length {0}, but real length {1}",
                                                             TransferServiceControlResponseDataBytes.LengthOfResponseBytes,
                                                             communicationData.Length));
                    }
                    else
                    {
                        //Byte 2:
                        //Value in this field selects the maximum number of data bytes that a remote device can support 
                        //in the receive buffer of its block transference parser for a single transference segment. 
                        //Range 0-247.

                        //Byte 3-4,5-6:
                        //Position indicates the state of the input and output pointers. When this field is zero,
                        //the pointer is assigned to the first byte of the data buffer.

                        TransferServiceControlResponseDataBytes respDataBytes = new TransferServiceControlResponseDataBytes(communicationData);


                        // Takes the smaller of the device's length and the configured length. For
                        // example, a device value of 200 with a configured 247 gives 200, and a
                        // device offering more than the configured length cannot raise it.
                        byte maximumSegmentLengthBySlave = Math.Min(respDataBytes.MaximumSegmentLengthBySlave, _HartBmdtConfiguration.MaxFrameLength);

                        // The device's reported positions seed the counters that
                        // GetNextWriteTransaction and ExtractWriteTransactions then advance.
                        _MasterPointer = respDataBytes.MasterPosition;
                        _SlavePointer = respDataBytes.SlavePosition;

                        // The configuration is rebuilt and returned only when the device lowered
                        // the length, so later calls that reparse the returned configuration see
                        // the reduced length.
                        if (maximumSegmentLengthBySlave != _HartBmdtConfiguration.MaxFrameLength)
                        {
                            _HartBmdtConfiguration = HartBmdtConfiguration.FromITransactionFactoryConfiguration(configuration, maximumSegmentLengthBySlave);
                            configuration = _HartBmdtConfiguration.ToITransactionFactoryConfiguration();
                        }
                        // SplitToTransactions packs segments against this field rather than
                        // against the configuration value.
                        _MaxFrameLength = maximumSegmentLengthBySlave;
                    }
                }
            }

            return new ExtractTransactionsResult(deviceStatusValues, configuration,
                                                 exception);
        }

        /// <summary>
        /// Builds the close request. Its master position is the counter reached after every write
        /// request handed out so far. Its frame length comes from the configuration passed in,
        /// which holds the negotiated value only if the caller passed back the configuration
        /// returned by the open extraction.
        /// </summary>
        GetTransactionsResult IBlockDataTransferTransactionFactory.GetCloseBlockDataTransferTransactions(ITransactionFactoryConfiguration configuration,
                                                                       IDeviceDictionary deviceDictionary)
        {
            TransactionRequestBase[] requests = new TransactionRequestBase[1];


            _HartBmdtConfiguration = HartBmdtConfiguration.FromITransactionFactoryConfiguration(configuration);

            //TransferServiceControl

            TransferServiceControlRequestDataBytes transferServiceRequest = new TransferServiceControlRequestDataBytes();
            transferServiceRequest.Port = _HartBmdtConfiguration.PortId;
            transferServiceRequest.FunctionCode = TransferServiceControlRequestDataBytes.CloseBmdtService;
            transferServiceRequest.MaximumSegmentLengthByMaster = _HartBmdtConfiguration.MaxFrameLength;
            // Unlike the open request, which sends 0, this carries the accumulated master
            // position.
            transferServiceRequest.MasterPosition = _MasterPointer;


            requests[0] = new HartTransactionRequest(_HartBmdtConfiguration.CommandIdOpenClose, transferServiceRequest.ToByteArray);

            return new GetTransactionsResult(requests, configuration);
        }

        /// <summary>
        /// Runs the same response checks as the open extraction but without the data-length check,
        /// decodes the status with the 211 table, and returns the configuration untouched.
        /// </summary>
        ExtractTransactionsResult IBlockDataTransferTransactionFactory.ExtractCloseBlockDataTransferTransactions(
            ITransactionFactoryConfiguration configuration,
            TransactionResponseBase[] transactions)
        {
            BrinoLinValue[] deviceStatusValues = new BrinoLinValue[0];
            BrinoLinException exception = BrinoLinException.Success;

            // Element 0 is read only after the null and length check below, so a null or empty
            // array produces an error result.
            HartTransactionResponse response = null;
            if (transactions == null ||
                transactions.Length != 1)
            {
                exception =
                    new BrinoLinException("no response transaction");
            }
            else
            {
                response = transactions[0] as HartTransactionResponse;
                if (response == null)
                {
                    exception = new BrinoLinException("Wrong type of transaction response");
                }
                else if (response.Status != 0)
                {
                    exception =
                        new BrinoLinException("Error code from transaction: " +
                                           HartBlockTransaction.ResponseCode211AsText(response.Status));
                }
            }

            return new ExtractTransactionsResult(deviceStatusValues, configuration,
                                                 exception);
        }

        #endregion

        #region IWriteBlockDataTransferTransactionFactory Members

        /// <summary>
        /// Gives each write batch a fresh map and list, so duplicate detection in
        /// ExtractUniqueAddresses ignores addresses from an earlier batch; it must run before
        /// SplitToTransactions.
        /// </summary>
        private void CreateMemory()
        {
            _AddressToDataObject = new Hashtable();
            _BlockTransactions = new ArrayList();   
        }

        /// <summary>
        /// Rebuilds the stored request at the given index with the current master and slave
        /// positions, keeping its command number. The request then carries the counters as they
        /// stand when it is handed out rather than when it was built.
        /// </summary>
        private void UpdatePointers(int transactionNumber)
        {
            // update the pointers in the Transfer message in that way, that the device may read this values without error
            BlockTransferRequestResponseDataBytes blockTransferRespReq = new BlockTransferRequestResponseDataBytes(_Transactions[transactionNumber].CommunicationData);
            blockTransferRespReq.MasterPosition = _MasterPointer;
            blockTransferRespReq.SlavePosition = _SlavePointer;
            _Transactions[transactionNumber] = new HartTransactionRequest(_Transactions[transactionNumber].CommandNumber, blockTransferRespReq.ToByteArray);
            _Transactions[transactionNumber] = new HartTransactionRequest(_Transactions[transactionNumber].CommandNumber, blockTransferRespReq.ToByteArray);
        }

        /// <summary>
        /// Converts all values into transfer requests up front. The data objects are deduplicated
        /// by address, packed into block transactions, and each block's request bytes are wrapped
        /// with the transfer command id. The cursor is reset so the first GetNextWriteTransaction
        /// returns the first request.
        /// </summary>
        void IWriteTransactionFactory.InitializeWriteTransactions(ITransactionFactoryConfiguration configuration, 
                                                 IDataObjectBase[] dataObjects,
                                                 BrinoLinValue[] values,
                                                 IDeviceDictionary deviceDictionary)
        {
            _HartBmdtConfiguration = HartBmdtConfiguration.FromITransactionFactoryConfiguration(configuration);


            CreateMemory();
            // Packing uses _MaxFrameLength, so the open reply should already have been extracted;
            // otherwise the default of 250 applies.
            _BlockTransactions = SplitToTransactions(dataObjects, values);

            HartTransactionRequest[] requests = new HartTransactionRequest[_BlockTransactions.Count];
            GetTransactionsResult resultStore;

            for (int i = 0; i < requests.Length; ++i)
            {
                HartBlockTransaction tr = _BlockTransactions[i] as HartBlockTransaction;

                // The as-cast cannot fail here because SplitToTransactions fills the list only
                // with HartBlockTransaction objects.
                requests[i] = new HartTransactionRequest(_HartBmdtConfiguration.CommandIdTransfer, tr.DataForRequest.ToByteArray);
            }
            TransactionRequestBase[] requestsForGetResults = requests;
            resultStore = new GetTransactionsResult(requestsForGetResults, configuration);
            
            _TransactionsPointer = 0;
            _Transactions = requests;
            // Both arrays are kept by reference, so ExtractWriteTransactions writes read-back
            // values straight into the caller's values array.
            _DataObjects = dataObjects;
            _Values = values;
        }

        /// <summary>
        /// initalizes getting next transaction
        /// </summary>
        /// <param name="configuration"></param>
        /// <returns>next transaction to send, if there was one in the queue, else returns null</returns>
        TransactionRequestBase IWriteTransactionFactory.GetNextWriteTransaction(ITransactionFactoryConfiguration configuration)
        {
            _HartBmdtConfiguration = HartBmdtConfiguration.FromITransactionFactoryConfiguration(configuration);

            TransactionRequestBase resultObject = null;

            if (_Transactions != null)
            {
                if (_TransactionsPointer < _Transactions.Length)
                {
                    if (_HartBmdtConfiguration.CalculatePointers)
                    {
                        UpdatePointers(_TransactionsPointer);
                    }

                    resultObject = _Transactions[_TransactionsPointer];

                    BlockTransferRequestResponseDataBytes blockTransferRespReq = new BlockTransferRequestResponseDataBytes(_Transactions[_TransactionsPointer].CommunicationData);
                    // Added after the request is chosen, so the request itself carries the
                    // position before its own data.
                    _MasterPointer += blockTransferRespReq.DataSize;

                    _TransactionsPointer++;


                }
            }

            return resultObject;
        }


        /// <summary>
        /// Decodes the reply to the request handed out most recently, found at _TransactionsPointer
        /// - 1, so each call must follow the GetNextWriteTransaction for that request. Errors
        /// travel in the result's exception, and the returned values are the caller's array,
        /// refreshed on success.
        /// </summary>
        ExtractTransactionsResult IWriteTransactionFactory.ExtractWriteTransactions(ITransactionFactoryConfiguration configuration,
                                                             TransactionResponseBase transaction)
        {
            _HartBmdtConfiguration = HartBmdtConfiguration.FromITransactionFactoryConfiguration(configuration);

            BrinoLinException exception = BrinoLinException.Success;

            // Fails through DbC and returns null when _TransactionsPointer exceeds
            // _BlockTransactions.Count.
            if (1 > _BlockTransactions.Count - (_TransactionsPointer - 1))
            {
                DbC.Fail(this, string.Format("Expected that count of transaction responses for translation ({0}) less or equal than count of emitted transaction requests ({1})", 1, _BlockTransactions.Count));
                return null;
            }

            HartTransactionResponse response = transaction as HartTransactionResponse;
            if (response.CommunicationException != BrinoLinException.Success)
            {
                // A transport failure is wrapped with the original as its inner exception, and
                // decoding is skipped.
                exception = new BrinoLinException("CommunicationException " + response.CommunicationException.Message, response.CommunicationException);
            }
            else
            {
                byte responseStatus = response.Status;
                bool IsBusyErrorCode = false;

                if  (responseStatus != 0)
                {
                    // The busy flag decoded from a non-zero status is stored under the "Busy"
                    // configuration key, which the returned configuration carries back to the
                    // caller.
                    string errorCodeText = HartBlockTransaction.ResponseCode212AsText(responseStatus, out IsBusyErrorCode);
                    configuration.SetConfiguration("Busy", IsBusyErrorCode.ToString());
                    if (Log.IsEnabledFor.Error(this)) Log.Error(this, errorCodeText);
                    exception = new BrinoLinException(errorCodeText);
                }
                else
                {
                    // A zero status writes "False", clearing a busy flag left by an earlier reply.
                    configuration.SetConfiguration("Busy", IsBusyErrorCode.ToString());

                    if (response.CommunicationData == null)
                    {
                        exception = new BrinoLinException("Communication data is null");
                    }
                    else
                    {
                        // Pairs the reply with the block behind the request most recently handed
                        // out.
                        HartBlockTransaction blockTransaction = _BlockTransactions[_TransactionsPointer-1] as HartBlockTransaction;

                        bool errorInResponseCommunicationData = false;
                        bool isBusyError;

                        string errString = blockTransaction.Decode(response.CommunicationData, out errorInResponseCommunicationData, out isBusyError);

                        if (errString != null)
                        {
                            Log.Error(this, "Decoding the PBDT write transaction gives an error: " + errString);
                            // Problems inside the returned data raise a DataErrorException; any
                            // other decode error raises a plain BrinoLinException.
                            if (errorInResponseCommunicationData)
                            {
                                exception = new DataErrorException("Decoding was not successful " + errString);
                            }
                            else
                            {
                                exception = new BrinoLinException("Decoding was not successful " + errString);
                            }
                        }
                        else
                        {
                            // Each address in this block leads back to the data object recorded
                            // for it during splitting. That object is marked as written, its
                            // trigger is toggled if it is dynamic, and its device value is set to
                            // the bytes that were written.
                            for (int i = 0; i < blockTransaction.HartVirtualAddresses.Count; ++i)
                            {
                                HartVirtualAddress va =
                                    blockTransaction.HartVirtualAddresses[i] as
                                    HartVirtualAddress;

                                // Only the first object for an address is in the map, so a
                                // duplicate object dropped during splitting is not updated here.
                                IDataObjectBase dop = _AddressToDataObject[va.HumanReadableAddress] as IDataObjectBase;
                                dop.ToBeRead = false;
                                dop.ReadError = false;
                                dop.WriteError = false;
                                if (dop.IsDynamic)
                                {
                                    dop.DynamicTrigger = !dop.DynamicTrigger;
                                }
                                dop.CommunicationDeviceValue = new BrinoLinDeviceValue(va.ValueWriting);
                            }

                            // Checks every data object of the batch, not only those in this block.
                            // A failure without retry sets CannotWriteDataObjectException and
                            // replaces any earlier result. A retryable failure sets the busy
                            // variant unless a CannotWriteDataObjectException is already set, so a
                            // non-retry failure anywhere in the batch prevails.
                            for (int i = 0; i < _DataObjects.Length; ++i)
                            {
                                IDataObjectBase d = _DataObjects[i];
                                if (!d.IsDeviceParameter)
                                {
                                    if(Log.IsEnabledFor.Warn(this)) Log.Warn(this, "Omit reading non device parameter " + d.Tag);
                                    continue;
                                }
                                CommunicationStatus communicationstatus = d.DeviceParameterWriteAddress.
                                    GetCommunicationStatus();
                                if (communicationstatus.LastResponseSucceeded == false)
                                {
                                    if (communicationstatus.LastResponseRetry)
                                    {
                                        if (!(exception is CannotWriteDataObjectException))
                                        {
                                            exception = new CannotWriteDataObject_BusyException(
                                                "Cannot write data object " + d.BaseName + " -> Please retry again.");
                                        }
                                    }
                                    else
                                    {
                                        exception = new CannotWriteDataObjectException(
                                            "Failed to Write data object " + d.BaseName);
                                    }
                                }
                            }
                            // Refreshes all values from the data objects; the values array must be
                            // at least as long as the data-object array.
                            for (int j = 0; j < _DataObjects.Length; ++j)
                            {
                                _Values[j] = _DataObjects[j].VariantValue;
                            }
                        }
                    }
                }
            }

            // Advances the slave position by the reply's DataSize whenever the reply holds at
            // least seven data bytes, even when an error was recorded above.
            if (response != null && response.CommunicationData != null && response.CommunicationData.Length >= TransferServiceControlResponseDataBytes.LengthOfResponseBytes)
            {
                BlockTransferRequestResponseDataBytes blockTransferRespReq = new
                    BlockTransferRequestResponseDataBytes(response.CommunicationData);

                _SlavePointer += blockTransferRespReq.DataSize;
            }
            
            return
                new ExtractTransactionsResult(_Values,
                                              configuration, exception);
        }


        /// <summary>
        /// calculates the processed data in percent (0-100)
        /// </summary>
        /// <returns></returns>
        public UInt32 GetProgress()
        {
            UInt32 progress = 0;

            if (_Transactions != null)
            {
                progress = (UInt32) (_TransactionsPointer*100);
                progress = (UInt32)(progress / _Transactions.Length);
            }

            return progress;
        }

        /// <summary>
        /// Packs addresses greedily in order; the next address joins the current group only if both
        /// the response-size estimate and the data total stay within _MaxFrameLength. Example with
        /// a limit of 50 and addresses of SizeInResponse 10 and data length 12: after three
        /// addresses the sums are 31 and 36. For the fourth, 7+1+31+10 = 49 passes but 7+36+12 = 55
        /// fails, so the first group holds three. An address that exceeds the limit by itself still
        /// gets its own group.
        /// </summary>
        private ArrayList SplitToTransactions(IDataObjectBase[] dataObjects,
                                              BrinoLinValue[] values)
        {
            // create list of unique addresses. 
            // what has to be written in one request?

            Hashtable addresses = ExtractUniqueAddresses(dataObjects, values);

            ArrayList blockTrans = new ArrayList();
            ArrayList currentBlockTrans = new ArrayList();

            //Calc size of transaction
            //     6 Byte DataSize -->
            //     No word padding 'cause the 'CommandIdOpenClose' write is send in the same burst, word padding is needed for one transaction only. so the Remark of the HART Specification doesn't effect this implementation*/
            const int sizeOfControlData = 7; //1 NoDataByte + 6 Byte DataSize  
            
            // Size of command number in HART response packet

            const int sizeOfCommandNumber = 1;
            
            //Init
            int size = 1; //_HeaderSizeOfDataBufferFragmentRequest <-> _HeaderSizeOfDataFragmentResponse; needed to because of the word padding

            // The response estimate starts at the command-number byte and is reset to it whenever
            // a group is closed.
            int responseSize = sizeOfCommandNumber;  

            int responseDataSize = 0;
            
            for (int i = 0; i < addresses.Count; ++i)
            {
                HartVirtualAddress addr = addresses[i] as HartVirtualAddress;
                currentBlockTrans.Add(addr);

                responseSize += addr.SizeInResponse;

                responseDataSize += addr.CommunicationData.Length;

                bool lastAddressAlreadyIsLastInList = false;
                
                // The last address has no successor, so the flag stays false and the group holding
                // it is closed inside the loop.
                if (i + 1 < addresses.Count)  //nextElement available
                {
                    HartVirtualAddress nextElement = addresses[i+1] as HartVirtualAddress;
                    lastAddressAlreadyIsLastInList = (sizeOfControlData + size + responseSize + nextElement.SizeInResponse) <=_MaxFrameLength;

                    if (lastAddressAlreadyIsLastInList)
                    {
                        lastAddressAlreadyIsLastInList = ((sizeOfControlData + responseDataSize + nextElement.CommunicationData.Length)  <= _MaxFrameLength);
                    }

                    
                }
                
                //limit of max data size reached for transaction, so write the transaction
                if (!lastAddressAlreadyIsLastInList)
                {
                    // Each block is given the configured MaxFrameLength, while the packing checks
                    // above use _MaxFrameLength.
                    blockTrans.Add(new HartBlockTransaction(_HartBmdtConfiguration.PortId, currentBlockTrans, _HartBmdtConfiguration.MaxFrameLength));
                    currentBlockTrans = new ArrayList();
                    responseSize = sizeOfCommandNumber;
                    responseDataSize = 0;
                }
            }

            if (currentBlockTrans.Count != 0)
            {
                blockTrans.Add(new HartBlockTransaction(_HartBmdtConfiguration.PortId, currentBlockTrans, _HartBmdtConfiguration.MaxFrameLength));
            }
            return blockTrans;
        }

        /// <summary>
        /// Turns each device-parameter data object into a HartVirtualAddress holding its raw write
        /// bytes and request data, keyed by sequence number 0..n-1 so that SplitToTransactions
        /// reads them in order. values[i] belongs to dataObjects[i]. When two objects give the same
        /// HumanReadableAddress, only the first is kept and recorded, so the later object's value
        /// is not written.
        /// </summary>
        private Hashtable ExtractUniqueAddresses(IDataObjectBase[] dataObjects,
                                                 BrinoLinValue[] values)
        {
            Hashtable resultSetOfVirtualAddress = new Hashtable();

            for (int i = 0; i < dataObjects.Length; ++i)
            {
                DataObjectBase d = dataObjects[i] as DataObjectBase;
                if (!d.IsDeviceParameter)
                {
                    if (Log.IsEnabledFor.Warn(this))
                    {
                        Log.Warn(this, "Omit reading non device parameter " + d.Tag);
                    }
                    continue;
                }

                // The device filter's Reverse turns the value into the raw bytes for the device.
                ByteArrayValue wvalue = d.DeviceFilter.Reverse(values[i]) as ByteArrayValue;

                ICommunicationConfigDataObject address = d.DeviceParameterWriteAddress;
                CommunicationConfigurationHARTWrite confHart = address.Value.Configuration as CommunicationConfigurationHARTWrite;
                // The request is built only to obtain its data bytes for the virtual address; it
                // is not sent from here.
                HartTransactionRequest req = address.GetTransaction(wvalue, null) as HartTransactionRequest;
                
                HartVirtualAddress virtualAddress = new HartVirtualAddress(req.CommunicationData, d, confHart, wvalue, _dataInResponse);
                     
                    
                // Duplicate detection relies on _AddressToDataObject, which CreateMemory empties
                // for each batch.
                if (!_AddressToDataObject.Contains(virtualAddress.HumanReadableAddress))
                {
                    _AddressToDataObject.Add(virtualAddress.HumanReadableAddress, d);
                    resultSetOfVirtualAddress.Add(resultSetOfVirtualAddress.Count, virtualAddress);
                }
                

            }

            return resultSetOfVirtualAddress;
        }

        /// <summary>
        /// Requests in send order, built once per batch; UpdatePointers may replace entries with
        /// copies carrying fresh positions.
        /// </summary>
        private HartTransactionRequest[] _Transactions = null;
        /// <summary>
        /// Index of the next request to hand out; after a hand-out, this index minus one names the
        /// request whose reply is pending.
        /// </summary>
        private int _TransactionsPointer = 0;

        private IDataObjectBase[] _DataObjects = null;
        private BrinoLinValue[] _Values = null;

        //HART specific
        
        private UInt16 _MasterPointer = 0;
        /// <summary>
        /// Both counters are seeded from the open reply. The master counter grows with each request
        /// handed out and the slave counter with each write reply; UpdatePointers copies both into
        /// outgoing requests.
        /// </summary>
        private UInt16 _SlavePointer = 0;

        /// <summary>
        /// The segment limit SplitToTransactions uses until the open reply replaces it with the
        /// negotiated length.
        /// </summary>
        private byte _MaxFrameLength = 250;

        
        #endregion
	
	}
}
