/*
 * Reads device data objects over HART block data transfer in three phases: an open request, a
 * series of transfer requests, and a close request. The open response sets the starting master and
 * slave positions and the frame length agreed with the device. InitializeReadTransactions then
 * keeps one virtual address per distinct read address, packs them into groups that fit one frame
 * each way, and builds one transfer request per group. GetNextReadTransaction hands these out in
 * order, and ExtractReadTransactions decodes the reply to the request handed out last, so each
 * reply must be extracted before the next request is fetched. The close response resets both
 * positions to zero.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;

using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.ParameterBlockDataTransfer;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;


using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.BasicDataTypes;


namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
    /// <summary>
    /// A transaction factory that creates PBDT transactions for HART.
    /// Details of creating a PBDT transactions:
    /// 1. Create a virtual memory that contains only those bytes that are necessary to be read
    /// 2. Split the virtual memory into PBDT transactions where each transaction (both request and response) fits into one frame.
    /// 3. The requested data objects are mapped to the already created transactions.
    /// </summary>
    public sealed class HARTTransactionFactoryRead : IReadBlockDataTransferTransactionFactory
    {
        #region IBlockDataTransferTransactionFactory Members

        /// <summary>
        /// In a regular frame there are the following overhead bytes, which are 6 bytes total;
        /// * Control-Code
        /// * 2 x Address
        /// * Byte-Count
        /// * Command-Number
        /// * Status
        /// </summary>
        private const byte PBDTHeaderSize = 7;   //6 + 1 additional byte, due to the block protocol


        /// <summary>
        /// Parameter configuration to client request frame sizes, etc.
        /// </summary>
        public void Initialize(ITransactionFactoryConfiguration configuration, IDataObjectToplevelTreenode rootNode)
        {
            // nop
        }

        /// <summary>
        /// Creates the transaction that opens the block data transfer.
        /// </summary>
        /// <returns>result holding the single open transaction</returns>
        GetTransactionsResult IBlockDataTransferTransactionFactory.GetOpenBlockDataTransferTransactions(ITransactionFactoryConfiguration configuration, IDeviceDictionary deviceDictionary)                                     
        {
            // The configuration is read again from the argument on every call, so any frame length
            // agreed during an earlier extract reaches this factory only if the caller passes back
            // the configuration that extract returned.
            _HartBmdtConfiguration = HartBmdtConfiguration.FromITransactionFactoryConfiguration(configuration);

            // The open phase always consists of exactly one request, and
            // ExtractOpenBlockDataTransferTransactions rejects any other count of responses.
            BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase[] transactions
                    = new BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase[1];

            Hart.TransferServiceControlRequestDataBytes parameters = new Hart.TransferServiceControlRequestDataBytes();
            parameters.Port = _HartBmdtConfiguration.PortId;
            // Function code 1 is used for opening; GetCloseBlockDataTransferTransactions sends the
            // same request layout with function code 3.
            parameters.FunctionCode = 1;
            parameters.MaximumSegmentLengthByMaster = _HartBmdtConfiguration.MaxFrameLength;
            // The master position starts at zero for a new factory or after a close, so a fresh
            // session opens at position 0.
            parameters.MasterPosition = _MasterPointer;

            transactions[0] = new HartTransactionRequest(_HartBmdtConfiguration.CommandIdOpenClose,
                                                         parameters.ToByteArray);

            return new GetTransactionsResult(transactions, configuration);
        }

        /// <summary>
        /// Converts response to "open block data transfer" transactions to BrinoLin Values
        /// </summary>
        /// <returns>result without values. If the response is invalid, the error field of result will be not Success.</returns>
        ExtractTransactionsResult IBlockDataTransferTransactionFactory.ExtractOpenBlockDataTransferTransactions(ITransactionFactoryConfiguration configuration,
                                                                                                                 TransactionResponseBase[] transactions)
        {
            // Opening yields no data values; only the error field and the possibly reduced
            // configuration matter to the caller.
            BrinoLin.BasicDataTypes.BrinoLinValue[] tempBrinoLinValues = new BrinoLin.BasicDataTypes.BrinoLinValue[0];
            BrinoLinException error = BrinoLinException.Success;

            if (transactions == null)
            {
                error = new BrinoLinException("no response transaction");
            }
            else if (transactions.Length != 1)
            {
                error = new BrinoLinException(string.Format("No response transaction. expected 1 transaction, received {0}", transactions.Length));
            }
            else
            {
                HartTransactionResponse transactionResponse = transactions[0] as HartTransactionResponse;
                if (transactionResponse == null)
                {
                    error = new BrinoLinException("Wrong type of transaction response");
                }
                else
                {
                    // A non-zero status ends processing before the payload is examined, so the
                    // pointers and frame length stay unchanged after a rejected open.
                    if (transactionResponse.Status != 0)
                    {
                        error = new BrinoLinException("Error code from transaction: " + HartBlockTransaction.ResponseCode212AsText(transactionResponse.Status));
                    }
                    else
                    {
                        byte[] responseBytes = transactionResponse.CommunicationData;

                        if (responseBytes == null)
                        {
                            error = new BrinoLinException("CommunicationData is null, expected byte[2]");
                        }
                        else if (responseBytes.Length != PBDTHeaderSize)
                        {
                            error = new BrinoLinException(string.Format("Expected CommunicationData length {0}, but real length {1}", PBDTHeaderSize, responseBytes.Length));
                        }
                        else
                        {
                            Hart.TransferServiceControlResponseDataBytes response =
                                new Hart.TransferServiceControlResponseDataBytes(responseBytes);

                            // The frame length used from now on is the smaller of the device's and
                            // the master's limit, e.g. device 200 and configuration 250 give 200.
                            byte protocolMaxFrameLength = Math.Min(response.MaximumSegmentLengthBySlave,
                                                                   _HartBmdtConfiguration.MaxFrameLength);
                            // The device dictates where both positions start, replacing whatever
                            // values the factory held before.
                            _MasterPointer = response.MasterPosition;
                            _SlavePointer  = response.SlavePosition;

                            // The configuration is rebuilt only when the device lowered the limit;
                            // it then flows back to the caller through the result.
                            if (protocolMaxFrameLength != _HartBmdtConfiguration.MaxFrameLength)
                            {
                                _HartBmdtConfiguration = HartBmdtConfiguration.FromITransactionFactoryConfiguration(configuration, protocolMaxFrameLength);
                                configuration = _HartBmdtConfiguration.ToITransactionFactoryConfiguration();
                            }
                            // SplitToTransactions packs groups against this field, so the open
                            // response must be extracted before InitializeReadTransactions for the
                            // agreed limit to take effect; otherwise the default 250 is used.
                            _MaxFrameLength = protocolMaxFrameLength;
                        }
                    }
                }
            }

            // The returned configuration is either the caller's own or the rebuilt one carrying
            // the reduced frame length.
            return new ExtractTransactionsResult(tempBrinoLinValues, configuration, error);
        }

        #endregion

        #region IReadTransactionFactory Members

        /// <summary>
        /// Parameter configuration to client request frame sizes, etc.
        /// </summary>
        void IReadTransactionFactory.InitializeReadTransactions(ITransactionFactoryConfiguration configuration, IDataObjectBase[] dataObjects, IDeviceDictionary deviceDictionary)
        {
            _HartBmdtConfiguration = HartBmdtConfiguration.FromITransactionFactoryConfiguration(configuration);

            // Kept so that every extract can return one value per requested data object in this
            // same order.
            _DataObjects = dataObjects;

            // Must come before SplitToTransactions because ExtractUniqueAddresses fills the
            // address map that CreateMemory creates anew.
            CreateMemory();
            _BlockTransactions = SplitToTransactions(dataObjects);

            // There is one prebuilt request per block transaction, so both collections share
            // indexes until a duplicate is inserted, which adds an entry to both at once.
            _BlockTransactionRequests = new HartTransactionRequest[_BlockTransactions.Count];

            for (int i = 0; i < _BlockTransactionRequests.Length ; i++)
            {
                HartBlockTransaction htr = _BlockTransactions[i] as HartBlockTransaction;

                // Every transfer request uses the transfer command number and the byte layout its
                // block transaction prepared for its addresses.
                _BlockTransactionRequests[i] = new HartTransactionRequest(_HartBmdtConfiguration.CommandIdTransfer,
                                                                          htr.DataForRequest.ToByteArray);
            }

            // Resets the cursor so a new initialize starts again from the first request.
            _BlockTransactionRequestsPointer = 0;
        }

       /// <summary>
        /// Returns the next read transaction to send.
        /// </summary>
        /// <returns>the next read transaction; null if all read transactions have been returned.</returns>
        TransactionRequestBase IReadTransactionFactory.GetNextReadTransaction(ITransactionFactoryConfiguration configuration)
        {
            // Refreshes the configuration so that the CalculatePointers flag of the current
            // session decides whether positions are rewritten.
            _HartBmdtConfiguration = HartBmdtConfiguration.FromITransactionFactoryConfiguration(configuration);

            TransactionRequestBase returnValue = null;

            // Returns null both before the first initialize and once every request has been handed
            // out.
            if (_BlockTransactionRequests != null)
            {
                if (_BlockTransactionRequestsPointer < _BlockTransactionRequests.Length)
                {
                    // When enabled, the stored request is rebuilt with the current positions just
                    // before it is sent, so it carries pointers that reflect earlier replies.
                    if (_HartBmdtConfiguration.CalculatePointers)
                    {
                        UpdatePointers(_BlockTransactionRequestsPointer);
                    }

                    // Read after UpdatePointers, which replaces the array entry, so the returned
                    // request holds the rewritten positions.
                    returnValue = _BlockTransactionRequests[_BlockTransactionRequestsPointer]; 
                    // The request bytes are parsed again only to learn how much data this request
                    // moves, which advances the master position, e.g. from 40 with a data size of
                    // 12 to 52.
                    Hart.BlockTransferRequestResponseDataBytes parameters = 
                        new Hart.BlockTransferRequestResponseDataBytes(_BlockTransactionRequests[_BlockTransactionRequestsPointer].CommunicationData);
                    _MasterPointer += parameters.DataSize;
                    // ExtractReadTransactions maps a reply to the request at cursor minus one, so
                    // this must advance exactly once per request sent.
                    _BlockTransactionRequestsPointer++;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Update only the MasterPointer and SlavePointer in CommunicationData of the transaction indicated.
        /// DO THIS ONLY BEFORE THE FIRST TIME THE READ COMMAND IS ACTUALLY SEND !!!
        /// </summary>
        private void UpdatePointers(int transactionNumber)
        {
            // Rebuilds the request instead of changing it in place; only the two position fields
            // differ from the stored request, and the command number is kept.
            Hart.BlockTransferRequestResponseDataBytes parameters = 
                new Hart.BlockTransferRequestResponseDataBytes(_BlockTransactionRequests[transactionNumber].CommunicationData);


            parameters.MasterPosition = _MasterPointer;
            parameters.SlavePosition = _SlavePointer;

            _BlockTransactionRequests[transactionNumber] = new HartTransactionRequest(_BlockTransactionRequests[transactionNumber].CommandNumber,
                                                                                      parameters.ToByteArray);
        }

        /// <summary>
        /// Turns the data objects into virtual addresses keyed 0, 1, 2… in insertion order, so
        /// SplitToTransactions can walk them by index, and records each address's data object in
        /// _AddressToDataObject.
        /// </summary>
        private Hashtable ExtractUniqueAddresses(IDataObjectBase[] dataObjects)
        {
            Hashtable transactionList = new Hashtable();
            
            for (int i = 0; i < dataObjects.Length; i++)
            {
                DataObjectBase dataObject = dataObjects[i] as DataObjectBase;

                // Data objects that are not device parameters get no address and are never
                // requested; they still get an entry in the extract result because that result
                // covers every data object.
                if (!dataObject.IsDeviceParameter)
                {
                    if (Log.IsEnabledFor.Warn(this))
                        Log.Warn(this, "Omit reading non device parameter " + dataObject.Tag);
                    continue;
                }

                //find communication configuration (to know which address type to monitor)
                ICommunicationConfigDataObject readAddress = dataObject.DeviceParameterReadAddress;

                CommunicationConfigurationHARTRead comConfig = readAddress.Value.Configuration as CommunicationConfigurationHARTRead;

                //create a virtual address for this transaction. TransactionRequest offers an already prepared PBDT transaction
                //request (incl. mini-frame to fulfill protocol). Therefore to extract the virtual address of this data object,
                //an additional knowledge of transaction types is needed (communication configuration).
                HartTransactionRequest transactionRequest = readAddress.GetTransaction(null, null) as HartTransactionRequest;
                HartVirtualAddress virtualAddress = new HartVirtualAddress(transactionRequest.CommunicationData,
                                                                           dataObject,
                                                                           comConfig);

                // Two data objects that share a readable address are read only once; the first one
                // keeps the mapping, and later ones receive no value from the reply.
                if (_AddressToDataObject.Contains(virtualAddress.HumanReadableAddress))
                {
                    continue;
                }
                else
                {
                    _AddressToDataObject.Add(virtualAddress.HumanReadableAddress, dataObject);
                }

                // Keys follow the running count, so they stay dense even when objects are skipped
                // above.
                transactionList.Add(transactionList.Count, virtualAddress);
            }

            return transactionList;
        }

        /// <summary>
        /// Splits the virtual memory into transactions.
        /// </summary>
        /// <returns>ArrayList of (objects of) *HartBlockTransaction. These are not TransactionRequestBase instances, but only
        /// parts of such instances.</returns>
        private ArrayList SplitToTransactions(IDataObjectBase[] dataObjects)
        {
            // Addresses come back in data-object order, and grouping never reorders them.
            Hashtable uniqueAddresses = ExtractUniqueAddresses(dataObjects);

            ArrayList transactions = new ArrayList();
            ArrayList transactionVirtualAddresses = new ArrayList();

            // The running response length starts at 8 and the running request length at 7
            // (PBDTHeaderSize) to account for the frame overhead in each direction.
            int maxLength = 8;
            int commDataLen = 7;
            for (int j = 0; j < uniqueAddresses.Count; j++)
            {
                HartVirtualAddress hartAddress = uniqueAddresses[j] as HartVirtualAddress;

                transactionVirtualAddresses.Add(hartAddress);
                // Both totals grow with each address added: its response size for the reply and
                // its request bytes for the request.
                maxLength += hartAddress.SizeInResponse;
                commDataLen += hartAddress.CommunicationData.Length;

                bool AddressFitsInTransaction = false;
                // A group is closed as soon as the next address would push either the reply or the
                // request past _MaxFrameLength. Example with a limit of 30 and three addresses
                // that each answer with 10 bytes: 18 plus 10 is 28, so the second address joins;
                // 28 plus 10 is 38, so the group closes with two addresses, and the third one
                // forms its own group.
                if (j + 1 < uniqueAddresses.Count)
                {
                    HartVirtualAddress nextHartAddress = (uniqueAddresses[j+1] as HartVirtualAddress);
                    AddressFitsInTransaction = (maxLength + nextHartAddress.SizeInResponse <= _MaxFrameLength);
                    if (AddressFitsInTransaction)
                    {
                        AddressFitsInTransaction = (commDataLen + nextHartAddress.CommunicationData.Length <= _MaxFrameLength);
                    }
                }

                // The last address always closes its group because there is no next address to
                // test; an address that exceeds the limit on its own still forms a single-address
                // group, since only the next address is tested.
                if (!AddressFitsInTransaction)
                {
                    // The block transaction receives the configured frame length, while the
                    // grouping above is measured against _MaxFrameLength.
                    transactions.Add(new HartBlockTransaction(_HartBmdtConfiguration.PortId, transactionVirtualAddresses, _HartBmdtConfiguration.MaxFrameLength));
                    transactionVirtualAddresses = new ArrayList();
                    // The counters go back to their overhead values for the next group.
                    maxLength = 8;
                    commDataLen = 7;
                }
            }

            if (transactionVirtualAddresses.Count != 0)
            {
                transactions.Add(new HartBlockTransaction(_HartBmdtConfiguration.PortId, transactionVirtualAddresses, _HartBmdtConfiguration.MaxFrameLength));
            }

            return transactions;
        }

        /// <summary>
        /// Converts response to "read data" transactions to BrinoLin Values
        /// </summary>
        /// <returns>!= null => BrinoLinValue[] where each value represents a single requested data object.
        /// If the conversion of a response fails, the error field of result will be not Success.
        /// == null, => more transaction responses than emitted transaction requests
        /// </returns>
        ExtractTransactionsResult IReadTransactionFactory.ExtractReadTransactions(ITransactionFactoryConfiguration configuration, TransactionResponseBase transaction)
        {
            _HartBmdtConfiguration = HartBmdtConfiguration.FromITransactionFactoryConfiguration(configuration);

            // The reply belongs to the request handed out most recently by GetNextReadTransaction.
            int _BlockTransactionCorrespondingToTransaction = _BlockTransactionRequestsPointer - 1;

            // Entries stay null unless decoding completes, so callers get an array of nulls on
            // every error and while a reply is still incomplete.
            BrinoLin.BasicDataTypes.BrinoLinValue[] returnValues = new BrinoLin.BasicDataTypes.BrinoLinValue[_DataObjects.Length];

            BrinoLinException error = BrinoLinException.Success;

            // Rejects a reply when the cursor points past the last block transaction, meaning more
            // replies arrived than requests were sent; this returns null instead of a result.
            if (1 > _BlockTransactions.Count - _BlockTransactionCorrespondingToTransaction)
            {
                DbC.Fail(this, string.Format("Expected that count of transaction responses for translation ({0}) less or equal than count of emitted transaction requests ({1})", 1, _BlockTransactions.Count));
                return null;
            }
            else
            {
               HartTransactionResponse transactionResponse = transaction as HartTransactionResponse;

               // A communication failure is reported first, and the status and data are not
               // examined.
               if (transactionResponse.CommunicationException != BrinoLinException.Success)
               {
                   error = new BrinoLinException("CommunicationException " + transactionResponse.CommunicationException.Message,
                                              transactionResponse.CommunicationException);
               }
               else
               {
                   if (transactionResponse.Status != 0)
                   {
                       // The status text is logged as well as returned, and no data object is
                       // updated in this case.
                       string error_message = HartBlockTransaction.ResponseCode212AsText(transactionResponse.Status);
                       if (Log.IsEnabledFor.Error(this)) Log.Error(this, error_message);
                       error = new BrinoLinException(error_message);
                   }
                   else if (transactionResponse.CommunicationData == null)
                   {
                       error = new BrinoLinException("Communication data is null");
                   }
                   else
                   {
                       HartBlockTransaction blockTransaction = _BlockTransactions[_BlockTransactionCorrespondingToTransaction] as HartBlockTransaction;

                       bool protocolError = false;
                       bool insufficientData = false;
                       // A fragment kept from an earlier reply is joined with this one before
                       // decoding, so a block reply that spans several frames is decoded as a
                       // whole.
                       byte[] mergedData = MergeData(_PreviousIncompleteData, transactionResponse.CommunicationData);
                       string errorDescription = blockTransaction.Decode(mergedData, out protocolError, out insufficientData);

                       // When the joined data is still too short, no error is reported. The bytes
                       // are kept, and a header-only copy of the request is inserted right after
                       // the current one so that the next GetNextReadTransaction fetches the rest.
                       if (insufficientData)
                       {
                           errorDescription = null;
                           _PreviousIncompleteData = mergedData;
                           DuplicateReadTransactionWithoutDataAtPosition(_BlockTransactionRequestsPointer-1);
                       }
                       else
                       {
                           // A complete decode, with or without errors, drops the kept fragment so
                           // the next block starts fresh.
                           _PreviousIncompleteData = null;
                           if (errorDescription != null)
                           {
                               Log.Error(this, "Decoding the PBDT read transaction gives an error: " + errorDescription);

                               // Protocol faults are reported as a data error; other decode
                               // failures use the general exception.
                               if (protocolError)
                               {
                                   error = new DataErrorException("Decoding was not successful " + errorDescription);
                               }
                               else
                               {
                                   error = new BrinoLinException("Decoding was not successful " + errorDescription);
                               }
                           }
                           else
                           {
                               // Each address of the block maps back to its data object through
                               // the readable address, in the same order as the decoded raw
                               // responses.
                               for (int i = 0; i < blockTransaction.HartVirtualAddresses.Count; i++)
                               {
                                   HartVirtualAddress address = blockTransaction.HartVirtualAddresses[i] as HartVirtualAddress;

                                   IDataObjectBase internal_data_object = _AddressToDataObject[address.HumanReadableAddress] as IDataObjectBase;

                                   //mark attribute within data object and return values to caller
                                   // The reset stuff is not very good. It should be obtained from the toplevel data object.
                                   internal_data_object.ToBeRead = false;
                                   // The flags are cleared and the raw bytes are stored for every
                                   // mapped object before its communication status is checked, so
                                   // even failed objects hold the new raw value.
                                   internal_data_object.ReadError = false;
                                   internal_data_object.WriteError = false;
                                   if (internal_data_object.IsDynamic)
                                   {
                                       // Toggling rather than setting lets every successful read
                                       // of a dynamic object register as a change.
                                       internal_data_object.DynamicTrigger = !internal_data_object.DynamicTrigger;
                                   }

                                   // The data object gets the raw bytes of its part of the reply;
                                   // turning them into a value is left to the data object.
                                   internal_data_object.CommunicationDeviceValue = new BrinoLinDeviceValue(new ByteArrayValue(blockTransaction.RawResponses[i]));

                                   // This check follows the assignments above, so a mapped object
                                   // that is not a device parameter is still updated and only its
                                   // status is skipped.
                                   if (!internal_data_object.IsDeviceParameter)
                                   {
                                       if (Log.IsEnabledFor.Warn(this))
                                           Log.Warn(this, "Omit reading non device parameter " + internal_data_object.Tag);
                                       continue;
                                   }

                                   // The read address reports whether its part of the reply
                                   // succeeded and whether the device asked for a retry.
                                   CommunicationStatus st = internal_data_object.DeviceParameterReadAddress.GetCommunicationStatus();

                                   if (!st.LastResponseSucceeded)
                                   {
                                       // The first failing object creates the aggregate error, and
                                       // each later failure adds its base name to that same error
                                       // instead of replacing it.
                                       if (st.LastResponseRetry)
                                       {
                                           if (! (error is CannotReadDataObjectException))
                                           {
                                               error = new CannotReadDataObject_BusyException("Cannot read data object " + internal_data_object.BaseName + " -> Please retry again.");
                                               //Do not AddError to parent, the parent error is already created and does not need to process its children.
                                               (error as CannotReadDataObject_BusyException).AddError(internal_data_object.BaseName.ToString(), null);
                                           }
                                           else
                                           {


                                               //Do not AddError to parent, the parent error is already created and does not need to process its children.
                                               (error as CannotReadDataObjectException).AddError(internal_data_object.BaseName.ToString(), null);
                                           }
                                       }
                                       else
                                       {
                                           // A failure that asks for no retry makes a
                                           // CannotReadDataObjectException the error unless the
                                           // error already is one, and then adds this object's
                                           // name to it.
                                           if (! (error is CannotReadDataObjectException))
                                           {                                          
                                               error = new CannotReadDataObjectException("Failed to read data object " + internal_data_object.BaseName);
                                           }
                                           //Do not AddError to parent, the parent error is already created and does not need to process its children.
                                           (error as CannotReadDataObjectException).AddError(internal_data_object.BaseName.ToString(), null);
                                       }
                                   }
                               }

                               // Every data object's current value is returned, not only the
                               // values of this block, so each result is a full snapshot in the
                               // order given to InitializeReadTransactions.
                               for (int i = 0; i < _DataObjects.Length; i++)
                               {
                                   BrinoLinValue value = _DataObjects[i].VariantValue;
                                   returnValues[i] = value;
                               }
                           }
                       }
                   }
               }

               // The slave position advances on any reply with at least 7 bytes, including failed
               // or incomplete ones, e.g. a slave position of 100 with a data size of 20 gives
               // 120; the ushort cast wraps past 65535.
               if (transactionResponse != null && transactionResponse.CommunicationData != null && transactionResponse.CommunicationData.Length >= 7)
               {
                   Hart.BlockTransferRequestResponseDataBytes parameters = new Hart.BlockTransferRequestResponseDataBytes(transactionResponse.CommunicationData);
                   _SlavePointer = (ushort) (parameters.SlavePosition + parameters.DataSize);
               }

               return new ExtractTransactionsResult(returnValues, configuration, error);
            }
        }

        /// <summary>
        /// Insert a copy of the transaction at the given position behind this position.
        /// The copied transaction should not transmit read data but should only transmit master-pointer.
        /// </summary>
        private void DuplicateReadTransactionWithoutDataAtPosition(int pos)
        {
            // The block transaction is duplicated in place so that the inserted request and the
            // original both map to the same block when their replies are extracted.
            _BlockTransactions.Insert(pos, _BlockTransactions[pos]); // Duplicate transaction

            // The new request array is one longer; entries up to and including pos keep their
            // index, and later ones shift up by one to make room at pos + 1.
            HartTransactionRequest[] newBlockTransactionRequests = new HartTransactionRequest[_BlockTransactionRequests.Length+1];
            for (int i = 0; i <= pos; i++)
            {
                newBlockTransactionRequests[i] = _BlockTransactionRequests[i];
            }
            for (int i = pos + 1; i < _BlockTransactionRequests.Length; i++)
            {
                newBlockTransactionRequests[i+1] = _BlockTransactionRequests[i];
            }

            byte commandNumber = _BlockTransactionRequests[pos].CommandNumber;
            // Only the first PBDTHeaderSize (7) bytes are copied, so the inserted request carries
            // the header but none of the original request's trailing bytes.
            byte[] commData    = new byte[PBDTHeaderSize];

            // Copy original header...
            for (int i = 0; i < PBDTHeaderSize; i++)
            {
                commData[i] = _BlockTransactionRequests[pos].CommunicationData[i];
            }

            // ... and modify separator
            commData[2] = 0;

            // The copy sits right after the request just sent, where the cursor already points, so
            // it is the next request handed out.
            newBlockTransactionRequests[pos+1] = new HartTransactionRequest(commandNumber, commData);

            _BlockTransactionRequests = newBlockTransactionRequests;
        }

        /// <summary>
        /// Joins a kept fragment with the next reply by treating the first 8 bytes of each as a
        /// header. If either part is shorter than 8 bytes, or there is no fragment, the new data is
        /// returned unchanged and the fragment is dropped.
        /// </summary>
        private byte[] MergeData(byte[] previousData, byte[] newData)
        {
            byte[] result = newData;
            if ((previousData != null) && (previousData.Length >= 8) && (newData.Length >= 8))
            {
                // If there is incomplete data from an previous call, their content has to be added to the new data
                result = new byte[newData.Length + previousData.Length - 8];
                previousData.CopyTo(result, 0);
                // Byte 2 combines both headers as fragment value plus new value minus 1, e.g. 10
                // and 6 give 15; bytes 3 to 7 come from the newer reply.
                result[2]  = (byte)(result[2] + newData[2] - 1);
                result[3]  = newData[3];
                result[4]  = newData[4];
                result[5]  = newData[5];
                result[6]  = newData[6];
                result[7]  = newData[7];
                // The payload of the new reply, which starts at its byte 8, is appended after the
                // whole fragment.
                for (int i = previousData.Length; i < newData.Length + previousData.Length - 8; i++)
                {
                    result[i] = newData[i-previousData.Length+8];
                }
            }
            return result;
        }

        /// <summary>
        /// Reports the share of requests handed out as a whole percentage, e.g. 3 of 8 gives 300 /
        /// 8 = 37; an inserted duplicate increases the divisor, so the value can drop.
        /// </summary>
        uint IReadTransactionFactory.GetProgress()
        {
            uint returnValue = 0;

            // Before the first initialize there are no requests, and the progress is reported as
            // 0.
            if (_BlockTransactionRequests != null)
            {
                returnValue = (uint) (_BlockTransactionRequestsPointer * 100);
                returnValue = (uint) (returnValue / _BlockTransactionRequests.Length);
            }

            return returnValue;
        }
        #endregion

        #region IBlockDataTransferTransactionFactory Members

        /// <summary>
        /// Builds the single close request, which has the same layout as the open request but uses
        /// function code 3 and the current master position.
        /// </summary>
        GetTransactionsResult IBlockDataTransferTransactionFactory.GetCloseBlockDataTransferTransactions(ITransactionFactoryConfiguration configuration, IDeviceDictionary deviceDictionary)
        {
            TransactionRequestBase[] transactions
                    = new TransactionRequestBase[1];

            _HartBmdtConfiguration = HartBmdtConfiguration.FromITransactionFactoryConfiguration(configuration);

            Hart.TransferServiceControlRequestDataBytes parameters = new Hart.TransferServiceControlRequestDataBytes();
            parameters.Port = _HartBmdtConfiguration.PortId;
            parameters.FunctionCode = 3;
            parameters.MaximumSegmentLengthByMaster = _HartBmdtConfiguration.MaxFrameLength;
            parameters.MasterPosition = _MasterPointer;

            transactions[0] = new HartTransactionRequest(_HartBmdtConfiguration.CommandIdOpenClose,
                parameters.ToByteArray);
            return new GetTransactionsResult(transactions, configuration);
        }


        /// <summary>
        /// Checks the single close reply and then resets both positions; the close status is turned
        /// into text with ResponseCode211AsText, whereas open and transfer replies use
        /// ResponseCode212AsText.
        /// </summary>
        ExtractTransactionsResult IBlockDataTransferTransactionFactory.ExtractCloseBlockDataTransferTransactions(ITransactionFactoryConfiguration configuration, TransactionResponseBase[] transactions)
        {
            BrinoLin.BasicDataTypes.BrinoLinValue[] tempBrinoLinValues = new BrinoLin.BasicDataTypes.BrinoLinValue[0];
            BrinoLinException error = BrinoLinException.Success;

            // The cast is done only when there is at least one reply; a wrong count is reported
            // first, and a wrong type is reported only when the count is exactly one.
            HartTransactionResponse transactionResponse = (transactions != null && transactions.Length > 0) ? transactions[0] as HartTransactionResponse : null;

            if (transactions == null || transactions.Length != 1)
            {
                error = new BrinoLinException(string.Format("No response transaction. expected 1 transaction, received {0}", transactions == null ? 0 : transactions.Length));
            }
            else if (transactionResponse == null)
            {
                error = new BrinoLinException("Wrong type of transaction response");
            }
            else
            {
                if (transactionResponse.Status != 0)
                {
                    error = new BrinoLinException("Error code from transaction: " + HartBlockTransaction.ResponseCode211AsText(transactionResponse.Status));
                }
            }

            // Both positions go back to zero even when the close failed, so the next open always
            // starts from position 0.
            _MasterPointer = 0;
            _SlavePointer = 0;

            return new ExtractTransactionsResult(tempBrinoLinValues, configuration, error);
        }

        #endregion

        #region private methods and attributes

        /// <summary>
        /// Create memory.
        /// </summary>
        private void CreateMemory()
        {
            // A fresh map drops the address mappings of any earlier initialize; the block list
            // created here is replaced by the one SplitToTransactions returns.
            _AddressToDataObject = new Hashtable();
            _BlockTransactions = new ArrayList();
        }

        /// <summary>
        /// The configuration of the transaction factory, which comes from the session.
        /// </summary>
        private HartBmdtConfiguration _HartBmdtConfiguration;

        /// <summary>
        /// All addresses to transaction responses in this transaction group.
        /// </summary>
        private Hashtable _AddressToDataObject;

        /// <summary>
        /// List of *HartBlockTransaction instances. One such an instance is easier to find a corresponding
        /// HartTransactionResponse, but it is no TransactionRequestBase derived instance.
        /// </summary>
        private ArrayList _BlockTransactions;

        /// <summary>
        /// List of block requests. Instances of TransactionRequestBase.
        /// </summary>
        private HartTransactionRequest[] _BlockTransactionRequests;

        /// <summary>
        /// Index into _BlockTransactionRequests
        /// </summary>
        private int _BlockTransactionRequestsPointer;

        /// <summary>
        /// The data objects to read. Needed to map the responses to the requests.
        /// </summary>
        private IDataObjectBase[] _DataObjects;

        /// <summary>
        /// Master position sent in open, close and pointer-updated transfer requests; it is set
        /// from the open reply, grows by each request's data size and is cleared by close.
        /// </summary>
        private ushort _MasterPointer  = 0;

        /// <summary>
        /// Slave position taken from the open reply, advanced after each transfer reply and cleared
        /// by close.
        /// </summary>
        private ushort _SlavePointer = 0;

        /// <summary>
        /// Merged reply bytes kept while a block reply is incomplete; null when no fragment is
        /// pending.
        /// </summary>
        private byte[] _PreviousIncompleteData = null;

        /// <summary>
        /// Limit used to pack addresses into groups; it stays at 250 until an open reply is
        /// extracted, and after that it holds the smaller of the device's and the configured
        /// limits.
        /// </summary>
        private byte _MaxFrameLength = 250;

        #endregion
    }

}
