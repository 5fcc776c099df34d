/*
 * Drives the reading of a device's event history over HART as a state machine. Execute is called
 * again with the result of each step and moves state through Init, GetEventDevList, Prepare,
 * GetStatus, OpenPort, ReadData, ClosePort and Finish. Bus replies come back through
 * GetStatusFinished_BusTask, PrepareCallFinished_BusTask and the open and close sequences. These
 * turn the device reply into an SMCurveStateResult and call Execute again, except that a busy
 * close reply restarts the close sequence. The open, close and read steps run as resumable
 * sequences: a public Sequence_ method hands a SequenceContext to CoRoutine, a proxy wraps the
 * step body and frees any diagnostic thread, and the body saves its locals on the context while it
 * waits for the bus answer. The steps share state, Status, Result, ResponseData, EventListData and
 * the read offsets.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.Utility;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    public 
    partial class DecoratorHistoRomEventsHART : DecoratorHistoRomEvents
    {
        /// <summary>
        /// Segment length taken from byte 2 of a seven-byte open-port reply.
        /// </summary>
        private byte _totalActSegmentLength;
        private bool mud;
        private readonly byte[] testdata;

        #region SMCurveState-Methods

        /// <summary>
        /// Starts the open-port sequence. The GetStatus case sets state to OpenPort before calling
        /// this, so the sequence's reply is dispatched to the OpenPort case.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "OpenPort");
            Sequence_OpenPort(null);
        }
        
        /// <summary>
        /// Advances the machine by one step. Each case first checks Status for FatalError, then the
        /// result of the step just finished. It then either sends the next bus request or calls
        /// itself again with a result for the new state. From Prepare onward, a FatalError Status
        /// or an ErrorFatal result leads to ClosePort, so a close request is sent before Finish.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}", state, sensorModuleResult);
            // Interrupt, if an error occured, while a process was running
            if (Status == CaStatus.Error)
                state = SMCurveState.Finish;

            // Handling State Transitions
            switch (state)
            {
                // Entry state, and also the return point when the device reports status byte 1
                // during GetStatus; in that case the parameters are read again and prepare is sent
                // anew.
                case SMCurveState.Init:

                    // state is set before the request goes out because the reply's call to Execute
                    // is dispatched on state; setting it afterwards would send the reply to the
                    // wrong case.
                    state = SMCurveState.GetEventDevList;

                    // Passes ResponseRequestParameters, the same collection PrepareCall later
                    // takes the filter option from.
                    Sequence_ReadParameter(null, BinaryTransferRequestDataRead.Parameters, ResponseRequestParameters);

                    break;

                case SMCurveState.GetEventDevList:
                    // No open-port request has been sent on any path that reaches this case, so
                    // fatal outcomes go straight to Finish without ClosePort.
                    if (Status == CaStatus.FatalError)
                    {
                        state = SMCurveState.Finish;
                        Execute(SMCurveStateResult.Wait4FutProcess);    
                    } else if (sensorModuleResult == SMCurveStateResult.ErrorFatal)
                    {
                        state = SMCurveState.Finish;
                        Execute(SMCurveStateResult.ErrorFatal);
                    }
                    else
                    {
                        // Any other result leads to another prepare command, including the Error
                        // that the Prepare case sends back for a busy device.
                        state = SMCurveState.Prepare;
                        PrepareCall();
                    }
                    break;

                case SMCurveState.Prepare:
                    if (Status == CaStatus.FatalError)
                    {
                        state = SMCurveState.ClosePort;
                        Execute(SMCurveStateResult.Wait4FutProcess);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ErrorFatal)
                    {
                        state = SMCurveState.ClosePort;
                        Execute(SMCurveStateResult.Error);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                            // A busy prepare reply arrives as Error. Passing it back through
                            // GetEventDevList sends PrepareCall again, so a busy device is asked
                            // again until it answers differently.
                            state = SMCurveState.GetEventDevList;
                            Execute(sensorModuleResult);

                    }
                    else
                    {
                        // Two results land here and issue the status query: Ready after a good
                        // prepare reply, and the Wait4FutProcess that the GetStatus case sends on
                        // a retryable status.
                        state = SMCurveState.GetStatus;
                        GetStatus();
                    }
                    break;

                case SMCurveState.GetStatus:
                    if (Status == CaStatus.FatalError)
                    {
                        state = SMCurveState.ClosePort;
                        Execute(SMCurveStateResult.Wait4FutProcess);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ErrorFatal)
                    {
                        state = SMCurveState.ClosePort;
                        Execute(SMCurveStateResult.ErrorFatal);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Wait4FutProcess)
                    {
                        // Status byte 1 arrives as Wait4FutProcess and restarts from Init, so
                        // parameters are read and prepare is sent again.
                        state = SMCurveState.Init;
                        Execute(sensorModuleResult);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        // Status bytes 2 to 99 and 255 arrive as Error. The detour through Prepare
                        // with Wait4FutProcess falls into that case's last branch, which sets
                        // state back to GetStatus and queries again without resending prepare.
                        state = SMCurveState.Prepare;
                        Execute(SMCurveStateResult.Wait4FutProcess);
                    }
                    
                    else if(EventListData.Count == 0)
                    {
                        // Status 100 with an empty event list ends with Ready without opening the
                        // port, so no close request is sent either.
                        state = SMCurveState.Finish;
                        Execute(SMCurveStateResult.Ready);
                    }
                    else
                    {
                        // A non-empty list opens the port, and the open reply returns to the
                        // OpenPort case.
                        state = SMCurveState.OpenPort;
                        Actions();
                    }
                    break;

                case SMCurveState.OpenPort:
                    if (Status == CaStatus.FatalError)
                    {
                        state = SMCurveState.ClosePort;
                        Execute(SMCurveStateResult.Error);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ErrorFatal)
                    {
                        state = SMCurveState.ClosePort;
                        Execute(SMCurveStateResult.Error);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        // A busy open reply comes in as Error. It resends the open request on a
                        // new context while state stays OpenPort.
                        state = SMCurveState.OpenPort;
                        Sequence_OpenPort(null);
                    }
                    else
                    {
                        // A valid open reply starts reading at device offset 0, the first chunk.
                        state = SMCurveState.ReadData;
                        ReadData(0);
                    }
                    break;

                case SMCurveState.ReadData:
                    if (Status == CaStatus.FatalError)
                    {
                        state = SMCurveState.ClosePort;
                        Execute(SMCurveStateResult.Error);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ErrorFatal)
                    {
                        state = SMCurveState.ClosePort;
                        Execute(SMCurveStateResult.ErrorFatal);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Wait4FutProcess)
                    {
                        // Wait4FutProcess during reading is turned into ErrorFatal, but the port
                        // is still closed first.
                        state = SMCurveState.ClosePort;
                        Execute(SMCurveStateResult.ErrorFatal);
                    }
                    else if (!IsDataReadComplete())
                    {
                        // Each chunk reply loops back here. The next read starts where the raw and
                        // extension offsets together end; for example, 120 raw bytes plus 40
                        // extension bytes gives offset 160. The cast to ushort keeps only the low
                        // 16 bits of the sum.
                        state = SMCurveState.ReadData;
                        ReadData((ushort)( _readDataDeviceOffsetRaw + _readDataDeviceOffsetRawExtension)); // Use the current read position as an offset
                    }
                    else
                    {
                        // All data read: close the port and hand Ready on to Finish.
                        state = SMCurveState.ClosePort;
                        Execute(SMCurveStateResult.Ready);
                    }

                    break;

                // The result passed in is not used here; every path into ClosePort just sends the
                // close request. The close sequence then moves to Finish and passes Ready for both
                // an Ok reply and an unexpected status.
                case SMCurveState.ClosePort:
                    Sequence_ClosePort(null);
                    break;
                // Result is derived from shared state, not only from the incoming value. For
                // example, if the extension offset reached 40 but
                // EventListData.RawDataExtensionFinalLength is 64, Result is Error even when Ready
                // was passed in. A result other than Ready that passes every error check leaves
                // Result as it was.
                case SMCurveState.Finish:
                    // Any error status is reported as Error.
                    if (Status == CaStatus.Error || Status == CaStatus.FatalError)
                        Result = CaResult.Error;
                    else if (ResponseData == null || sensorModuleResult == SMCurveStateResult.ErrorFatal 
                        || (ResponseData.Error != null && !ResponseData.Error.IsSuccess())
                        || EventListData == null || _readDataDeviceOffsetRawExtension < (ushort)EventListData.RawDataExtensionFinalLength)
                    {
                        Result = CaResult.Error;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Ready)
                    {
                        // Only a read that passes every check copies the condensed event list into
                        // ResponseData.
                        ResponseData.EventListData = CaInternalDataEventList.ConcentrateEventData(EventListData);
                        Result = CaResult.Ready;
                    }
                    Logger.WriteInfo(this, "End result: " + Result);
                    // Status becomes Ready on every path through Finish, including an Error
                    // result, so Result alone carries the outcome.
                    Status = CaStatus.Ready;
                    break;
                    
                default:
                    // A state value outside the listed cases throws instead of leaving the machine
                    // without a next step.
                    throw new Exception("Task execution error"); // This should not happen
            }
        }

        /// <summary>
        /// Sends the status query on busTask with no payload. It is tagged with the transaction id
        /// chosen by RequestData.TransactionIdTag, the same tag PrepareCall uses.
        /// </summary>
        protected override void GetStatus()
        {
            // Execute the Get Status on the Field device

            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(20, "GetStatus");

            busTask.GetStatus(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), null);
        }

        /// <summary>
        /// Standard GetStatus finished method
        /// </summary>
        /// <param name="responseData">Is the data from the connection communication.</param>
        /// <param name="commResult">Is the result activity from the connection communication.</param>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // Status byte 1 restarts the read from Init. Status 100 builds the
            // event list from this response. Codes 2 to 99 and 255 are retried as Error. Any other
            // code is fatal.
            switch (commResult)
            {
                // A failed bus transfer is fatal without looking at the reply; in the GetStatus
                // state this leads to ClosePort.
                case CaResult.Error:
                    Logger.WriteError(this, ResponseData, $"{GetType()}.GetStatus result: {commResult}");
                    Execute(SMCurveStateResult.ErrorFatal);
                    break;
                default:
                    // Check the response
                    var status = responseData[1];
                    switch (status)
                    {
                        case 1:
                            Logger.WriteInfo(this, "get status: Wait4FUT");
                            Logger.WriteInfo(this, "DecoratorHistoRomEventsHART ping on Wait4FUT successful");
                            Execute(SMCurveStateResult.Wait4FutProcess);
                            break;
                        case 100:
                            Logger.WriteInfo(this, "get status: Ready");
                            // EventListData is built from this same reply before the GetStatus
                            // case checks its Count.
                            CreateInternalEventListData(responseData);
                            ProgressChange(27, "get Status finished");
                            Execute(SMCurveStateResult.Ready);
                            break;
                        default:
                            // For example, status 50 is logged and retried like a busy 255. Status
                            // 0 and 101 to 254 fall to the fatal branch.
                            if (status >= 2 && status < 100)
                            {
                                Logger.WriteInfo(this, $"get status: {status}");
                                Execute(SMCurveStateResult.Error);
                            }
                            else if (status == 255)
                            {
                                Logger.WriteInfo(this, "get status: Busy");
                                Execute(SMCurveStateResult.Error);
                            }
                            else
                            {
                                Logger.WriteError(this, ResponseData, $"get status: {status}");
                                Execute(SMCurveStateResult.ErrorFatal);
                            }
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Reports progress 10 and feeds Wait4FutProcess into Execute for whatever state is
        /// current. In the Prepare state that value takes the last branch and sends GetStatus.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(10, "Prepare");
            Execute(SMCurveStateResult.Wait4FutProcess);
        }

        /// <summary>
        /// Sends prepare with a two-byte payload: first the requested version, then the filter
        /// option.
        /// </summary>
        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");
            // Set the "filter option"
            Logger.WriteInfo(this, $"set VersionInfo:    {RequestData.Version}");

            // Convert.ToByte throws OverflowException for numbers outside 0 to 255 and
            // FormatException for non-numeric strings, so a bad parameter stops the prepare before
            // anything is sent.
            var filterOption = Convert.ToByte(ResponseRequestParameters["paramSPVFilterOptions"]);
            Logger.WriteInfo(this, $"set Filteroption:   {filterOption}");

            busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), new [] { RequestData.Version, filterOption });
        }

        /// <summary>
        /// Standard Prepare finished method
        /// </summary>
        /// <param name="responseData">Is the data from the connection communication.</param>
        /// <param name="commResult">Is the result activity from the connection communication.</param>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            switch (commResult)
            {
                // A failed transfer skips the reply and goes fatal, which the Prepare case turns
                // into ClosePort.
                case CaResult.Error:
                    Logger.WriteError(this, ResponseData, $"{GetType()}.Prepare result: {commResult}");
                    Execute(SMCurveStateResult.ErrorFatal);
                    break;
                default:
                    // Check the response
                    ProgressChange(17, "Prepare finished");

                    // A null reply ends in ErrorFatal, as does any unlisted status. Byte 3 holds
                    // the prepare status, and bytes 4 and 5 hold the possible entry count, which
                    // is only logged.
                    if (responseData != null)
                    {
                        var status = (CaDevicePrepareCmdStatus)responseData[3];
                        Logger.WriteInfo(this, "get status:         {0}", status);
                        switch (status)
                        {
                            // Busy becomes Error, which the Prepare case answers by sending
                            // prepare again through GetEventDevList.
                            case CaDevicePrepareCmdStatus.Busy:
                                Execute(SMCurveStateResult.Error);
                                return;
                            // Any of these three statuses continues with Ready; the early return
                            // skips the error logging below.
                            case CaDevicePrepareCmdStatus.PROSAFEPresent:
                            case CaDevicePrepareCmdStatus.PROSAFEPver3x:
                            case CaDevicePrepareCmdStatus.AdditionalHREventsPresent:
                                var possibleEntries = BigBitConverter.ToUInt16(responseData, 4);
                                Logger.WriteInfo(this, "get possible Entries:   {0}", possibleEntries);
                                Execute(SMCurveStateResult.Ready);
                                return;
                            // NotPresent, and any status not named in this switch, logs the
                            // unexpected status and falls through to the fatal path.
                            case CaDevicePrepareCmdStatus.NotPresent:
                                break;
                        }
                        Logger.WriteError(this, ResponseData, $@"HREventPrepare Response unexpected status: {status}");
                    }
                    // CommunicationError or Errorstatus from hart device
                    Logger.WriteError(this, ResponseData, $@"Prepare result: {commResult}");
                    Execute(SMCurveStateResult.ErrorFatal);
                    break;
            }
        }

        /// <summary>
        /// Logs the bytes read so far against raw plus extension length, for example "160 of 512".
        /// It then starts the read sequence at the given device offset. EventListData must already
        /// be set, since it is read for the log; offset 0 marks the first chunk and adds a start
        /// log line.
        /// </summary>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");

            Logger.WriteInfo(this, "DecoratorHistoRomEventsHART ReadData {0} of {1} bytes completed", _readDataDeviceOffsetRaw + _readDataDeviceOffsetRawExtension, EventListData.RawDataLength + EventListData.RawDataExtensionFinalLength);
            // Execute the ReadData();
            Sequence_ReadData(null, readDataDeviceOffset);
        }

        // Helper methods
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_ClosePort_Impl_4169a4da(SequenceContext context)
{
   // Every local is declared before the loop because the body runs in two passes. At position 0 it
   // sends the close request and may return to wait; at position 1 it handles the reply. The
   // locals therefore have to be saved on the context in between.
   byte[] transactionId = default(byte[]), responseData = default(byte[]);
   CaDeviceStatusCode deviceStatus = default(CaDeviceStatusCode);
   CaDeviceStatusCode myDeviceStatus = default(CaDeviceStatusCode);
   object[] logArguments = default(object[]);
   // The loop only repeats for a diagnostic thread stepping through yields. The main path leaves
   // it by return or by the break further down.
   while(true)
   {
      // A position below 0 means CoRoutine never started this sequence.
      if (context.ExecutionPosition < 0)
         throw new ExecutionNotStartedException();
      
      if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
      {
         // handling execution continuation
         context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
         // On resume the pops run in the exact reverse of the push order below, so each value
         // returns to its own local. Adding a local means changing the push list, the pop list and
         // the diagnostic index list together.
         if (context.ExecutionPosition != 0)
         {
            // restore local variables
            logArguments = (object[])context.PopObject();
            myDeviceStatus = (CaDeviceStatusCode)context.PopObject();
            deviceStatus = (CaDeviceStatusCode)context.PopObject();
            responseData = (byte[])context.PopObject();
            transactionId = (byte[])context.PopObject();
         }
      }   

      // Position 1 skips the request and goes to reply handling. Above 1 the sequence has already
      // finished and cannot run again.
      if (context.ExecutionPosition != 1)
      {
         if (context.ExecutionPosition > 1)
            throw new ExecutionFinishedException();

         // A diagnostic-thread context sends nothing itself: it signals ready, blocks until
         // released, then either stops or loops on.
         if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
         {
            context.ContextInformation.DiagnosticThread.DiagThreadReady();
            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
            if (!context.ContextInformation.DiagnosticThread.GoOn)
               return;
            continue;
         }

         // When diagnostic threads are enabled, one is created for this context that runs the same
         // proxy, and it is started.
         if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
         {
            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_ClosePort_Proxy_4169a4da), context);
            context.ContextInformation.DiagnosticThread.Start();
         }
         if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            Debugger.Break();

         // code of the sequence 
         Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
         // Close request layout: byte 0 is the transaction id for the fixed HART_CloseOpenCommand
         // tag, byte 1 is the close function code from the request arguments, and bytes 2 to 4 are
         // zero.
         transactionId = new byte[5];
         transactionId[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.HART_CloseOpenCommand);
         transactionId[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");
         transactionId[2] = 0;
         transactionId[3] = 0;
         transactionId[4] = 0;
         // Sends the request and yields. If the answer is still outstanding, the locals are saved
         // and the method returns; the position-1 path later picks up from these saved values.
         ExecuteTransactionsRequest(context, transactionId, "openCloseCommand");
         context.Yield();
         if (context.WaitForResponse(1))
         {
            // wait for result
            context.PushObject(transactionId);
            context.PushObject(responseData);
            context.PushObject(deviceStatus);
            context.PushObject(myDeviceStatus);
            context.PushObject(logArguments);

            // wait for sequence diagnostic thread to go to the next yield
            if (context.ContextInformation.DiagnosticThread != null)
               context.ContextInformation.DiagnosticThread.GotoNextYield();
            return;
         }
         // When the answer is already there, BreakAfterYield is set and the main path falls
         // through to reply handling in this same call.
         context.BreakAfterYield = true;
      }

      if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
         break;

      // Diagnostic path: reads the saved locals by push index 0 to 4 without removing them, then
      // waits for its next release.
      context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
      transactionId = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
      responseData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
      deviceStatus = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
      myDeviceStatus = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
      logArguments = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
      context.ContextInformation.DiagnosticThread.TempLocals = null;
      context.ContextInformation.DiagnosticThread.DiagThreadReady();
      context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
      if (!context.ContextInformation.DiagnosticThread.GoOn)
         return;
   }

   if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
      Debugger.Break();

   Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
   // GetValidateResponse turns the bus result into a device status and hands back the reply bytes.
   myDeviceStatus = busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData);
   Logger.WriteInfo(this, "Sequence_ClosePort response status: " + myDeviceStatus);
   deviceStatus = myDeviceStatus;
   switch (deviceStatus)
   {
       case CaDeviceStatusCode.Ok:
           // Replies shorter than six bytes skip the consistency check. An echoed transaction id
           // that differs, or a function code that is neither the close response code nor 0, is
           // only logged, and the close still counts as done.
           if (responseData.Length >= 6)
           {
               if (responseData[0] != transactionId[0]
                   || (responseData[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeResponse")
                       && responseData[1] != 0))
               {
                   Logger.WriteError(this, ResponseData, "Sequence_ClosePort response data are inconsistent");
               }
           }
           // Finish receives Ready here. Errors from earlier steps are picked up in Finish from
           // Status and ResponseData.
           state = SMCurveState.Finish;
           Execute(SMCurveStateResult.Ready);
           break;
       case CaDeviceStatusCode.Busy:
           // Busy restarts the whole close sequence with a fresh context, and this run still ends
           // as Finished below.
           Sequence_ClosePort(null);
           break;
       default:
           Logger.WriteError(this, ResponseData, "DecoratorHistoRomEventsHART ClosePort response status: {0}.", myDeviceStatus);
           state = SMCurveState.Finish;
           // An unexpected status sets CommunicationError before Finish. Finish then evaluates
           // Status and ResponseData and may assign Result again.
           Result = CaResult.CommunicationError;
           Execute(SMCurveStateResult.Ready);
           break;

   }
   // Marking the run Finished is what lets the proxy close its diagnostic thread.
   context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
}
      
      
      [SynchronousExecutionAllowedAttribute()]
      [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Asynchronous)]
      private void Sequence_ClosePort_Proxy_4169a4da(SequenceContext context)
      {
         // Runs the body and cleans up the diagnostic thread created on the main path. The thread
         // is closed, before rethrowing, when the body throws, or once the body reports Finished.
         // A diagnostic-thread context never closes its own thread.
         var parameters = context.SequenceParameters;
         // execute sequence method
         try
         {
            Sequence_ClosePort_Impl_4169a4da(context);
         }
         // if exception occurs, free the diagnostic thread
         catch
         {
            if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
               context.ContextInformation.DiagnosticThread.Close();
               context.ContextInformation.DiagnosticThread = null;
            }
            throw;
         }
         // if sequence is completed, free the diagnostic thread
         if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
         {
            context.ContextInformation.DiagnosticThread.Close();
            context.ContextInformation.DiagnosticThread = null;
         }
      }

      protected void Sequence_ClosePort(SequenceContext context)
      {
         
         // Starts the close sequence. A null context gets a new one, a disposed one throws, and
         // the proxy is registered as the function CoRoutine runs, with an empty parameter list.
         SequenceFunction sequenceFunction = Sequence_ClosePort_Proxy_4169a4da;
         if (context == null)
            context = new SequenceContext();
         if (context.IsDisposed())
            throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        
         context.ContextInformation.SequenceFunction = sequenceFunction;
         object[] sequenceParameters = new object[] { 
         };
         CoRoutine.ExecuteSequence(context, sequenceParameters);
         
      }
      
      [SynchronousExecutionAllowedAttribute()]
private void Sequence_OpenPort_Impl_16259a3d(SequenceContext context)
{
   // Same two-pass layout as the close sequence, with master and device offsets added to the saved
   // locals. The push, pop and diagnostic index lists must stay in step.
   byte[] transactionId = default(byte[]), responseData = default(byte[]);
   CaDeviceStatusCode deviceStatus = default(CaDeviceStatusCode);
   ushort masterOffset = default(ushort), deviceOffset = default(ushort);
   CaDeviceStatusCode myDeviceStatus = default(CaDeviceStatusCode);
   while(true)
   {
      if (context.ExecutionPosition < 0)
         throw new ExecutionNotStartedException();
      
      if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
      {
         // handling execution continuation
         context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
         if (context.ExecutionPosition != 0)
         {
            // restore local variables
            myDeviceStatus = (CaDeviceStatusCode)context.PopObject();
            deviceOffset = (ushort)context.PopObject();
            masterOffset = (ushort)context.PopObject();
            deviceStatus = (CaDeviceStatusCode)context.PopObject();
            responseData = (byte[])context.PopObject();
            transactionId = (byte[])context.PopObject();
         }
      }   

      if (context.ExecutionPosition != 1)
      {
         if (context.ExecutionPosition > 1)
            throw new ExecutionFinishedException();

         if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
         {
            context.ContextInformation.DiagnosticThread.DiagThreadReady();
            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
            if (!context.ContextInformation.DiagnosticThread.GoOn)
               return;
            continue;
         }

         if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
         {
            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_OpenPort_Proxy_16259a3d), context);
            context.ContextInformation.DiagnosticThread.Start();
         }
         if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            Debugger.Break();

         // code of the sequence 
         Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
         // Open request layout: byte 0 is the transaction id from RequestData.TransactionIdTag
         // rather than the fixed close tag, byte 1 is the open function code, byte 2 is the frame
         // size offered to the device, and bytes 3 and 4 are zero.
         ProgressChange(30, "OpenPort");
         transactionId = new byte[5];
         transactionId[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
         transactionId[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest");
         transactionId[2] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
         transactionId[3] = 0;
         transactionId[4] = 0;
         
         Logger.WriteInfo(this, "set MaxFrameSize:  " + transactionId[2]);
         ExecuteTransactionsRequest(context, transactionId, "openCloseCommand");
         context.Yield();
         if (context.WaitForResponse(1))
         {
            // wait for result
            context.PushObject(transactionId);
            context.PushObject(responseData);
            context.PushObject(deviceStatus);
            context.PushObject(masterOffset);
            context.PushObject(deviceOffset);
            context.PushObject(myDeviceStatus);

            // wait for sequence diagnostic thread to go to the next yield
            if (context.ContextInformation.DiagnosticThread != null)
               context.ContextInformation.DiagnosticThread.GotoNextYield();
            return;
         }
         context.BreakAfterYield = true;
      }

      if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
         break;

      // Diagnostic path: copies the six saved locals by push index 0 to 5 without removing them.
      context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
      transactionId = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
      responseData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
      deviceStatus = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
      masterOffset = (ushort)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
      deviceOffset = (ushort)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
      myDeviceStatus = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];
      context.ContextInformation.DiagnosticThread.TempLocals = null;
      context.ContextInformation.DiagnosticThread.DiagThreadReady();
      context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
      if (!context.ContextInformation.DiagnosticThread.GoOn)
         return;
   }

   if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
      Debugger.Break();

   Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
   myDeviceStatus = busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData);
   Logger.WriteInfo(this, "DecoratorHistoRomEventsHART open port status: " + myDeviceStatus);
   Logger.WriteInfo(this, "get status:        " + myDeviceStatus);
   deviceStatus = myDeviceStatus;
   
   switch (deviceStatus)
   {
       case CaDeviceStatusCode.Ok:
       case CaDeviceStatusCode.LongAnswerAvailable:
           // A usable reply is exactly 7 bytes: echoed transaction id, open response code, segment
           // length in byte 2, master offset in bytes 3 and 4, and device offset in bytes 5 and 6.
           // Anything else is fatal, and the OpenPort case then closes the port.
           if (responseData.Length != 7
               || responseData[0] != transactionId[0]
               || responseData[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeResponse"))
           {
               Logger.WriteError(this, ResponseData, "Sequence_OpenPort response data are inconsistent");
               Logger.WriteError(this, ResponseData, "DecoratorHistoRomEventsHART open port response status: {0}", myDeviceStatus);
               Execute(SMCurveStateResult.ErrorFatal);
           }
           else
           {
               _totalActSegmentLength = responseData[2];
               // The two offsets only go to the log; the OpenPort case always starts reading at 0.
               masterOffset = BigBitConverter.ToUInt16(responseData, 3);
               deviceOffset = BigBitConverter.ToUInt16(responseData, 5);
               Logger.WriteInfo(this, "get DataLength:    " + _totalActSegmentLength);
               Logger.WriteInfo(this, "get MasterOffset:  " + masterOffset);
               Logger.WriteInfo(this, "get DeviceOffset:  " + deviceOffset);
               ProgressChange(37, "OpenPort finished");
               Execute(SMCurveStateResult.Ready);
           }
           break;
       case CaDeviceStatusCode.Busy:
           // Busy becomes Error, which the OpenPort case answers by sending the open request
           // again.
           Execute(SMCurveStateResult.Error);
           break;
       default:
           Logger.WriteError(this, ResponseData, "DecoratorHistoRomEventsHART open port response status: {0}", myDeviceStatus);
           Execute(SMCurveStateResult.ErrorFatal);
           break;
   }
   context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
}
      
      
      [SynchronousExecutionAllowedAttribute()]
      [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Asynchronous)]
      private void Sequence_OpenPort_Proxy_16259a3d(SequenceContext context)
      {
         // Same cleanup of the diagnostic thread as the close proxy, wrapped around the open body.
         var parameters = context.SequenceParameters;
         // execute sequence method
         try
         {
            Sequence_OpenPort_Impl_16259a3d(context);
         }
         // if exception occurs, free the diagnostic thread
         catch
         {
            if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
               context.ContextInformation.DiagnosticThread.Close();
               context.ContextInformation.DiagnosticThread = null;
            }
            throw;
         }
         // if sequence is completed, free the diagnostic thread
         if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
         {
            context.ContextInformation.DiagnosticThread.Close();
            context.ContextInformation.DiagnosticThread = null;
         }
      }

      protected void Sequence_OpenPort(SequenceContext context)
      {
         
         // Starts the open sequence on a new context when none is given, with no sequence
         // parameters.
         SequenceFunction sequenceFunction = Sequence_OpenPort_Proxy_16259a3d;
         if (context == null)
            context = new SequenceContext();
         if (context.IsDisposed())
            throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        
         context.ContextInformation.SequenceFunction = sequenceFunction;
         object[] sequenceParameters = new object[] { 
         };
         CoRoutine.ExecuteSequence(context, sequenceParameters);
         
      }
      
      [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Asynchronous)]
      [SynchronousExecutionAllowedAttribute()]
      private void Sequence_ReadData_Proxy_73c944e0(SequenceContext context)
      {
         // Runs the read body, whose only argument is the start offset taken from parameters[0];
         // its cleanup of the diagnostic thread matches the other proxies.
         var parameters = context.SequenceParameters;
         // execute sequence method
         try
         {
            // Unboxing to ushort works only because Sequence_ReadData packs a ushort; a boxed int
            // in that slot would throw InvalidCastException.
            Sequence_ReadData_Impl_73c944e0(context, (ushort)parameters[0]);
         }
         // if exception occurs, free the diagnostic thread
         catch
         {
            if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
               context.ContextInformation.DiagnosticThread.Close();
               context.ContextInformation.DiagnosticThread = null;
            }
            throw;
         }
         // if sequence is completed, free the diagnostic thread
         if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
         {
            context.ContextInformation.DiagnosticThread.Close();
            context.ContextInformation.DiagnosticThread = null;
         }
      }

      protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
      {
         
         // Packs the device start offset as the single sequence parameter and runs the read
         // sequence, on a new context when none is given.
         SequenceFunction sequenceFunction = Sequence_ReadData_Proxy_73c944e0;
         if (context == null)
            context = new SequenceContext();
         if (context.IsDisposed())
            throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        
         context.ContextInformation.SequenceFunction = sequenceFunction;
         object[] sequenceParameters = new object[] { 
            readDataDeviceOffset, 
         };
         CoRoutine.ExecuteSequence(context, sequenceParameters);
         
      }

      #endregion
        
    }
}
