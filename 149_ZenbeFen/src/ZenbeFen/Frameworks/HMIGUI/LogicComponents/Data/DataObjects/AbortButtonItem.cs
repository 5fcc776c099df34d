namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
    using System.Xml;

    /// <summary>
    /// Button item class for abort button parameter
    /// </summary>
    internal class AbortButtonItem : ButtonItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AbortButtonItem"/> class.
        /// </summary>
        public AbortButtonItem()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AbortButtonItem"/> class.
        /// </summary>
        /// <param name="seed"></param>
        public AbortButtonItem(AbortButtonItem seed)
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
            // The received data is ignored. The abort button always reports 0.
            return (ushort)0;
        }
    }
}
