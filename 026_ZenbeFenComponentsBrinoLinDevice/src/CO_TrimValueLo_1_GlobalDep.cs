using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// The lower trim value is offered only while CO_AdjustMode_1 adjusts the 4 mA end.
    /// </summary>
    public class CO_TrimValueLo_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = (EDDFloatDataObject) DataObject;
            EDDEnumerated16DataObject mode = (EDDEnumerated16DataObject) _arguments[0];

            //Parameter online dependency!
            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }

            // Shown only while the 4 mA end is adjusted (CurrentAdjustMode_4_mA).
            calcInfo.CheckArgument(mode);
            thisDO.IsVisible = (mode.Value == 32782);
        }
    }
}
