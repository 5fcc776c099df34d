// Stand-in for the licence provider COM server "LicenseProvider.Provider" and the licence server behind it,
// outside programs. No licence server stands behind it, so it always refuses: attaching is not accepted and
// every licence question is answered false, whatever client, key or setting asks.
using System;
using System.Runtime.InteropServices;
using LicenseProviderLib;

namespace LicenseProvider
{
    [ComVisible(true), ProgId("LicenseProvider.Provider"), Guid("6ae7c4f3-cd03-45d6-8dde-b02d15557b87")]
    public class Provider : ILicenseProvider
    {
        public static readonly Guid ClassId = new Guid("6ae7c4f3-cd03-45d6-8dde-b02d15557b87");

        private enumErrorCode _ProviderError = enumErrorCode.enumErrorCode_NoErrors;
        private enumErrorCode _ServerError = enumErrorCode.enumErrorCode_NoErrors;

        public string LicenseServerName { get; set; }

        public string ProviderVersion
        {
            get { return typeof(Provider).Assembly.GetName().Version.ToString(); }
        }

        public string ServerVersion
        {
            get { return string.Empty; }
        }

        public int AttachClient(string ClientName, enumDTMType DTMType, string DeviceDescription, string ProductKey, string ClientVersion, ILicenseProviderCallback Callback)
        {
            _ProviderError = enumErrorCode.enumErrorCode_AttachNotAccepted;
            _ServerError = enumErrorCode.enumErrorCode_CannotStartServer;
            return 0;
        }

        public void DetachClient()
        {
            NotAttached();
        }

        public void GetLastError(out enumErrorCode ProviderErrorCode, out enumErrorCode ServerErrorCode)
        {
            ProviderErrorCode = _ProviderError;
            ServerErrorCode = _ServerError;
        }

        public int GetLicenseEntry(string FieldName, out string FieldValue)
        {
            FieldValue = null;
            return NotAttached();
        }

        public int IsModuleLicensed(enumModuleOperations Operation, string ProgId, string ModuleVersion)
        {
            return NotAttached();
        }

        public int IsOperationLicensed(enumOperations Operation)
        {
            return NotAttached();
        }

        public int IsLicensed
        {
            get { return NotAttached(); }
        }

        public int EvaluationPeriod
        {
            get { return NotAttached(); }
        }

        public enumLicenseFeatureFlags LicenseFeatures
        {
            get
            {
                NotAttached();
                throw new InvalidOperationException("No client is attached to the licence server.");
            }
        }

        /// <summary>No client is ever attached: records the error and answers false (0).</summary>
        private int NotAttached()
        {
            _ProviderError = enumErrorCode.enumErrorCode_ClientWasNotAttached;
            return 0;
        }
    }
}
