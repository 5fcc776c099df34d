using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// The logic of 018's UpDownloadDatasetParameter_GlobalDep (first commit), whose attribute passes the same arguments in the same order (STD_UDLOperationCode_1, OfflineConfiguration_SelectionOk_Local).
    /// </summary>
    public class UpDownloadDatasetParameter_GlobalDep: AttributeDependency {

        /// <summary>
        /// Argument 1 is the checked input, not argument 0. The parameter is device-writable only
        /// when neither an upload/download nor a restore is running.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject DownloadSetupParameter = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Device_State = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Device_State);
            if (!IsUpOrDownloadActive() && !IsRestoreActive())
            {
                DownloadSetupParameter.IsDeviceWritable = true;
            }
            else
            {
                DownloadSetupParameter.IsDeviceWritable = false;
            }
            // Reports the change under the "Handling" attribute so the writability change is
            // picked up.
            calcInfo.CheckAttribute(DownloadSetupParameter, "Handling");
        }
    }
}
