using System;
using System.Diagnostics;
using System.Timers;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Item generated on 29.09.2020 08:51:26
    /// </summary>
    public class P_AX_DIM_Check : ValueConstraintBase
    {
		/// <summary>
		/// Checks value constraint - if the result is the empty string, the value passed to the DataObject contained in this.DataObject is valid. Otherwise it must return a valid label id string.
		/// </summary>
        private string Check(EDDEnumerated8DataObject target)
        {
            // Only temperature units pass; pressure units and any unknown value return the error
            // label id.
            switch((EN_AnalogX_List.Items)target.Value)
            {
                case EN_AnalogX_List.Items.dax_Celsius:
                case EN_AnalogX_List.Items.dax_Fahrenheit:
                case EN_AnalogX_List.Items.dax_Kelvin:
                    return "";

                case EN_AnalogX_List.Items.dax_bar_a:
                case EN_AnalogX_List.Items.dax_psi_a:
                case EN_AnalogX_List.Items.dax_psi_g:
                case EN_AnalogX_List.Items.dax_MPa_a:
                case EN_AnalogX_List.Items.dax_MPa_g:
                case EN_AnalogX_List.Items.dax_inH20_a:
                case EN_AnalogX_List.Items.dax_inH20_g:
                default:
                    return "ERR_INVALID_VALUE";
            }
        }

        /// <summary>
        /// Entry point.
        /// </summary>
        /// <param name="calcInfo">Calculation info parameter, used to check arguments and get execution informations</param>
        public override Boolean DoCalculate (CalcInfo calcInfo)
        {
            DataObjectBase decObj = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject BV_AX_DIM = this.DataObject as EDDEnumerated8DataObject;

            DeviceGetterSetter DGS = new DeviceGetterSetter(decObj);

            
            Log.Debug(this, "P_AX_DIM / Check");

            string szFeedback = Check(BV_AX_DIM);
            // A non-empty result is a label id; the error text is set on the object and the value
            // is rejected.
            if (szFeedback.Length > 0)
            {
                DGS.SetErrorTextById(decObj, szFeedback);
                return false;
            }
            return true;
        }
    }
}
