using System;

namespace LicenseProviderLib
{
    /// <summary>
    /// The licence provider's main interface, as LicenseProviderInterop.LicenseProvider calls it on the
    /// object created from the ProgID "LicenseProvider.Provider". Boolean answers come as integers
    /// (nonzero is true).
    /// </summary>
    public interface ILicenseProvider
    {
        int AttachClient(string ClientName, enumDTMType DTMType, string DeviceDescription, string ProductKey, string ClientVersion, ILicenseProviderCallback Callback);

        void DetachClient();

        void GetLastError(out enumErrorCode ProviderErrorCode, out enumErrorCode ServerErrorCode);

        int GetLicenseEntry(string FieldName, out string FieldValue);

        int IsModuleLicensed(enumModuleOperations Operation, string ProgId, string ModuleVersion);

        int IsOperationLicensed(enumOperations Operation);

        int IsLicensed { get; }

        int EvaluationPeriod { get; }

        enumLicenseFeatureFlags LicenseFeatures { get; }

        string LicenseServerName { get; set; }

        string ProviderVersion { get; }

        string ServerVersion { get; }
    }
}
