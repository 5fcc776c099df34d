/*
 * Sets the data object in _arguments[0] from one of two arguments or from this dependency's own
 * DataObject, depending on the value of the HA_paramConcentrationProcessMediumType_Cond_2
 * argument. DoCalculate skips the copy when the own object is online or an up/download or restore
 * is active.
 */
using System;
using BrinoLin;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure;
using ZenbeFen.Components.BrinoLin.DeviceModel;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class POSTEDIT_COPY_FROM_SET_HA_paramConcentrationProcessMediumType_Cond_0_HA_paramConcentrationProcessMediumType_Cond_1 : FarValueDependency 
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The own DataObject is read only for selector 7 or 19 and is not passed to
            // CheckArgument.
            EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject targetValueItem = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(targetValueItem);
            EDDEnumerated16DataObject HA_paramConcentrationProcessMediumType_Cond_0 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HA_paramConcentrationProcessMediumType_Cond_0);
            EDDEnumerated16DataObject HA_paramConcentrationProcessMediumType_Cond_1 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HA_paramConcentrationProcessMediumType_Cond_1);
            EDDEnumerated16DataObject HA_paramConcentrationProcessMediumType_Cond_2 = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HA_paramConcentrationProcessMediumType_Cond_2);
            
            if (!calcInfo.IsParameterOnline(target)
                && !calcInfo.IsUpOrDownloadActive
                && !calcInfo.IsRestoreActive
                )
            {
                // The three tests are not exclusive and run in order, so the last true one
                // decides: 7 or 19 give the own value, 6 gives Cond_0, and any other value gives
                // Cond_1.
                if ((HA_paramConcentrationProcessMediumType_Cond_2.Value == (UInt16)7) || (HA_paramConcentrationProcessMediumType_Cond_2.Value == (UInt16)19))
                {
                    targetValueItem.Value = (UInt16)(target.Value);
                }
                // For 0 both this block and the next one run, so Cond_0 is written and then
                // replaced by Cond_1.
                if ((HA_paramConcentrationProcessMediumType_Cond_2.Value == (UInt16)6) || (HA_paramConcentrationProcessMediumType_Cond_2.Value == (UInt16)0))
                {
                    targetValueItem.Value = (UInt16)(HA_paramConcentrationProcessMediumType_Cond_0.Value);
                }
                // Matches every selector except 6, 7 and 19; e.g. selector 12 copies Cond_1.
                if ((HA_paramConcentrationProcessMediumType_Cond_2.Value != (UInt16)6) && (HA_paramConcentrationProcessMediumType_Cond_2.Value != (UInt16)19) && (HA_paramConcentrationProcessMediumType_Cond_2.Value != (UInt16)7))
                {
                    targetValueItem.Value = (UInt16)(HA_paramConcentrationProcessMediumType_Cond_1.Value);
                }
                
            }
        
        }

        public POSTEDIT_COPY_FROM_SET_HA_paramConcentrationProcessMediumType_Cond_0_HA_paramConcentrationProcessMediumType_Cond_1() : base()
        {
        }
    }
}
