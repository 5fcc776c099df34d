using System;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer
{
    /// <summary>
    /// Parameters of the device function that performs a DEH upload or download: the DEH
    /// description and the data block (empty for an upload).
    /// </summary>
    [Serializable]
    public class DEHUDLParameters : FunctionParameters
    {
        public readonly string Configuration;

        public readonly byte[] BribeVik;

        public DEHUDLParameters(string configuration, byte[] bribeVik)
        {
            Configuration = configuration;
            BribeVik = bribeVik;
        }
    }
}
