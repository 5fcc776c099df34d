/*
 * Converts a set of float values from the previous unit to a newly selected one when an enumerated
 * unit parameter changes while offline. DoCalculate reads the new unit code from DataObject and
 * the previous code from the first argument. Each value is multiplied by the previous unit's
 * factor from TryGetUnitFactor to reach a base unit, then divided by the new unit's factor. Most
 * values convert only when no transfer or restore is active, the call came from a value change,
 * and their selection passes IsConvertibleSelection. The stored previous code is then updated, so
 * each call relies on the one before.
 */
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Resources;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class TIC_TotUnit_3_OfflineUnitDep : FarValueDependency
    {
        /// <summary>
        /// Calculates.
        /// </summary>
        /// <param name="calcInfo">The object-specific calc info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
		// source fields
		EDDEnumerated16DataObject P1 = DataObject as EDDEnumerated16DataObject;
		// The argument order is fixed: index 0 holds the unit code from the last call, indices 1
		// to 8 hold the values to convert, and 9 to 11 hold the selections that gate them.
		EDDEnumerated16DataObject P_1 = _arguments[0] as EDDEnumerated16DataObject;
		EDDFloatDataObject P1_RsGrWtRaw = _arguments[1] as EDDFloatDataObject;
		EDDFloatDataObject P_1_NetWeightRaw = _arguments[2] as EDDFloatDataObject;
		EDDFloatDataObject P_2_GrWt = _arguments[3] as EDDFloatDataObject;
		EDDFloatDataObject P_2_NetWt = _arguments[4] as EDDFloatDataObject;
		EDDFloatDataObject P_3_GrWt = _arguments[5] as EDDFloatDataObject;
		EDDFloatDataObject P_3_NetWt = _arguments[6] as EDDFloatDataObject;
		EDDFloatDataObject P_4_GrWt = _arguments[7] as EDDFloatDataObject;
		EDDFloatDataObject P_4_NetWt = _arguments[8] as EDDFloatDataObject;
		EDDEnumerated16DataObject P_2_UsSel = _arguments[9] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject P_3_UsUnit = _arguments[10] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject P_4_WdUnit = _arguments[11] as EDDEnumerated16DataObject;

		// Base values start at each object's Default, so if the previous code has no factor, the
		// second step writes Default divided by the new factor.
		var var_0 = P1_RsGrWtRaw.Default;
		var var_1 = P_1_NetWeightRaw.Default;
		var var_2 = P_2_GrWt.Default;
		var var_3 = P_2_NetWt.Default;
		var var_4 = P_3_GrWt.Default;
		var var_5 = P_3_NetWt.Default;
		var var_6 = P_4_GrWt.Default;
		var var_7 = P_4_NetWt.Default;
		float factor;

		// If the parameter is online or the code did not change, the values are left as they are.
		if(!calcInfo.IsParameterOnline(P1) && P_1.Value != P1.Value && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) {
			// values in the previous unit to the base unit
			if(TryGetUnitFactor(P_1.Value, out factor)) {
				// Example: previous code 52 (factor 1000) and a value of 2 give a base value of
				// 2000. New code 50 (factor 0.001) then stores 2000 / 0.001 = 2000000.
				if(IsConvertibleSelection(P_2_UsSel)) {
					var_0 = (float)(P1_RsGrWtRaw.Value * factor + 0f);
				}
				if(IsConvertibleSelection(P_2_UsSel)) {
					var_1 = (float)(P_1_NetWeightRaw.Value * factor + 0f);
				}
				if(IsConvertibleSelection(P_3_UsUnit)) {
					var_2 = (float)(P_2_GrWt.Value * factor + 0f);
				}
				// This value has no selection check and converts whenever both factors are found.
				var_3 = (float)(P_2_NetWt.Value * factor + 0f);
				if(IsConvertibleSelection(P_4_WdUnit)) {
					var_4 = (float)(P_3_GrWt.Value * factor + 0f);
				}
				if(IsConvertibleSelection(P_3_UsUnit)) {
					var_5 = (float)(P_3_NetWt.Value * factor + 0f);
				}
				if(IsConvertibleSelection(P_4_WdUnit)) {
					var_6 = (float)(P_4_GrWt.Value * factor + 0f);
				}
			}

			// base unit to the new unit
			if(TryGetUnitFactor(P1.Value, out factor)) {
				// If the new code has no factor, none of these values are written, so they keep
				// their previous numbers.
				if(IsConvertibleSelection(P_2_UsSel)) {
					P1_RsGrWtRaw.Value = (float)(var_0 * 1f/factor - 0f);
				}
				if(IsConvertibleSelection(P_2_UsSel)) {
					P_1_NetWeightRaw.Value = (float)(var_1 * 1f/factor - 0f);
				}
				if(IsConvertibleSelection(P_3_UsUnit)) {
					P_2_GrWt.Value = (float)(var_2 * 1f/factor - 0f);
				}
				P_2_NetWt.Value = (float)(var_3 * 1f/factor - 0f);
				if(IsConvertibleSelection(P_4_WdUnit)) {
					P_3_GrWt.Value = (float)(var_4 * 1f/factor - 0f);
				}
				if(IsConvertibleSelection(P_3_UsUnit)) {
					P_3_NetWt.Value = (float)(var_5 * 1f/factor - 0f);
				}
				if(IsConvertibleSelection(P_4_WdUnit)) {
					P_4_GrWt.Value = (float)(var_6 * 1f/factor - 0f);
				}
			}
		}

		// Unlike the block above, this conversion ignores upload, download, restore and the calc
		// reason. It needs only an offline parameter and a changed code.
		if(!calcInfo.IsParameterOnline(P1) && P_1.Value != P1.Value) {
			if(TryGetUnitFactor(P_1.Value, out factor)) {
				var_7 = (float)(P_4_NetWt.Value * factor + 0f);
			}
			if(TryGetUnitFactor(P1.Value, out factor)) {
				P_4_NetWt.Value = (float)(var_7 * 1f/factor - 0f);
			}
		}

		// Runs on every call, even when online, so the next call converts from this unit. A change
		// made while online is therefore never converted later.
		P_1.Value = P1.Value;
        }

        /// <summary>
        /// Tells whether the selection enables the conversion of its values.
        /// </summary>
        private static bool IsConvertibleSelection(EDDEnumerated16DataObject selection)
        {
		// Only selection codes 16, 17 and 18 return true. Any other code leaves its gated values
		// unconverted.
		return selection.Value==16 || selection.Value==17 || selection.Value==18;
        }

        /// <summary>
        /// Gets the factor from the given unit code to its base unit.
        /// </summary>
        private static bool TryGetUnitFactor(int unit, out float factor)
        {
		// Multiplying by a factor turns a value in that unit into the base unit, and dividing
		// turns it back. Unknown codes return false with a factor of 0, and callers divide only on
		// true.
		switch(unit){
		case 50: factor = 0.001f; return true;
		case 51: factor = 1f; return true;
		case 52: factor = 1000f; return true;
		case 53: factor = 0.028349523f; return true;
		case 54: factor = 0.45359236f; return true;
		case 55: factor = 907.18475f; return true;
		case 0: factor = 1e-06f; return true;
		case 1: factor = 0.001f; return true;
		case 2: factor = 1f; return true;
		case 3: factor = 1e-06f; return true;
		case 4: factor = 0.001f; return true;
		case 5: factor = 0.1f; return true;
		case 6: factor = 1000f; return true;
		case 8: factor = 1233.4818f; return true;
		case 9: factor = 0.028316846f; return true;
		case 10: factor = 2.9572702e-05f; return true;
		case 11: factor = 0.0037854118f; return true;
		case 22: factor = 3.7854118f; return true;
		case 12: factor = 3785.4119f; return true;
		case 13: factor = 0.11924047f; return true;
		case 14: factor = 0.11734776f; return true;
		case 15: factor = 0.1589873f; return true;
		case 16: factor = 0.20819765f; return true;
		case 17: factor = 0.004546092f; return true;
		case 18: factor = 4546.092f; return true;
		case 19: factor = 0.16365932f; return true;
		case 20: factor = 0.1589873f; return true;
		case 100: factor = 0.001f; return true;
		case 101: factor = 1f; return true;
		case 102: factor = 1f; return true;
		case 103: factor = 0.028316846f; return true;
		case 105: factor = 0.0037854118f; return true;
		case 106: factor = 0.11924047f; return true;
		case 107: factor = 0.004546092f; return true;
		case 251: factor = 1f; return true;
		default: factor = 0f; return false;
		}
        }
    }
}
