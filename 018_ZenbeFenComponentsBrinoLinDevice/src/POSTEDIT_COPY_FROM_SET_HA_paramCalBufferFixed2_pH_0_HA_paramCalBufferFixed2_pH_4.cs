/*
 * Copies an enumerated value into the data object held in _arguments[0], picking the source by the
 * value of the HA_paramCalBufferFixed2_pH_6 argument. Selectors 0 to 6 index a seven-entry
 * sequence: pH_0, pH_1, pH_2, this dependency's own DataObject, pH_3, pH_4 and pH_5. DoCalculate
 * does the copy only when the own object is not online and no up/download or restore is active.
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
    public class POSTEDIT_COPY_FROM_SET_HA_paramCalBufferFixed2_pH_0_HA_paramCalBufferFixed2_pH_4 : FarValueDependency 
    {

        /// <summary>
        /// The argument order is fixed: index 0 is the object written, 1 to 6 hold pH_0 to pH_5,
        /// and 7 holds the selector, so the list given to this dependency must follow that order.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The own object is only a source, read for selector 3, and unlike the arguments it is
            // not handed to CheckArgument.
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
            
            // If any of the three conditions fails, targetValueItem keeps its current value.
            if (!calcInfo.IsParameterOnline(target)
                && !calcInfo.IsUpOrDownloadActive
                && !calcInfo.IsRestoreActive
                )
            {
                // Each test compares the same selector with a different constant, so at most one
                // assignment runs; a selector of 7 or more writes nothing.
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
                    // Selector 3 takes the own value; e.g. own value 2 with selector 3 writes 2
                    // into targetValueItem.
                    targetValueItem.Value = (UInt16)(target.Value);
                }
                if ((HA_paramCalBufferFixed2_pH_6.Value == (UInt16)4))
                {
                    // After the own slot the source lags the selector by one: 4 reads pH_3, 5
                    // reads pH_4 and 6 reads pH_5.
                    targetValueItem.Value = (UInt16)(HA_paramCalBufferFixed2_pH_3.Value);
                }
                if ((HA_paramCalBufferFixed2_pH_6.Value == (UInt16)5))
                {
                    targetValueItem.Value = (UInt16)(HA_paramCalBufferFixed2_pH_4.Value);
                }
                if ((HA_paramCalBufferFixed2_pH_6.Value == (UInt16)6))
                {
                    targetValueItem.Value = (UInt16)(HA_paramCalBufferFixed2_pH_5.Value);
                }
                
            }
        
        }

        public POSTEDIT_COPY_FROM_SET_HA_paramCalBufferFixed2_pH_0_HA_paramCalBufferFixed2_pH_4() : base()
        {
        }
    }
}
