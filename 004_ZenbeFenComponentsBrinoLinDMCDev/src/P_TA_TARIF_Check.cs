/*
 * Checks whether the tariff chosen in this 8-bit enumerated parameter is allowed, given the option
 * parameter passed as argument 0. DoCalculate reads that argument and calls Check. If Check
 * returns a non-empty error id, DoCalculate stores it as the parameter's error text and returns
 * false.
 */
using BrinoLin;

using BrinoLin.Extension.DataTypes;

using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
    public class P_TA_TARIF_Check : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ValueConstraintBase {
        public P_TA_TARIF_Check() {
        }
        
		/// <summary>
		/// Returns an error id, or an empty string when the value is valid. DoCalculate treats only
		/// a non-zero length as failure.
		/// </summary>
		private string Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_OPT_TARF) {
            switch ((EN_AppTarif_List.Items)(target.Value)) {
				case EN_AppTarif_List.Items.trf_Off:
					return "";
				case EN_AppTarif_List.Items.trf_Power:
				case EN_AppTarif_List.Items.trf_Energy:
				case EN_AppTarif_List.Items.trf_VolumeFlow:
				case EN_AppTarif_List.Items.trf_Twarm:
				case EN_AppTarif_List.Items.trf_Tcold:
				case EN_AppTarif_List.Items.trf_WarmPower:
				case EN_AppTarif_List.Items.trf_ColdPower:
				case EN_AppTarif_List.Items.trf_DeltaT:
				case EN_AppTarif_List.Items.trf_Time:
				case EN_AppTarif_List.Items.trf_DigitalInput:
					// The measured-value, time and digital-input tariffs need the option value to
					// be non-zero. For example, trf_Power with option 0 gives ERR_INVALID_VALUE.
					if (BV_OPT_TARF.Value == 0) { return "ERR_INVALID_VALUE"; }
					return "";
				// trf_MassFlow and every value not listed here, including trf_WetSteam, are
				// rejected whatever the option holds.
				case EN_AppTarif_List.Items.trf_MassFlow:
				default:
					return "ERR_INVALID_VALUE";
			}
		}
        
        public override bool DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            DataObjectBase thisobject = this.DataObject as DataObjectBase;
            
            EDDEnumerated8DataObject thisEDDEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
            
            EDDEnumerated8DataObject BV_OPT_TARF = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_OPT_TARF);

            DeviceGetterSetter GetterSetter = new DeviceGetterSetter(thisobject);

            Log.Debug(this, "P_TA_TARIF / Check");

            string text = Check(thisEDDEnumerated8DataObject, BV_OPT_TARF);
            // An empty result means the check passed, so no error text is written.
            if(text.Length > 0) {
                GetterSetter.SetErrorTextById(thisobject, text);
                return false;
            }

            return true;
        }
    }
}
