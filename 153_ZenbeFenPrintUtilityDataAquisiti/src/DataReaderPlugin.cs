namespace ZenbeFen.PrintUtility.DataAquisition
{
    using BrinoLin.BasicDataTypes;
    using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;
    using ZenbeFen.PrintUtility.DataAquisition.Translators;

    /// <summary>
    /// Reads the missing values through the GenericUI plug-in interface, all in one request.
    /// </summary>
    internal class DataReaderPlugin : DataReaderImplementation
    {
        private readonly IPlugin server;
        private string[] pendingReferences;
        private int readRequestId;

        public DataReaderPlugin(IPlugin server) : base(new PluginTranslator(server))
        {
            this.server = server;
        }

        protected override void SendReadRequest(string[] references)
        {
            pendingReferences = references;
            server.OnReadMultiple += Server_OnReadMultiple;
            readRequestId = server.ReadMultiple(references);
        }

        private void Server_OnReadMultiple(int readRequestIdentifier, bool success, object[] values)
        {
            if (readRequestIdentifier != readRequestId)
            {
                return;
            }
            server.OnReadMultiple -= Server_OnReadMultiple;
            for (int i = 0; i < pendingReferences.Length; i++)
            {
                object value = success && values != null && i < values.Length ? values[i] : null;
                DataPool.SetValue(pendingReferences[i], value as BrinoLinValue ?? (value == null ? null : new StringValue(value.ToString())));
            }
            if (IsCancellationPending)
            {
                RaiseOnReadingCanceled();
                return;
            }
            ReadFromDataPool();
        }
    }
}
