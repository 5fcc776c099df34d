using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;


using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;
using TransactionResponseBase = BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase;

using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.FF.Decorators
{
    public class BusDecoratorFF : CommAdapter.Base.Decorators.BusDecorator
    {
        #region “ events

        private CommAdapter.Base.Decorators.FinishedDelegate _PrepareFinished;
        private CommAdapter.Base.Decorators.FinishedDelegate _GetStatusFinished;
        private FinishedWriteDelegate _PrepareWriteFinished;

        public override event CommAdapter.Base.Decorators.FinishedDelegate PrepareFinished
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _PrepareFinished += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _PrepareFinished -= value; }
        }

        public override event CommAdapter.Base.Decorators.FinishedDelegate GetStatusFinished
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _GetStatusFinished += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _GetStatusFinished -= value; }
        }

        private event FinishedWriteDelegate PrepareWriteFinished
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _PrepareWriteFinished += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _PrepareWriteFinished -= value; }
        }

        #endregion

        private delegate void FinishedWriteDelegate(byte[] communicationData);

        #region Events, Destructor, Constructors

        ~BusDecoratorFF()
        {
            _PrepareWriteFinished -= new FinishedWriteDelegate(OnPrepareWriteFinished);
        }


        uint _AbsBlockIndex = 0;
        IDictionary _Commands = null;


        public BusDecoratorFF(CommAdapter.Base.ICaTask task)
            : base(task)
        {
            _Commands = base.ParentCaJob.RequestData.RequestData.Arguments;
            BrinoLin.Infrastructure.DesignByContract.DbC.Assert(this, _Commands != null, "no ec/eldescriptions commands found");

            _AbsBlockIndex = CommAdapter.Base.Environment.CaArguments.GetUInt32Value(base.ResponseData, _Commands, "absBlockIndex");

            _PrepareWriteFinished += new FinishedWriteDelegate(OnPrepareWriteFinished);
        }

        #endregion

        #region abstract Handlings

        public override void Cancel()
        {

        }

        public override void Abort()
        {

        }

        /// <summary>
        /// Prepare Write
        /// </summary>
        public override void Prepare()
        {
            Sequence_PrepareWrite(null, null);
        }

        public override void Prepare(byte transactionId, byte[] specificTransitionData)
        {
            int TransactionIDLength = 1;
            int specificTransitionDataLength = specificTransitionData == null ? 0 : specificTransitionData.Length;
            byte[] prepareData = new byte[TransactionIDLength + specificTransitionDataLength];

            prepareData[0] = transactionId;
            if (prepareData.Length > TransactionIDLength)
                Array.Copy(specificTransitionData, 0, prepareData, TransactionIDLength, specificTransitionData.Length);

            Sequence_PrepareWrite(null, prepareData);
        }

        /// <summary>
        /// GetStatus Read
        /// </summary>
        public override void GetStatus()
        {
            Sequence_GetStatus(null);
        }

        public override void GetStatus(byte transactionId, byte[] specificTransitionData)
        {
            Sequence_GetStatus(null);
        }

        public override void GetStatus(byte transactionId, byte channel, byte dataId)
        {
            Sequence_GetStatus(null);
        }

        protected override void Actions()
        {
            throw new NotSupportedException("use the transaction task");
        }

#endregion // abstract Handlings

        #region validate response

#if !EVALUATORS
        public override byte GetValidateResponse(BrinoLin.Infrastructure.AsynchronousExecution.ExecutionResult ex, string commandName, out byte[] responseData)
        {
            responseData = null;

            if (!ex.IsSuccessful())
            {
                Logger.WriteError(this, ResponseData, "{0}, unexpected system answer: {1}", commandName, ex.Result.ResponseCode);
                return (byte)ValidateResponses.InvalidAnswersFromSubSystem;
            }

            TransactionResponseBase[] tr = (TransactionResponseBase[])ex.Result.ResponseParameters;

            if (tr == null || tr.Length != 1)
            {
                Logger.WriteError(this, ResponseData, "{0}, unexpected TransactionResponseBase", commandName);
                return (byte)ValidateResponses.InvalidAnswersFromSubSystem;
            }

            if (tr[0] is FmsStandardResponse)
            {
                FmsStandardResponse sr = (FmsStandardResponse)tr[0];

                Logger.WriteInfo(this, "Transaction StandardResponse: " + GetCommandString(commandName, responseData));

                switch (sr.ResponseType)
                {
                    case FmsStandardResponse.ResponseTypes.FmsAbort:
                        return (byte)ValidateResponses.Negative;

                    case FmsStandardResponse.ResponseTypes.FmsWrite:
                        return (byte)ValidateResponses.Ok;

                    case FmsStandardResponse.ResponseTypes.FmsGenericInitiateDownloadSequence:
                        return (byte)ValidateResponses.Ok;

                    case FmsStandardResponse.ResponseTypes.FmsGenericDownloadSegment:
                        return (byte)ValidateResponses.Ok;

                    case FmsStandardResponse.ResponseTypes.FmsDeleteVariableList:
                        return (byte)ValidateResponses.Ok;

                    default:
                        return (byte)ValidateResponses.Ok;
                }
            }
            else if (tr[0] is FmsReadResponse)
            {
                FmsReadResponse rr = (FmsReadResponse)tr[0];

                responseData = rr.Data;

                Logger.WriteInfo(this, "Transaction ReadResponse: " + GetCommandString(commandName, responseData));

                return (byte)ValidateResponses.Ok;

            }
            else if (tr[0] is FmsServiceErrorResponse)
            {
                Logger.WriteError(this, ResponseData, "{0}, GetValidateResponse FmsServiceErrorResponse - {1}", commandName, tr[0].ToString());
                return (byte)ValidateResponses.InvalidAnswersFromSubSystem;
            }

            Logger.WriteError(this, ResponseData, "GetValidateResponse ErrorResponse - " + tr[0].ToString());
            return (byte)ValidateResponses.InvalidAnswersFromSubSystem;
        }
#endif

        #endregion // validate response

        #region ExecuteTransactionsRequest

        public override void ExecuteTransactionsRequest( 
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, byte[] communicationData, byte commandValue)
        {
            //calculate the absolue address:
            Transactions = new FmsWriteRequest[]
            {
                new FmsWriteRequest(_AbsBlockIndex + commandValue, communicationData)
            };

            Logger.WriteInfo(this, "ConnHandler:   " + base.ParentCaJob.RequestData.ServiceEnvironment.ConnHandle.ToString());
            Logger.WriteInfo(this, "LockReference: " + base.ParentCaJob.RequestData.ServiceEnvironment.LockReference.ToString());


            // Execute Transaction
            Logger.WriteInfo(this, "Transaction Request: " + GetCommandString(commandValue, communicationData));
            base.ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.
                ExecuteTransactionsRequest(context.RequestIdentifier, base.ParentCaJob.RequestData.ServiceEnvironment.ConnHandle,
                                            base.ParentCaJob.RequestData.ServiceEnvironment.LockReference, Transactions);
        }

        public override void ExecuteTransactionsRequest(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, byte[] communicationData, string commandName)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            byte commandValue = CommAdapter.Base.Environment.CaArguments.GetCommand(ResponseData, _Commands, commandName);
            ExecuteTransactionsRequest(context, communicationData, commandValue);
            return;
        }

        public void ExecuteTransactionsReadRequest(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, string commandName)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            byte commandValue = CommAdapter.Base.Environment.CaArguments.GetCommand(ResponseData, _Commands, commandName);

            //calculate the absolue address:
            Transactions = new FmsReadRequest[]
            {
                new FmsReadRequest(_AbsBlockIndex + commandValue)
            };

            Logger.WriteInfo(this, "ConnHandler:   " + base.ParentCaJob.RequestData.ServiceEnvironment.ConnHandle.ToString());
            Logger.WriteInfo(this, "LockReference: " + base.ParentCaJob.RequestData.ServiceEnvironment.LockReference.ToString());

            // Execute Transaction
            Logger.WriteInfo(this, "Transaction Request: " + GetCommandString(commandName, null));
            base.ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.
                ExecuteTransactionsRequest(context.RequestIdentifier, base.ParentCaJob.RequestData.ServiceEnvironment.ConnHandle,
                                            base.ParentCaJob.RequestData.ServiceEnvironment.LockReference, Transactions);

        }
        #endregion ExecuteTransactionsRequest


#region “ Sequences 

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_PrepareWrite_Impl_31300a4a(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, byte[] transactionData) {
            byte[] id = null;
            BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes __localLocalVariableValue1 = default(BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes);
            object[] __localLocalVariableValue2 = null;
            BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes __localLocalVariableValue3 = default(BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes);
            while (true) {
                if (((context.ExecutionPosition) < (0))) {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                if ((((context.ContextInformation.DiagnosticThread) == (null)) 
                            || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))) {
                    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                    if (((context.ExecutionPosition) != (0))) {
                        __localLocalVariableValue3 = ((BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)(context.PopObject()));
                        __localLocalVariableValue2 = ((object[])(context.PopObject()));
                        __localLocalVariableValue1 = ((BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)(context.PopObject()));
                        id = ((byte[])(context.PopObject()));
                    }
                }
                if (context.ExecutionPosition != 1) {
                    if (context.ExecutionPosition > 1) {
                        throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    }
                    if (((context.ContextInformation.DiagnosticThread) != (null)) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if ((context.ContextInformation.DiagnosticThread.GoOn == false)) {
                            return;
                        }
                        continue;
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled) {
                        context.ContextInformation.DiagnosticThread = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_PrepareWrite_Proxy_31300a4a), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) { 

                        Debugger.Break();

                    }
                    Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                    //Seq 1: ExecuteTransactionsRequest -----------------------------------------------------------------------
                    this.ExecuteTransactionsRequest(context, transactionData, "prepareCommand");
                    context.Yield();
                    if (context.WaitForResponse(1)) {
                        context.PushObject(id);
                        context.PushObject(__localLocalVariableValue1);
                        context.PushObject((object)__localLocalVariableValue2);
                        context.PushObject(__localLocalVariableValue3);
                        context.SequenceParameters[0] = transactionData;
                        if (((context.ContextInformation.DiagnosticThread) != (null))) {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if ((((context.ContextInformation.DiagnosticThread) == (null)) 
                            || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))) {
                    break;
                }
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                id = ((byte[])(context.ContextInformation.DiagnosticThread.TempLocals[0]));
                __localLocalVariableValue1 = ((BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)(context.ContextInformation.DiagnosticThread.TempLocals[1]));
                __localLocalVariableValue2 = ((object[])(context.ContextInformation.DiagnosticThread.TempLocals[2]));
                __localLocalVariableValue3 = ((BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)(context.ContextInformation.DiagnosticThread.TempLocals[3]));
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if ((context.ContextInformation.DiagnosticThread.GoOn == false)) {
                    return;
                }
            }
            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) { 

                Debugger.Break();

            }
            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            __localLocalVariableValue1 = ((BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)(this.GetValidateResponse(context.ExecutionResult, "prepareCommand", out id)));
            //Seq 19:
            Logger.WriteInfo(this, "BusDecoratorFF Prepare write status: {0}", __localLocalVariableValue1.ToString());

            //Seq 20:
            if ((__localLocalVariableValue1 == BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes.NoError)) {
                //Seq 21: 
                _PrepareWriteFinished(transactionData);
            }
            else {
                PrepareFinishedTrigger(null, CommAdapter.Base.Enumerations.CaResult.Error);
            }

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Asynchronous)]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_PrepareWrite_Proxy_31300a4a(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            object[] seqParameter = context.SequenceParameters;
            try {
                this.Sequence_PrepareWrite_Impl_31300a4a(context, ((byte[])(seqParameter[0])));
            }
            catch {
                if (((context.ContextInformation.DiagnosticThread) != (null))) {
                    if ((context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)) {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }
                throw;
            }
            if (((context.ExecutionState == BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished) 
                        && (((context.ContextInformation.DiagnosticThread) != (null)) 
                        && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))) {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        public void Sequence_PrepareWrite(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, byte[] transactionData) {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PrepareWrite_Proxy_31300a4a);
            if ((context == null)) {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { transactionData });
        }

        void OnPrepareWriteFinished(byte[] transactionDataWrite)
        {
            Sequence_PrepareRead(null);
        }
        
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_PrepareRead_Impl_eb89f147(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            byte[] id = null;
            BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes __localLocalVariableValue1 = default(BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes);
            object[] __localLocalVariableValue2 = null;
            BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes __localLocalVariableValue3 = default(BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes);
            while (true) {
                if (((context.ExecutionPosition) < (0))) {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                if ((((context.ContextInformation.DiagnosticThread) == (null)) 
                            || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))) {
                    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                    if (((context.ExecutionPosition) != (0))) {
                        __localLocalVariableValue3 = ((BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)(context.PopObject()));
                        __localLocalVariableValue2 = ((object[])(context.PopObject()));
                        __localLocalVariableValue1 = ((BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)(context.PopObject()));
                        id = ((byte[])(context.PopObject()));
                    }
                }
                if (context.ExecutionPosition != 1) {
                    if (context.ExecutionPosition > 1) {
                        throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    }
                    if (((context.ContextInformation.DiagnosticThread) != (null)) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if ((context.ContextInformation.DiagnosticThread.GoOn == false)) {
                            return;
                        }
                        continue;
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled) {
                        context.ContextInformation.DiagnosticThread = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_PrepareRead_Proxy_eb89f147), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) { 

                        Debugger.Break();

                    }
                    Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                    //Seq 1: 
                    this.ExecuteTransactionsReadRequest(context, "prepareCommand");
                    context.Yield();
                    if (context.WaitForResponse(1)) {
                        context.PushObject(id);
                        context.PushObject(__localLocalVariableValue1);
                        context.PushObject((object)__localLocalVariableValue2);
                        context.PushObject(__localLocalVariableValue3);
                        if (((context.ContextInformation.DiagnosticThread) != (null))) {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if ((((context.ContextInformation.DiagnosticThread) == (null)) 
                            || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))) {
                    break;
                }
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                id = ((byte[])(context.ContextInformation.DiagnosticThread.TempLocals[0]));
                __localLocalVariableValue1 = ((BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)(context.ContextInformation.DiagnosticThread.TempLocals[1]));
                __localLocalVariableValue2 = ((object[])(context.ContextInformation.DiagnosticThread.TempLocals[2]));
                __localLocalVariableValue3 = ((BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)(context.ContextInformation.DiagnosticThread.TempLocals[3]));
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if ((context.ContextInformation.DiagnosticThread.GoOn == false)) {
                    return;
                }
            }
            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) { 

                Debugger.Break();

            }
            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            //Seq 19:
            __localLocalVariableValue1 = ((BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)(this.GetValidateResponse(context.ExecutionResult, "prepareCommand", out id)));
            //Seq 20:
            Logger.WriteInfo(this, "BusDecoratorFF Prepare read status: {0}", __localLocalVariableValue1);

            //Seq 21:
            if ((__localLocalVariableValue1 == BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes.NoError)) {
                //Seq 22: 
                PrepareFinishedTrigger(id, CommAdapter.Base.Enumerations.CaResult.Success);
            }
            else {
                //Seq 26: 
                Logger.WriteError(this, ResponseData, "Prepare read - response status: " + __localLocalVariableValue1.ToString());
                PrepareFinishedTrigger(null, CommAdapter.Base.Enumerations.CaResult.Error);
            }

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Asynchronous)]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_PrepareRead_Proxy_eb89f147(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            object[] seqParameter = context.SequenceParameters;
            try {
                this.Sequence_PrepareRead_Impl_eb89f147(context);
            }
            catch {
                if (((context.ContextInformation.DiagnosticThread) != (null))) {
                    if ((context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)) {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }
                throw;
            }
            if (((context.ExecutionState == BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished) 
                        && (((context.ContextInformation.DiagnosticThread) != (null)) 
                        && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))) {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        public void Sequence_PrepareRead(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PrepareRead_Proxy_eb89f147);
            if ((context == null)) {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if ((context.IsDisposed())) {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[0]);
        }


        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_GetStatus_Impl_f76dc145(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            byte[] statusData = null;
            BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes __localLocalVariableValue1 = default(BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes);
            object[] __localLocalVariableValue2 = null;
            BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes __localLocalVariableValue3 = default(BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes);
            while (true) {
                if (((context.ExecutionPosition) < (0))) {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                if ((((context.ContextInformation.DiagnosticThread) == (null)) 
                            || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))) {
                    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                    if (((context.ExecutionPosition) != (0))) {
                        __localLocalVariableValue3 = ((BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)(context.PopObject()));
                        __localLocalVariableValue2 = ((object[])(context.PopObject()));
                        __localLocalVariableValue1 = ((BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)(context.PopObject()));
                        statusData = ((byte[])(context.PopObject()));
                    }
                }
                if (context.ExecutionPosition != 1) {
                    if (context.ExecutionPosition > 1) {
                        throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    }
                    if (((context.ContextInformation.DiagnosticThread) != (null)) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if ((context.ContextInformation.DiagnosticThread.GoOn == false)) {
                            return;
                        }
                        continue;
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled) {
                        context.ContextInformation.DiagnosticThread = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_GetStatus_Proxy_f76dc145), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) { 

                        Debugger.Break();

                    }
                    Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                    //Seq 1: 
                    this.ExecuteTransactionsReadRequest(context, "statusCommand");
                    context.Yield();
                    if (context.WaitForResponse(1)) {
                        context.PushObject(statusData);
                        context.PushObject(__localLocalVariableValue1);
                        context.PushObject((object)__localLocalVariableValue2);
                        context.PushObject(__localLocalVariableValue3);
                        if (((context.ContextInformation.DiagnosticThread) != (null))) {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if ((((context.ContextInformation.DiagnosticThread) == (null)) 
                            || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))) {
                    break;
                }
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                statusData = ((byte[])(context.ContextInformation.DiagnosticThread.TempLocals[0]));
                __localLocalVariableValue1 = ((BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)(context.ContextInformation.DiagnosticThread.TempLocals[1]));
                __localLocalVariableValue2 = ((object[])(context.ContextInformation.DiagnosticThread.TempLocals[2]));
                __localLocalVariableValue3 = ((BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)(context.ContextInformation.DiagnosticThread.TempLocals[3]));
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if ((context.ContextInformation.DiagnosticThread.GoOn == false)) {
                    return;
                }
            }
            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) { 

                Debugger.Break();

            }
            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            //Seq 19:
            __localLocalVariableValue1 = ((BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes)(this.GetValidateResponse(context.ExecutionResult, "statusCommand", out statusData)));
            //Seq 20:
            Logger.WriteInfo(this, "BusDecoratorFF GetStatus status: {0}", __localLocalVariableValue1);

            //Seq 21:
            if ((__localLocalVariableValue1 == BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsServiceErrorResponse.ErrorClassCodes.NoError)) {
                //Seq 23: 
                if ((statusData == null || statusData.Length < 1))
                    GetStatusFinishedTrigger(null, CommAdapter.Base.Enumerations.CaResult.Error);
                else
                    GetStatusFinishedTrigger(statusData, CommAdapter.Base.Enumerations.CaResult.Success);

            }
            else {
                //Seq 26: 
                Logger.WriteError(this, ResponseData, "GetStatus - response status: " + __localLocalVariableValue1);
                GetStatusFinishedTrigger(null, CommAdapter.Base.Enumerations.CaResult.Error);
            }

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Asynchronous)]
        private void Sequence_GetStatus_Proxy_f76dc145(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            object[] seqParameter = context.SequenceParameters;
            try {
                this.Sequence_GetStatus_Impl_f76dc145(context);
            }
            catch {
                if (((context.ContextInformation.DiagnosticThread) != (null))) {
                    if ((context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)) {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }
                throw;
            }
            if (((context.ExecutionState == BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished) 
                        && (((context.ContextInformation.DiagnosticThread) != (null)) 
                        && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))) {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        public void Sequence_GetStatus(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetStatus_Proxy_f76dc145);
            if ((context == null)) {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if ((context.IsDisposed())) {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[0]);
        }

        #endregion "Sequences"


        #region OnFinished

        protected void GetStatusFinishedTrigger(byte[] data, CommAdapter.Base.Enumerations.CaResult result)
        {
            if (_GetStatusFinished != null) _GetStatusFinished(data, result);
        }

        protected void PrepareFinishedTrigger(byte[] data, CommAdapter.Base.Enumerations.CaResult result)
        {
            if (_PrepareFinished != null) _PrepareFinished(data, result);
        }

        #endregion

    }

}
