using System;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer
{
    /// <summary>
    /// Result of the device function that performs a DEH download: it carries no data.
    /// </summary>
    [Serializable]
    public class DEHDownloadFunctionResult : FunctionResult
    {
    }
}
