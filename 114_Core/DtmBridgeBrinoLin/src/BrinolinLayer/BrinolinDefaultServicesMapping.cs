namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer
{
    /// <summary>
    /// The port aliases under which a control port requires the services the DTM bridge uses. The
    /// aliases must equal those of the port's RequiredService attributes.
    /// </summary>
    public class BrinolinDefaultServicesMapping
    {
        private readonly string _DataAccessPortAlias;
        private readonly string _MessagingPortAlias;
        private readonly string _FunctionExecutionPortAlias;
        private readonly string _FunctionSubscriptionPortAlias;

        /// <summary>
        /// Initializes a new instance of the <see cref="BrinolinDefaultServicesMapping"/> class.
        /// </summary>
        /// <param name="dataAccessPortAlias">Alias of the data access and data subscription services.</param>
        /// <param name="messagingPortAlias">Alias of the messaging service.</param>
        /// <param name="functionExecutionPortAlias">Alias of the function execution service.</param>
        /// <param name="functionSubscriptionPortAlias">Alias of the subscription service of the function manager.</param>
        public BrinolinDefaultServicesMapping(string dataAccessPortAlias, string messagingPortAlias, string functionExecutionPortAlias, string functionSubscriptionPortAlias)
        {
            _DataAccessPortAlias = dataAccessPortAlias;
            _MessagingPortAlias = messagingPortAlias;
            _FunctionExecutionPortAlias = functionExecutionPortAlias;
            _FunctionSubscriptionPortAlias = functionSubscriptionPortAlias;
        }

        public string DataAccessPortAlias { get { return _DataAccessPortAlias; } }

        public string MessagingPortAlias { get { return _MessagingPortAlias; } }

        public string FunctionExecutionPortAlias { get { return _FunctionExecutionPortAlias; } }

        public string FunctionSubscriptionPortAlias { get { return _FunctionSubscriptionPortAlias; } }
    }
}
