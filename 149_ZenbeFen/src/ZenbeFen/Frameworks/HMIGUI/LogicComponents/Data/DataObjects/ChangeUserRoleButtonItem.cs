namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
    using System.Xml;

    /// <summary>
    /// Button item class for change user role button parameter
    /// </summary>
    internal class ChangeUserRoleButtonItem : ButtonItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeUserRoleButtonItem"/> class.
        /// </summary>
        public ChangeUserRoleButtonItem()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeUserRoleButtonItem"/> class.
        /// </summary>
        /// <param name="seed"></param>
        public ChangeUserRoleButtonItem(ChangeUserRoleButtonItem seed)
            : base(seed)
        {
            // UsedAs is copied here as well as through the base seed constructor.
            this.UsedAs = seed.UsedAs;
        }

        /// <summary>
        /// Get button parameter value from received data
        /// </summary>
        /// <param name="data">received downstream telegram data</param>
        /// <returns>button parameter value</returns>
        protected override object GetParameterValue(XmlNode[] data)
        {
            // The received data is ignored. This button always reports the value 0.
            return (ushort)0;
        }
    }
}
