/*
 * Writes into the _arguments[0] data object one of seven values chosen by the
 * HA_paramCalBufferFixed2_pH_6 argument. Selectors 0 to 3 take pH_0 to pH_3, 4 takes this
 * dependency's own DataObject, and 5 and 6 take pH_4 and pH_5. Nothing is written while the own
 * object is online, during an up/download or restore, or for a selector outside 0 to 6.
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
    public class POSTEDIT_COPY_FROM_SET_HA_paramCalBufferFixed2_pH_0_HA_paramCalBufferFixed2_pH_5 : FarValueDependency 
    {

        /// <summary>
        /// Arguments are read by position: 0 is the destination, 1 to 6 are the sources pH_0 to
        /// pH_5 and 7 is the selector. Reordering the dependency's argument list changes which
        /// value is copied.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Read for selector 4 only; unlike every argument it is not passed to CheckArgument.
            EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject targetValueItem = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(targetValueItem);
            EDDEnumerated16DataObject HA_paramCalBufferFixed2_pH_0 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HA_paramCalBufferFixed2_pH_0);
            EDDEnumerated16DataObject HA_paramCalBufferFixed2_pH_1 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HA_paramCalBufferFixed2_pH_1);
            EDDEnumerated16DataObject HA_paramCalBufferFixed2_pH_2 = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HA_paramCalBufferFixed2_pH_2);
            EDDEnumerated16DataObject HA_paramCalBufferFixed2_pH_3 = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HA_paramCalBufferFixed2_pH_3);
            EDDEnumerated16DataObject HA_paramCalBufferFixed2_pH_4 = _arguments[5] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HA_paramCalBufferFixed2_pH_4);
            EDDEnumerated16DataObject HA_paramCalBufferFixed2_pH_5 = _arguments[6] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HA_paramCalBufferFixed2_pH_5);
            EDDEnumerated16DataObject HA_paramCalBufferFixed2_pH_6 = _arguments[7] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HA_paramCalBufferFixed2_pH_6);
            
            // Skips the whole selection unless all three checks pass, leaving targetValueItem
            // untouched.
            if (!calcInfo.IsParameterOnline(target)
                && !calcInfo.IsUpOrDownloadActive
                && !calcInfo.IsRestoreActive
                )
            {
                // Only one constant can equal the selector, so the independent ifs behave like a
                // switch with no default.
                if ((HA_paramCalBufferFixed2_pH_6.Value == (UInt16)0))
                {
                    targetValueItem.Value = (UInt16)(HA_paramCalBufferFixed2_pH_0.Value);
                }
                if ((HA_paramCalBufferFixed2_pH_6.Value == (UInt16)1))
                {
                    targetValueItem.Value = (UInt16)(HA_paramCalBufferFixed2_pH_1.Value);
                }
                if ((HA_paramCalBufferFixed2_pH_6.Value == (UInt16)2))
                {
                    targetValueItem.Value = (UInt16)(HA_paramCalBufferFixed2_pH_2.Value);
                }
                if ((HA_paramCalBufferFixed2_pH_6.Value == (UInt16)3))
                {
                    targetValueItem.Value = (UInt16)(HA_paramCalBufferFixed2_pH_3.Value);
                }
                if ((HA_paramCalBufferFixed2_pH_6.Value == (UInt16)4))
                {
                    // Selector 4 copies the own value itself; e.g. own value 5 and selector 4 give
                    // targetValueItem 5.
                    targetValueItem.Value = (UInt16)(target.Value);
                }
                if ((HA_paramCalBufferFixed2_pH_6.Value == (UInt16)5))
                {
                    // After the own slot the argument index trails the selector by one: selector 5
                    // reads pH_4 and 6 reads pH_5.
                    targetValueItem.Value = (UInt16)(HA_paramCalBufferFixed2_pH_4.Value);
                }
                if ((HA_paramCalBufferFixed2_pH_6.Value == (UInt16)6))
                {
                    targetValueItem.Value = (UInt16)(HA_paramCalBufferFixed2_pH_5.Value);
                }
                
            }
        
        }

        public POSTEDIT_COPY_FROM_SET_HA_paramCalBufferFixed2_pH_0_HA_paramCalBufferFixed2_pH_5() : base()
        {
        }
    }
}
