namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
    using System.Xml;

    /// <summary>
    /// Button item class for logout button parameter
    /// </summary>
    internal class LogoutButtonItem : ButtonItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogoutButtonItem"/> class.
        /// </summary>
        public LogoutButtonItem()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LogoutButtonItem"/> class.
        /// </summary>
        /// <param name="seed"></param>
        public LogoutButtonItem(LogoutButtonItem seed)
            : base(seed)
        {
            this.UsedAs = seed.UsedAs;
        }

        /// <summary>
        /// Get button parameter value from received data
        /// </summary>
        /// <param name="data">received downstream telegram data</param>
        /// <returns>button parameter value</returns>
        protected override object GetParameterValue(XmlNode[] data)
        {
            // The received data is ignored. The logout button always reports 0.
            return (ushort)0;
        }
    }
}
