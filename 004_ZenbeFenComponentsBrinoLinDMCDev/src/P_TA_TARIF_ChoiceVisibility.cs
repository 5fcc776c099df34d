/*
 * Decides which tariff choices may be selected, based on two signal parameters passed as arguments
 * 0 and 1. DoCalculate reads both, walks every entry of the complete enum list and sets each
 * entry's validity by list index from GetItemVisibility.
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
    public class P_TA_TARIF_ChoiceVisibility : DeviceAttributeDependency {
        public P_TA_TARIF_ChoiceVisibility() {
        }
        
		/// <summary>
		/// Returns true to offer a tariff entry. Most entries are offered unconditionally, two
		/// depend on the signal values, and the rest are hidden.
		/// </summary>
		private bool GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_AX_SIGNL_1, EDDEnumerated8DataObject BV_AX_SIGNL_0) {
            switch ((EN_AppTarif_List.Items)(value)) {
				case EN_AppTarif_List.Items.trf_Off:
				case EN_AppTarif_List.Items.trf_Power:
				case EN_AppTarif_List.Items.trf_Energy:
				case EN_AppTarif_List.Items.trf_VolumeFlow:
				case EN_AppTarif_List.Items.trf_Twarm:
				case EN_AppTarif_List.Items.trf_WarmPower:
				case EN_AppTarif_List.Items.trf_ColdPower:
				case EN_AppTarif_List.Items.trf_Time:
				case EN_AppTarif_List.Items.trf_DigitalInput:
					return true;
				case EN_AppTarif_List.Items.trf_Tcold:
					// Cold temperature is offered only when the second signal parameter is
					// non-zero.
					if (BV_AX_SIGNL_1.Value != 0) { return true; }
					return false;
				case EN_AppTarif_List.Items.trf_DeltaT:
					// Delta T is hidden only when both signals are non-zero. For example,
					// BV_AX_SIGNL_0 = 0 and BV_AX_SIGNL_1 = 5 gives true.
					if ((BV_AX_SIGNL_0.Value == 0) || (BV_AX_SIGNL_1.Value == 0)) { return true; }
					return false;
				// Wet steam, mass flow and any unlisted value are never offered.
				case EN_AppTarif_List.Items.trf_WetSteam:
				case EN_AppTarif_List.Items.trf_MassFlow:
				default:
					return false;
			}
        }
        
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDEnumerated8DataObject thisobject = this.DataObject as EDDEnumerated8DataObject;
            
            // Argument 0 is bound to BV_AX_SIGNL_1 and argument 1 to BV_AX_SIGNL_0. Swapping them
            // changes which signal gates Tcold.
            EDDEnumerated8DataObject BV_AX_SIGNL_1 = this._arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_0 = this._arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_AX_SIGNL_1);
            calcInfo.CheckArgument(BV_AX_SIGNL_0);

            Log.Debug(this, "P_TA_TARIF / ChoiceVisibility");

            EnumItemsList EnumCollection = new EnumItemsList(thisobject.EnumList.GetCompleteList());
            for(int ListIndex =0; ListIndex < ((EDDListType)thisobject.EnumList).GlobalCount; ListIndex++) {
                bool isVisible = GetItemVisibility((int)EnumCollection[ListIndex].Value, thisobject, BV_AX_SIGNL_1, BV_AX_SIGNL_0);
                thisobject.SetItemValidity(ListIndex, isVisible);
            }
        }
    }
}
