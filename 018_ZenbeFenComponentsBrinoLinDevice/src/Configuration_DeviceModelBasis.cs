/// <summary>
/// Holds the identity constants of the device type (manufacturer, device IDs, revision,
/// classification and languages), which the ToString adapter classes format and
/// Configuration_DeviceModel inherits.
/// </summary>
internal class Configuration_DeviceModelBasis
{
    public const string DTMVersionDeviceTypeMajor = "3";
    public const string DTMVersionDeviceTypeMinor = "0";
    public const string DTMVersionDeviceModelMajor = "1";
    public const string DTMVersionDeviceModelMinor = "1";
    public const string Date = "2024-12-03";
    public const ClassificationId Classification = ClassificationId.temperature;
    /// <summary>
    /// Keep the semicolon separators: SupportedLanguagesAsString splits on them and skips the empty
    /// trailing entry.
    /// </summary>
    public const string SupportedLanguages = "de-DE;en-US;";
    public const SecondaryProtocol UseSecondary = SecondaryProtocol.CDI_Serial;

    public const uint ManufacturerID = 17;
    public const uint DeviceId = 204;
    /// <summary>
    /// LongDeviceId 4556 matches the HO_ExpandedDeviceType_1 default, while ScanningInfo shows the
    /// short DeviceId 204.
    /// </summary>
    public const uint LongDeviceId = 4556;
    public const uint DeviceVersion_Major = 1;
    public const uint DeviceVersion_Minor = 2;
    public const string DeviceVersion = "01.02.zz";
    public const uint DeviceRevision = 3;
    public const string ScanningInfoDisplayName = "iTEMP TMT82";
    /// <summary>
    /// Left empty, so NameMappingFile.ToString returns no resource path.
    /// </summary>
    public const string NameMappingFile = "";
    public const bool UseOfflineInDeviceCare = false;
    public const string ParametersCount = "10000";

    public Configuration_DeviceModelBasis()
    {
    }

    internal class Parameters_Standard
    {
        public const string UploadMenu = "Upload_SaveRestore";
        public const string SaveRestoreMenu = "Upload_SaveRestore";
        public const string DownloadMenu = "Download_Root";
        public const string DeviceTag = "Parameters.STD_ENPDeviceTag_1";
    }
}
