/// <summary>
/// Extends Configuration_DeviceModelBasis with nested groups of constants for this device model:
/// read and write timing, the transaction factories and ports for block transfers, parameter paths,
/// save/restore and compare settings, and adapter options. Nothing here holds state or runs logic.
/// Other code reads the values directly by type, as ParameterAdapter_ProtocolAsString does with
/// SaveRestore.Protocol. Most numbers are kept as strings, so their units appear only in the member
/// names.
/// </summary>
internal class Configuration_DeviceModel : Configuration_DeviceModelBasis
{
    public Configuration_DeviceModel()
    {
    }

    /// <summary>
    /// Dynamic variables are re-read every 5 seconds, while static ones wait 300, sixty times
    /// longer.
    /// </summary>
    public class Behavior
    {
        public const string DynamicVariables_ReadAgainTimeSpan_Seconds = "5";
        public const string StaticVariables_ReadAgainTimeSpan_Seconds = "300";
        public const string CheckForVariables_ReadAgainTimeSpan_Seconds = "3";
        public const string WriteRetryTimeSpan_Milliseconds = "1000";
        public const string MaximumNumberOfWriteRetries = "3";
        public const string MaximumNumberOfParallelImplicitReadRequests = "5";
        public const bool DownloadInvalidParameters = true;
        public const bool DownloadReadOnlyParameters = true;
        public const bool UploadReadOnlyParameters = true;
        public const string MaximumTimeForPendingImplicitReadRequests_Milliseconds = "500";
        public const string ReconnectDelaySeconds = "1";
        public const bool UseReconnectTimer = true;
        public const bool EarlyInitializationOfAllDependencies = false;
        public const bool UploadDownloadWithParameterCheck = true;
        /// <summary>
        /// Unlike the bool flags around it, this setting is the string "No", so it cannot be used
        /// directly as true or false.
        /// </summary>
        public const string CheckConstraintsBeforeWrite = "No";
        public const bool UnwrittenValueRemainsInOnlineSession = true;

        /// <summary>
        /// All four block-transfer options are off.
        /// </summary>
        public class PBDT
        {
            public const bool Upload = false;
            public const bool Download = false;
            public const bool OneClickPrint = false;
            public const bool Compare = false;
        }
        /// <summary>
        /// The read and write groups share the same assembly and command IDs 211 and 212. They
        /// differ only in factory type, port (134 versus 135) and master byte count (55 versus 25).
        /// </summary>
        public class PBDT_READ
        {
            public const string Assembly = "BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules";
            public const string Type = "BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.HARTTransactionFactoryRead";
            public const string Port = "134";
            public const string MasterByteCount = "55";
            public const string CommandIdOpenClose = "211";
            public const string CommandIdTransfer = "212";
        }

        public class PBDT_WRITE
        {
            public const string Assembly = "BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules";
            public const string Type = "BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.HARTTransactionFactoryWrite";
            public const string Port = "135";
            public const string MasterByteCount = "25";
            public const string CommandIdOpenClose = "211";
            public const string CommandIdTransfer = "212";
        }
    }

    /// <summary>
    /// Several members are aliases for the same path. DeviceID and DeviceType both name
    /// HO_ExpandedDeviceType_1, DeviceRev and DeviceRevision name HO_RevDevice_1, and DDRev and
    /// DeviceFirmwareVersion name STD_ENPDeviceFirmwareRevision_1. Renaming one path therefore
    /// means changing each alias.
    /// </summary>
    internal class Parameters_Extended
    {
        public const string UDL_FEATURE = "Parameters.STD_UDLFeature_1";
        public const string UDL_STATUS = "Parameters.STD_UDLStatus_1";
        public const string DownloadMode = "Parameters.DownloadMode";

        public const string ManufacturerID = "Parameters.STD_ManufacturerID_1";
        public const string DeviceID = "Parameters.HO_ExpandedDeviceType_1";
        public const string DeviceRev = "Parameters.HO_RevDevice_1";
        public const string DDRev = "Parameters.STD_ENPDeviceFirmwareRevision_1";
        public const string UDL_OPCODE = "Parameters.STD_UDLOperationCode_1";
        /// <summary>
        /// This is not a parameter path but a semicolon-separated list of revisions 1 to 5, which
        /// includes the DeviceRevision 3 set in the base class.
        /// </summary>
        public const string CompatibleDeviceRevisions = "1;2;3;4;5";

        public const string DeviceName = "Parameters.STD_ENPDeviceName_1";
        public const string DeviceType = "Parameters.HO_ExpandedDeviceType_1";
        public const string DeviceRevision = "Parameters.HO_RevDevice_1";
        public const string DeviceFirmwareVersion = "Parameters.STD_ENPDeviceFirmwareRevision_1";
        public const string DatasetSelection = "Parameters.UpDownloadDatasetParameter";
    }

    /// <summary>
    /// SaveOldNames is the string "False", not a bool. Protocol is the value
    /// ParameterAdapter_ProtocolAsString returns.
    /// </summary>
    internal class SaveRestore
    {
        public const string Protocol = "HART";
        public const string FileFormat = "standard";
        public const string SaveOldNames = "False";
        public const string HeaderOptions = "";
        public const string ArgumentsUpload = "None";
        public const string ArgumentsDownload = "None";
    }

    internal class Compare
    {
        public const string AdditionalCompareMenuOffline = "";
        public const string AdditionalCompareMenuOnline = "";
    }

    internal class ParameterAdapter
    {
        public const string ExportedVariables = "OfflinePrintMenu";
    }

    internal class CPSAdapter
    {
        public const string RootMenu = "CPS.RootMenu";
        public const bool RecordIndirectlyChangedValues = false;
    }
}
