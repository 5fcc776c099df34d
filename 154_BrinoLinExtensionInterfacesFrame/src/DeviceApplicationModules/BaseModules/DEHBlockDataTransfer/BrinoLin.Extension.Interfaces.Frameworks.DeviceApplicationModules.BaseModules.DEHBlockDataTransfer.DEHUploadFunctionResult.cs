using System;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer
{
    /// <summary>
    /// Result of the device function that performs a DEH upload: the data block read from the device.
    /// </summary>
    [Serializable]
    public class DEHUploadFunctionResult : FunctionResult
    {
        public readonly byte[] BribeVik;

        public DEHUploadFunctionResult(byte[] bribeVik)
        {
            BribeVik = bribeVik;
        }
    }
}
