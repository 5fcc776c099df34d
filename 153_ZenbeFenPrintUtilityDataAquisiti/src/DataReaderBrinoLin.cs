namespace ZenbeFen.PrintUtility.DataAquisition
{
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Infrastructure.AsynchronousExecution;
    using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using BrinoLin.Infrastructure.Localization;
    using BrinoLin.Services.Application.DataAccess;
    using BrinoLin.Services.Application.DataAccess.DataAccessService;
    using ZenbeFen.PrintUtility.DataAquisition.Progress;
    using ZenbeFen.PrintUtility.DataAquisition.Translators;
    using static BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;

    /// <summary>
    /// Reads the missing values from the device model's data access server, all in one request; a
    /// value that cannot be read stays empty.
    /// </summary>
    internal class DataReaderBrinoLin : DataReaderImplementation
    {
        private readonly IDataAccessServer server;
        private readonly IProgress progress;

        public DataReaderBrinoLin(IDataAccessServer server, IResourceManager resourceManager, IProgress progress)
            : base(new ResourceManagerTranslator(resourceManager))
        {
            this.server = server;
            this.progress = progress;
        }

        protected override void SendReadRequest(string[] references)
        {
            SequenceContext context = new SequenceContext();
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_Read_Proxy);
            CoRoutine.ExecuteSequence(context, new object[] { references });
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_Read_Proxy(SequenceContext context)
        {
            Sequence_Read_Impl(context, (string[])context.SequenceParameters[0]);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_Read_Impl(SequenceContext context, string[] references)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            if (context.ExecutionPosition > 1)
                throw new ExecutionFinishedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition == 0)
            {
                DataReference[] dataReferences = new DataReference[references.Length];
                for (int i = 0; i < references.Length; i++)
                {
                    dataReferences[i] = new DataReference(new DataObjectReferenceValue(references[i]), i);
                }
                server.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
                context.BreakAfterYield = true;
            }

            // each value by its client reference, the index of its reference; one that failed has none
            ReadDataObjectsResponse response = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
            BrinoLinValue[] values = new BrinoLinValue[references.Length];
            if (response.DataObjects != null)
            {
                foreach (ReadResponseData data in response.DataObjects)
                {
                    if (data != null && data.ClientReference >= 0 && data.ClientReference < values.Length)
                        values[data.ClientReference] = data.Value;
                }
            }
            for (int i = 0; i < references.Length; i++)
            {
                DataPool.SetValue(references[i], values[i]);
            }
            progress.Notify(100);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

            if (IsCancellationPending)
                RaiseOnReadingCanceled();
            else
                ReadFromDataPool();
        }
    }
}
