/*
 * Reads a device's block directory through a chain of resumable transaction sequences and then
 * maps block-relative parameter addresses to absolute slot and index pairs. The first transaction
 * returns a big-endian header. Each later transaction returns one directory object, which holds a
 * run of 4-byte entries that are appended to a single array. The header and entries are stored
 * only when every read succeeds, and MapRelativeAddress depends on them. Each sequence method
 * saves its locals on the context before it waits and pops them again, in reverse order, when it
 * is re-entered at a later position.
 */
using System;
using System.Runtime.InteropServices;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;


using AsynchronousExecution = BrinoLin.Infrastructure.AsynchronousExecution;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
    #region Class DeviceDirectory

    /// <summary>
    /// Holds the last directory read successfully. It stays empty until
    /// Sequence_ReadDirectoryFromDevice completes without error.
    /// </summary>
    public class DeviceDirectory : IDeviceDictionary
    {
        public DeviceDirectory()
        {
        }

        /// <summary>
        /// The four block types sit in consecutive composite entries that start at
        /// First_Comp_List_Dir_Entry. For example, with that value at 1, Block_Function selects
        /// _Entries[3]. If that composite has Offset 5, then number 1 picks _Entries[6], and
        /// relativeIndex 4 is added to that entry's Index.
        /// </summary>
        public AbsoluteAddress MapRelativeAddress(ProfibusRef blockType, byte number, byte relativeIndex)
        {
            DbC.RequireMemberNotNull(this, _Header, _Entries);

            int offset;

            switch (blockType)
            {
            default:
                DbC.Fail(this, "unhandled case: " + blockType.ToString());
                offset = -1;
                break;
            case ProfibusRef.Block_Physical:
                offset = _Header.First_Comp_List_Dir_Entry;
                break;
            case ProfibusRef.Block_Transducer:
                offset = _Header.First_Comp_List_Dir_Entry + 1;
                break;
            case ProfibusRef.Block_Function:
                offset = _Header.First_Comp_List_Dir_Entry + 2;
                break;
            case ProfibusRef.Block_LinkObject:
                offset = _Header.First_Comp_List_Dir_Entry + 3;
                break;
            }

            // The composite index comes from device data, so it is checked against the array size.
            DbC.Assert(this, offset < _Entries.Length, "directory composite entries out of range");

            ICompositeDirectoryEntry composite = _Entries[offset];

            DbC.Assert(this, composite.Num >= number, "directory does not contain an entry");
            DbC.Assert(this, composite.Offset < _Entries.Length, "directory entry out of range");

            // Reads the same kind of array element as a plain entry, whose two bytes now mean slot
            // and starting index.
            IDirectoryEntry entry = _Entries[composite.Offset + number];

            // The sum is cast to byte, so a result above 255 wraps, for example 250 + 10 gives 4.
            return new AbsoluteAddress(entry.Slot, (byte)(entry.Index + relativeIndex));
        }

        #region Header Class

        /// <summary>
        /// Six big-endian UInt16 values packed into 12 bytes. EndianFlip swaps all of them on a
        /// little-endian host.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        private class DirectoryHeader
        {
            public UInt16 Dir_ID                      = 0;
            public UInt16 Rev_Number                  = 0;
            public UInt16 Num_Dir_Obj                 = 0;
            public UInt16 Num_Dir_Entry               = 0;
            public UInt16 First_Comp_List_Dir_Entry   = 0;
            public UInt16 Num_Comp_List_Dir_Entry     = 0;
        }

        #endregion

        #region Entry Class

        /// <summary>
        /// Composite entries and plain entries share one 4-byte layout. These two interfaces give
        /// the same bytes different meanings.
        /// </summary>
        private interface ICompositeDirectoryEntry
        {
            byte Index { get; }
            byte Offset { get; }
            UInt16 Num { get; }
        }

        private interface IDirectoryEntry
        {
            byte Slot { get; }
            byte Index { get; }
            UInt16 NumParams { get; }
        }

        /// <summary>
        /// Pack=1 gives the 4-byte layout Byte1, Byte2, Num that RawDeserializeArrayOfStruct uses
        /// to split each directory object. The properties are not fields, so they add nothing to
        /// that layout and EndianFlip ignores them.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        private class DirectoryEntry : ICompositeDirectoryEntry, IDirectoryEntry
        {
            public ICompositeDirectoryEntry ICompositeDirectoryEntry
            {
                get
                {
                    return this;
                }
            }

            public IDirectoryEntry IDirectoryEntry
            {
                get
                {
                    return this;
                }
            }

            public byte Byte1 = 0;
            public byte Byte2 = 0;
            /// <summary>
            /// The only multi-byte field, and so the only one that EndianFlip swaps.
            /// </summary>
            public UInt16 Num = 0;

            byte ICompositeDirectoryEntry.Index
            {
                get
                {
                    return Byte1;
                }
            }

            byte ICompositeDirectoryEntry.Offset
            {
                get
                {
                    return Byte2;
                }
            }

            UInt16 ICompositeDirectoryEntry.Num
            {
                get
                {
                    return Num;
                }
            }

            byte IDirectoryEntry.Slot
            {
                get
                {
                    return Byte1;
                }
            }

            byte IDirectoryEntry.Index
            {
                get
                {
                    return Byte2;
                }
            }

            UInt16 IDirectoryEntry.NumParams
            {
                get
                {
                    return Num;
                }
            }
        }

        #endregion

        /// <summary>
        /// Index 0 of _Entries is never filled, because reading starts at offset 1. Directory entry
        /// numbers therefore match array positions.
        /// </summary>
        private DirectoryHeader _Header;
        private DirectoryEntry[] _Entries;

        #region Sequences

        /// <summary>
        /// Starts or restarts the read. A null context gets a fresh one, while a disposed context
        /// throws. The parameter array built here is what the proxy unpacks by position.
        /// </summary>
        public void Sequence_ReadDirectoryFromDevice(
            AsynchronousExecution.SequenceContext context,
            ConnectionHandle handle,
            ITransactionManagementServer commServer)
        {
            // 1. Sequence Setup Handling
            AsynchronousExecution.Implementation.SequenceFunction codeBehaviorForReadDirectoryFromDevice = new AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadDirectoryFromDevice_Proxy_ecdccf6d);

            if (context == null)
                context = new AsynchronousExecution.SequenceContext();
            else if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = codeBehaviorForReadDirectoryFromDevice;

            AsynchronousExecution.CoRoutine.ExecuteSequence(
                context,
                new object[] { handle, commServer }
                );
        }

        /// <summary>
        /// Called by the sequence machinery each time the sequence runs or resumes. The parameter
        /// positions must match the array built in the starter and refreshed in
        /// SaveReadDirectoryState.
        /// </summary>
        [AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_ReadDirectoryFromDevice_Proxy_ecdccf6d(AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_ReadDirectoryFromDevice_Impl_ecdccf6d(
                context,
                (ConnectionHandle)parameters[0],
                (ITransactionManagementServer)parameters[1]
            );
        }

        /// <summary>
        /// Execution position 0 requests the header. Position 1 resumes after the header response,
        /// and position 2 resumes after a directory object response. The number passed to
        /// WaitForResponse is the position tested on re-entry.
        /// </summary>
        private void Sequence_ReadDirectoryFromDevice_Impl_ecdccf6d(
            AsynchronousExecution.SequenceContext context,
            ConnectionHandle handle,
            ITransactionManagementServer commServer)
        {
            // 2. Declare Local Variables
            BrinoLinException problem = null;
            string lockRef = null;
            string problemDetails = string.Empty;
            ProfibusTransactionResponse dirObjectInfo;
            DirectoryHeader header = null;
            int offset = 0;
            DirectoryEntry[] entries = null;
            bool isError = false;
            int obj = 0;
            ProfibusTransactionResponse transaction;
            byte[] data;
            object[] objs;

            // 3. Implement Sequence Code
            if (context.ExecutionPosition < 0) throw new AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            int position = context.ExecutionPosition;
            // Pops in the reverse order of SaveReadDirectoryState's pushes, so adding a local
            // means changing both methods in mirror order.
            if (position != 0)
            {
                obj = (int)context.PopObject();
                isError = (bool)context.PopObject();
                entries = (DirectoryEntry[])context.PopObject();
                offset = (int)context.PopObject();
                header = (DirectoryHeader)context.PopObject();
                problemDetails = (string)context.PopObject();
                lockRef = (string)context.PopObject();
                problem = (BrinoLinException)context.PopObject();
            }

            if (position > 2) throw new AsynchronousExecution.Implementation.ExecutionFinishedException();

            // A resume at position 2 skips header handling and goes straight to processing the
            // pending object response.
            bool awaitingObjectResponse = (position == 2);

            if (!awaitingObjectResponse)
            {
                if (position == 0)
                {
                    problem = null;
                    // lockRef stays null for the whole read and is passed unchanged to each
                    // transaction.
                    lockRef = null;
                    problemDetails = String.Empty;

                    // first read the directory info object
                    Sequence_PerformTransaction(
                        context.NewChild(),
                        handle,
                        lockRef,
                        commServer,
                        new ProfibusTransactionRequest(1, 0)
                    );
                    context.Yield();
                    // When the child must wait, the locals are saved and control returns.
                    // Otherwise the result is already present, and execution continues without a
                    // resume.
                    if (context.WaitForResponse(1))
                    {
                        SaveReadDirectoryState(context, handle, commServer, problem, lockRef, problemDetails, header, offset, entries, isError, obj);
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                // Reached both directly and on a resume at position 1. A failed header read ends
                // the sequence with an empty problem detail.
                if (!context.ExecutionResult.IsSuccessful())
                {
                    CompleteReadDirectory(context, problem, problemDetails);
                    return;
                }

                dirObjectInfo = context.ExecutionResult.Result.ResponseParameters[0] as ProfibusTransactionResponse;
                // Passing false declares the device data big-endian, so the fields are flipped on
                // a little-endian host.
                header = RawDataSerializer.RawDeserialize(dirObjectInfo.CommunicationData, false, typeof(DirectoryHeader)) as DirectoryHeader;
                offset = 1; // header
                // One extra slot for the unused index 0. For example, Num_Dir_Entry 6 gives 7
                // slots.
                entries = new DirectoryEntry[header.Num_Dir_Entry + offset];
                isError = false;
                obj = 0;
            }

            // Runs once per directory object, and directory objects are requested as 1 to
            // Num_Dir_Obj. The awaitingObjectResponse check lets a resumed call enter the loop to
            // handle its pending response.
            while (awaitingObjectResponse || obj < header.Num_Dir_Obj)
            {
                if (!awaitingObjectResponse)
                {
                    // read the next directory object
                    Sequence_PerformTransaction(
                        context.NewChild(),
                        handle,
                        lockRef,
                        commServer,
                        new ProfibusTransactionRequest(1, (byte)(obj + 1))
                    );
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        SaveReadDirectoryState(context, handle, commServer, problem, lockRef, problemDetails, header, offset, entries, isError, obj);
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                // Cleared so that later iterations send a new request instead of reusing the
                // handled result.
                awaitingObjectResponse = false;

                // Either failure breaks out with isError set, so the stored header and entries are
                // not replaced.
                if (!context.ExecutionResult.IsSuccessful())
                {
                    problemDetails = "context.ExecutionResult.IsSuccessful() == false";
                    isError = true;
                    break;
                }

                transaction = context.ExecutionResult.Result.ResponseParameters[0] as ProfibusTransactionResponse;

                if (!transaction.Exception.IsSuccess())
                {
                    problemDetails = "dirObject.Exception.IsSuccess() == false" + transaction.Exception.ToString();
                    isError = true;
                    break;
                }

                data = transaction.CommunicationData;

                // Each object's data must be a whole number of 4-byte entries. For example, 12
                // bytes yields 3 entries.
                objs = RawDataSerializer.RawDeserializeArrayOfStruct(data, false, typeof(DirectoryEntry));

                // When the device sends more entries than the header announced, the array is
                // replaced by a bigger one sized for this object. Entries already copied are
                // carried over into it.
                if ((objs.Length > (entries.Length - offset)))
                {
                    Log.Warn(this, "Directory Entry States Num_Dir_Entry=" + header.Num_Dir_Entry.ToString() + " but received " + objs.Length.ToString());
                    System.Array.Resize(ref entries, objs.Length + offset);
                }

                System.Array.Copy(objs, 0, entries, offset, objs.Length);
                // Continuing the example, 3 entries at offset 1 fill slots 1 to 3 and move offset
                // to 4. The next object then starts at slot 4.
                offset += objs.Length;
                obj++;
            }

            // Stored only on full success, so a failed read leaves any earlier directory in place.
            if (!isError)
            {
                _Header = header;
                _Entries = entries;

                problem = BrinoLinException.Success;
            }

            CompleteReadDirectory(context, problem, problemDetails);
        }

        /// <summary>
        /// Pushes the locals in a fixed order that the impl pops in reverse, and writes the current
        /// arguments back into the parameter slots the proxy reads.
        /// </summary>
        private static void SaveReadDirectoryState(
            AsynchronousExecution.SequenceContext context,
            ConnectionHandle handle,
            ITransactionManagementServer commServer,
            BrinoLinException problem,
            string lockRef,
            string problemDetails,
            DirectoryHeader header,
            int offset,
            DirectoryEntry[] entries,
            bool isError,
            int obj)
        {
            context.PushObject(problem);
            context.PushObject(lockRef);
            context.PushObject(problemDetails);
            context.PushObject(header);
            context.PushObject(offset);
            context.PushObject(entries);
            context.PushObject(isError);
            context.PushObject(obj);

            object[] parameters = context.SequenceParameters;
            parameters[0] = handle;
            parameters[1] = commServer;
        }

        /// <summary>
        /// A null problem means failure and becomes an exception that carries the details and the
        /// response code of the last child result.
        /// </summary>
        private static void CompleteReadDirectory(
            AsynchronousExecution.SequenceContext context,
            BrinoLinException problem,
            string problemDetails)
        {
            problem = problem ?? new BrinoLinException("Reading Block Directory failed (" + problemDetails + ")", context.ExecutionResult.Result.ResponseCode);
            context.SetSequenceResult(problem);
            context.ExecutionState = AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Child sequence that sends one transaction. It follows the same start pattern, with four
        /// positional parameters.
        /// </summary>
        private void Sequence_PerformTransaction(
            AsynchronousExecution.SequenceContext context,
            ConnectionHandle handle,
            string lockRef,
            ITransactionManagementServer commServer,
            ProfibusTransactionRequest trans)
        {
            // 1. Sequence Setup Handling
            AsynchronousExecution.Implementation.SequenceFunction codeBehaviorForPerformTransaction = new AsynchronousExecution.Implementation.SequenceFunction(Sequence_PerformTransaction_Proxy_46a8214e);

            if (context == null)
                context = new AsynchronousExecution.SequenceContext();
            else if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = codeBehaviorForPerformTransaction;

            AsynchronousExecution.CoRoutine.ExecuteSequence(
                context,
                new object[] { handle, lockRef, commServer, trans }
                );
        }

        [AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_PerformTransaction_Proxy_46a8214e(AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_PerformTransaction_Impl_46a8214e(
                context,
                (ConnectionHandle)parameters[0],
                (string)parameters[1],
                (ITransactionManagementServer)parameters[2],
                (ProfibusTransactionRequest)parameters[3]
            );
        }

        /// <summary>
        /// Position 0 sends the request and waits. Position 1 evaluates the response, and any
        /// higher position throws.
        /// </summary>
        private void Sequence_PerformTransaction_Impl_46a8214e(
            AsynchronousExecution.SequenceContext context,
            ConnectionHandle handle,
            string lockRef,
            ITransactionManagementServer commServer,
            ProfibusTransactionRequest trans)
        {
            // 2. Declare Local Variables
            BrinoLinException problem = null;
            ProfibusTransactionResponse pResponse = null;
            TransactionManagementClientData.ExecuteTransactionsResponse response;
            bool hasError;

            // 3. Implement Sequence Code
            if (context.ExecutionPosition < 0) throw new AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            int position = context.ExecutionPosition;
            if (position != 0)
            {
                pResponse = (ProfibusTransactionResponse)context.PopObject();
                problem = (BrinoLinException)context.PopObject();
            }

            if (position > 1) throw new AsynchronousExecution.Implementation.ExecutionFinishedException();

            if (position == 0)
            {
                problem = null;
                pResponse = null;
                // Sends a single-element request array, so the response is read from index 0.
                commServer.ExecuteTransactionsRequest(
                    context.RequestIdentifier, 
                    handle, 
                    lockRef, 
                    new ProfibusTransactionRequest[] { trans }
                    );
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // Pushed in the reverse of the pop order used at position 1.
                    context.PushObject(problem);
                    context.PushObject(pResponse);

                    object[] parameters = context.SequenceParameters;
                    parameters[0] = handle;
                    parameters[1] = lockRef;
                    parameters[2] = commServer;
                    parameters[3] = trans;
                    return;
                }
                context.BreakAfterYield = true;
            }

            if (context.ExecutionResult.IsSuccessful())
            {
                response = context.ExecutionResult.Result as TransactionManagementClientData.ExecuteTransactionsResponse;

                pResponse = response.TransactionResponses[0] as ProfibusTransactionResponse;

                // Success requires a Profibus response, a zero ErrorCode and the shared Success
                // instance itself, compared by reference rather than by value.
                hasError = (pResponse == null || (pResponse.ErrorCode != 0 || !object.ReferenceEquals(pResponse.Exception, BrinoLinException.Success)));
                if (!hasError)
                {
                    problem = BrinoLinException.Success;
                }
            }

            // Covers both a failed execution and a response marked with an error.
            if (problem == null)
            {
                problem = new BrinoLinException("GetOdRequest failed");
            }

            // The response is returned even on failure, so the caller can inspect it.
            context.SetSequenceResult(problem, pResponse);
            context.ExecutionState = AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion
    }

    #endregion

    #region Class AbsoluteAddress
    /// <summary>
    /// Immutable slot and index pair produced by MapRelativeAddress.
    /// </summary>
    public class AbsoluteAddress
    {
        public readonly byte Slot;
        public readonly byte Index;

        public AbsoluteAddress(
            byte slot,
            byte index)
        {
            Slot = slot;
            Index = index;
        }
    }
    #endregion // Class AbsoluteAddress
}
