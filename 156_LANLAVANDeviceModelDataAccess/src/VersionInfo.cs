using BrinoLin.Extension.EDD.CommandInterface;
using BrinoLin.Extension.DataTypes;
using BrinoLin.DataTypes.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDD.CommandInterface.EDDCommandMessages;
using BrinoLin.Frameworks.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Constants;
using BrinoLin.Extension.MethodEngine.ExecutionObjects.Tracing;
using BrinoLin.Extension.MethodEngine.ExecutionObjects.EDDEngineExecution;
using LANLAVAN.DeviceModel.Common;
using LANLAVAN.MethodExecution.VFDCommon.Utilities.ExceptionHandling;
using LANLAVAN.MethodExecution.VFDCommon.Utilities.Logging;
using eDNA.MethodExecution.MethodEngineContainer;

namespace LANLAVAN.DeviceModel.DataAccess
{
    /// <summary>
    /// Holds this component's release version as a compile-time constant; internal, so only code in
    /// this assembly reads it, and it stays independent of any assembly attribute.
    /// </summary>
    class VersionInfo
    {
        /// <summary>
        /// Four dot-separated numeric parts; callers compare this text, so keep the format.
        /// </summary>
        internal const string ModuleVersion = "1.4.1.1800";
    }
}
