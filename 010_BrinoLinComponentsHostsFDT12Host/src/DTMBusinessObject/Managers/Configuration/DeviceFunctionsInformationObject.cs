using BrinoLin.Frameworks.BasicDataObjects;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration
{
    /// <summary>
    /// Settings container for device functions; the fields inside the synchronized section keep
    /// their names and types so stored data stays compatible. UserInterfaceScaleFactor defaults to
    /// 1.0 when no value is set.
    /// </summary>
    public class DeviceFunctionsInformationObject : BasicDataObjectContainerBase
    {
        #region To be synchronized compatible section.
        /// <summary>
        /// Defines weather the functions of the device should be available in online mode.
        /// </summary>
        public BooleanDataObject OnlineFunctionsEnabled;

        /// <summary>
        /// Defines weather the functions of the device should be available in offline mode.
        /// </summary>
        public BooleanDataObject FullOfflineFunctionsEnabled;

        /// <summary>
        /// Defines weather the private message box is enabled or not.
        /// </summary>
        public BooleanDataObject PrivateDialogsEnabled;

        /// <summary>
        /// Defines the user interface scale factor that will be applied to the functions.
        /// </summary>
        [DoubleDefault(1.0)]
        public DoubleDataObject UserInterfaceScaleFactor;

        #endregion To be synchronized compatible section.
    }
}
