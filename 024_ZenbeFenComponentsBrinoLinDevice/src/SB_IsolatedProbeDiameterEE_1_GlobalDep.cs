using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The device write is blocked while the locking state (STD_LockingState_1) has a write protection bit (256, 512, 1024) set.
    /// It is calculated again when , 6f, DeviceModelResources, _unit, 8683999a-dcb4-5741-6617-77a36e7e7452, unit, UNIT, SU_Length_1, html, Local_AnalogPathTestResult_1, ResultSelfCheck, e3f3bb90-1cdb-c4cc-e8c7-a96e487c9083, Result self check, result of analog path test, 1f, Percent_%, 746c4755-7074-15e3-f5da-f92710152f31, %, TT_RMSE_Threshold, e2edc5b0-12b5-bda1-4448-3d60505a7981, TT RMSE threshold, maximum accepted RMSE for TT Regression , 0f, 8c919b41-a385-3d6a-6876-7e95231c4157, SU_DecimalPlacesLength_1, e77c9e92-edc3-4b8e-7e5c-714262889999, LowerLevelArea, d6bbd2b7-1ee2-c7d7-fbdd-9fd7e2cee13d, Lower level area, Accepted Level from Empty, 25123027-5e49-27fc-17f4-d61e131e253d, SB_TbrEopOn_1, EopShift, 577b642c-b26f-737b-f5fd-0f250902e519, EOP shift, end-of-probe shift [mm] change.
    /// </summary>
    public class SB_IsolatedProbeDiameterEE_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[8] as EDDBitEnumerated16DataObject;
            if (thisObject != null && lockingState != null)
            {
                calcInfo.CheckArgument(lockingState);
                thisObject.IsDeviceWritable = (lockingState.Value & 256) != 256 && (lockingState.Value & 512) != 512 && (lockingState.Value & 1024) != 1024;
                calcInfo.CheckAttribute(thisObject, "Handling");
            }
            calcInfo.CheckArguments(_arguments[0], _arguments[1], _arguments[2], _arguments[3], _arguments[4], _arguments[5], _arguments[6], _arguments[7], _arguments[9], _arguments[10], _arguments[11], _arguments[12], _arguments[13], _arguments[14], _arguments[15], _arguments[16], _arguments[17], _arguments[18], _arguments[19], _arguments[20], _arguments[21], _arguments[22], _arguments[24], _arguments[25], _arguments[26], _arguments[27], _arguments[28], _arguments[29], _arguments[30], _arguments[31], _arguments[32], _arguments[33], _arguments[34], _arguments[35], _arguments[36], _arguments[37], _arguments[39], _arguments[40], _arguments[41], _arguments[42], _arguments[43], _arguments[44], _arguments[45], _arguments[46], _arguments[47], _arguments[49], _arguments[50], _arguments[51], _arguments[52], _arguments[53], _arguments[54], _arguments[55], _arguments[56], _arguments[57], _arguments[58], _arguments[59], _arguments[60], _arguments[61], _arguments[62], _arguments[63], _arguments[64], _arguments[65], _arguments[66], _arguments[67], _arguments[68]);
        }
    }
}
