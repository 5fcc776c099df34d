namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands
{
    /// <summary>
    /// Command for startFunction for given reference.
    /// </summary>
    internal class StartFunction : RequestCommand
    {
        /// <summary>
        /// Configuration
        /// </summary>
        public string Configuration { get; private set; }

        /// <summary>
        /// If embeded simulator is used
        /// </summary>
        public bool Embedded { get; set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reference"></param>
        /// <param name="configuration"></param>
        /// <param name="requestIdentifier"></param>
        public StartFunction(string reference, string configuration, int requestIdentifier)
            : base(reference, requestIdentifier)
        {
            // Fixed at construction because the setter is private.
            Configuration = configuration;
            // Defaults to false. Callers set it after construction when the embedded simulator is
            // used.
            Embedded = false;
        }
    }
}
