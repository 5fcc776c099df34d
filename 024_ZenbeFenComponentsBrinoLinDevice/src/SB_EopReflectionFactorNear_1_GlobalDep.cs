using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The device write is blocked while the locking state (STD_LockingState_1) has a write protection bit (256, 512, 1024) set.
    /// It is calculated again when , 2f, SB_TbrEopOn_1, DeviceModelResources, EopReflectionFactorNear, 605dda05-7559-e1dc-b7c9-dc0c9f98ebdc, Reflection factor near, end-of-probe reflection factor near, 0f, _unit, 867d7444-b359-654e-7d6e-7d4a02394f5d, unit, UNIT, SU_DecimalPlacesLength_1, SU_Length_1, UpperBlockingDistanceBrokenProbe, da54461c-7c49-301e-1ff9-46cad2f0e0fc, UBD broken probe , broken probe high blocking distance, 1f, 9a8e798b-abaf-9870-7c67-389288908a8c, SB_MinTemperatureCloseToLimit_1, SU_Temperature_1, html, milliVolt_mV, d6d39a59-a267-7768-8368-90994b838f5f, mV, SB_MeasurementMode_1, RelativeInterfaceAmplitude, 0a4112e0-874a-2543-5f51-267de3b5faf3, Relative interface amplitude, relative interface amplitude [mV], 6f, 8683999a-dcb4-5741-6617-77a36e7e7452, Local_AnalogPathTestResult_1, ResultSelfCheck, e3f3bb90-1cdb-c4cc-e8c7-a96e487c9083, Result self check, result of analog path test, Percent_%, 746c4755-7074-15e3-f5da-f92710152f31, %, TT_RMSE_Threshold, e2edc5b0-12b5-bda1-4448-3d60505a7981, TT RMSE threshold, maximum accepted RMSE for TT Regression , 8c919b41-a385-3d6a-6876-7e95231c4157, e77c9e92-edc3-4b8e-7e5c-714262889999, LowerLevelArea, d6bbd2b7-1ee2-c7d7-fbdd-9fd7e2cee13d, Lower level area, Accepted Level from Empty, 25123027-5e49-27fc-17f4-d61e131e253d, EopShift, 577b642c-b26f-737b-f5fd-0f250902e519, EOP shift, end-of-probe shift [mm] change.
    /// </summary>
    public class SB_EopReflectionFactorNear_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            if (thisObject != null && lockingState != null)
            {
                calcInfo.CheckArgument(lockingState);
                thisObject.IsDeviceWritable = (lockingState.Value & 256) != 256 && (lockingState.Value & 512) != 512 && (lockingState.Value & 1024) != 1024;
                calcInfo.CheckAttribute(thisObject, "Handling");
            }
            calcInfo.CheckArguments(_arguments[0], _arguments[1], _arguments[3], _arguments[4], _arguments[5], _arguments[6], _arguments[7], _arguments[8], _arguments[9], _arguments[10], _arguments[11], _arguments[12], _arguments[13], _arguments[14], _arguments[15], _arguments[16], _arguments[17], _arguments[19], _arguments[20], _arguments[21], _arguments[22], _arguments[23], _arguments[24], _arguments[25], _arguments[26], _arguments[27], _arguments[28], _arguments[29], _arguments[30], _arguments[31], _arguments[33], _arguments[34], _arguments[35], _arguments[36], _arguments[37], _arguments[38], _arguments[39], _arguments[40], _arguments[41], _arguments[42], _arguments[43], _arguments[44], _arguments[45], _arguments[46], _arguments[47], _arguments[48], _arguments[49], _arguments[50], _arguments[51], _arguments[52], _arguments[53], _arguments[54], _arguments[56], _arguments[57], _arguments[58], _arguments[59], _arguments[60], _arguments[61], _arguments[62], _arguments[63], _arguments[64], _arguments[65], _arguments[66], _arguments[67], _arguments[68], _arguments[69], _arguments[71], _arguments[72], _arguments[73], _arguments[74], _arguments[75], _arguments[76], _arguments[77], _arguments[78], _arguments[79], _arguments[80], _arguments[81], _arguments[82], _arguments[83], _arguments[84], _arguments[86], _arguments[87], _arguments[88], _arguments[89], _arguments[90], _arguments[91], _arguments[92], _arguments[93], _arguments[94], _arguments[96], _arguments[97], _arguments[98], _arguments[99], _arguments[100], _arguments[101], _arguments[102], _arguments[103], _arguments[104], _arguments[105], _arguments[106], _arguments[107], _arguments[108], _arguments[109], _arguments[110], _arguments[111], _arguments[112], _arguments[113], _arguments[114], _arguments[115]);
        }
    }
}
