/*
 * Decides which limit-type choices may be selected, based on the tariff passed as argument 0.
 * DoCalculate walks every entry of the complete enum list, passes each entry's value to
 * GetItemVisibility and sets that entry's validity by list index. Off is always offered. Upper and
 * lower limits are offered only for the measured-value tariffs. Interval, day, month and year
 * counters and Stichtag are offered only for energy.
 */
using BrinoLin;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;

using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
    public class P_TA_TYP_ChoiceVisibility : DeviceAttributeDependency {
        public P_TA_TYP_ChoiceVisibility() {
        }
        
        /// <summary>
        /// Returns true when the limit type with this value may be chosen under the current tariff.
        /// Any combination not matched below yields false.
        /// </summary>
        private bool GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_TA_TARIF) {
            switch ((EN_AppLimitType_List.Items)(value)) {
				// Off stays selectable whatever the tariff, so there is always at least one valid
				// choice.
				case EN_AppLimitType_List.Items.lmd_Off:
					return true;
				// These seven tariffs are the same set for which P_TA_TARIF_PostEditAction keeps
				// upper and lower limits. Changing one list without the other would let the edit
				// action keep a limit type that this rule hides. For example, tariff trf_Energy
				// hides lmd_UpperLimit here.
				case EN_AppLimitType_List.Items.lmd_UpperLimit:
				case EN_AppLimitType_List.Items.lmd_LowerLimit:
					switch ((EN_AppTarif_List.Items)(BV_TA_TARIF.Value)) {
						case EN_AppTarif_List.Items.trf_Power:
						case EN_AppTarif_List.Items.trf_VolumeFlow:
						case EN_AppTarif_List.Items.trf_Twarm:
						case EN_AppTarif_List.Items.trf_Tcold:
						case EN_AppTarif_List.Items.trf_WarmPower:
						case EN_AppTarif_List.Items.trf_ColdPower:
						case EN_AppTarif_List.Items.trf_DeltaT:
							return true;
						case EN_AppTarif_List.Items.trf_Off:
						case EN_AppTarif_List.Items.trf_Energy:
						case EN_AppTarif_List.Items.trf_Time:
						case EN_AppTarif_List.Items.trf_DigitalInput:
						case EN_AppTarif_List.Items.trf_WetSteam:
						case EN_AppTarif_List.Items.trf_MassFlow:
						default:
							return false;
					}
				// The counter and interval types require the energy tariff. For example, trf_Power
				// with lmd_CounterDay returns false.
				case EN_AppLimitType_List.Items.lmd_Intervall:
				case EN_AppLimitType_List.Items.lmd_CounterDay:
				case EN_AppLimitType_List.Items.lmd_CounterMonth:
				case EN_AppLimitType_List.Items.lmd_CounterYear:
					switch ((EN_AppTarif_List.Items)(BV_TA_TARIF.Value)) {
						case EN_AppTarif_List.Items.trf_Energy:
							return true;
						case EN_AppTarif_List.Items.trf_Off:
						case EN_AppTarif_List.Items.trf_Power:
						case EN_AppTarif_List.Items.trf_VolumeFlow:
						case EN_AppTarif_List.Items.trf_Tcold:
						case EN_AppTarif_List.Items.trf_WarmPower:
						case EN_AppTarif_List.Items.trf_ColdPower:
						case EN_AppTarif_List.Items.trf_DeltaT:
						case EN_AppTarif_List.Items.trf_Time:
						case EN_AppTarif_List.Items.trf_DigitalInput:
						case EN_AppTarif_List.Items.trf_WetSteam:
						case EN_AppTarif_List.Items.trf_MassFlow:
						default:
							return false;
					}
				// Stichtag follows the same energy-only rule as the counters.
				case EN_AppLimitType_List.Items.lmd_Stichtag:
					switch ((EN_AppTarif_List.Items)(BV_TA_TARIF.Value)) {
						case EN_AppTarif_List.Items.trf_Energy:
							return true;
						case EN_AppTarif_List.Items.trf_Off:
						case EN_AppTarif_List.Items.trf_Power:
						case EN_AppTarif_List.Items.trf_VolumeFlow:
						case EN_AppTarif_List.Items.trf_Twarm:
						case EN_AppTarif_List.Items.trf_Tcold:
						case EN_AppTarif_List.Items.trf_WarmPower:
						case EN_AppTarif_List.Items.trf_ColdPower:
						case EN_AppTarif_List.Items.trf_DeltaT:
						case EN_AppTarif_List.Items.trf_Time:
						case EN_AppTarif_List.Items.trf_DigitalInput:
						case EN_AppTarif_List.Items.trf_WetSteam:
						case EN_AppTarif_List.Items.trf_MassFlow:
						default:
							return false;
					}
				// Limit-type values not listed above are never offered.
				default:
					return false;
			}
        }
        
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDEnumerated8DataObject thisobject = this.DataObject as EDDEnumerated8DataObject;
            
            EDDEnumerated8DataObject BV_TA_TARIF = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_TA_TARIF);

            Log.Debug(this, "P_TA_TYP / ChoiceVisibility");

            EnumItemsList EnumCollection = new EnumItemsList(thisobject.EnumList.GetCompleteList());
            // The loop index selects the item in EnumCollection and the item whose validity is
            // set. Both lists must share the same order.
            for(int ListIndex =0; ListIndex < ((EDDListType)thisobject.EnumList).GlobalCount; ListIndex++) {
                bool isVisible = GetItemVisibility((int)EnumCollection[ListIndex].Value, thisobject, BV_TA_TARIF);
                thisobject.SetItemValidity(ListIndex, isVisible);
            }
        }
    }
}
