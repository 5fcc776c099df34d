namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
    using System.Xml;

    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;

    /// <summary>
    /// Button item class for login button parameter
    /// </summary>
    public class LoginButtonItem : ButtonItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LoginButtonItem"/> class.
        /// </summary>
        public LoginButtonItem()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LoginButtonItem"/> class.
        /// </summary>
        /// <param name="seed"></param>
        public LoginButtonItem(LoginButtonItem seed)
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
            // The received data is ignored. The login button always reports 0.
            return (ushort)0;
        }
    }
}
