/*
 * Recalculates offline defaults for a sensor's measuring range when its sensor type code changes.
 * The type code picks literal high and low sensor limits, and for some codes a connection value or
 * curve coefficients; then the lower range value is cleared and the linearization settings follow
 * from the type's class. The single DoCalculate override reads its fourteen collaborators from the
 * inherited _arguments by position, so the order in which those arguments are registered is part
 * of its contract. Nothing is written while the parameter is online, or while an upload, download
 * or restore is running. For most type codes the limits then pass through a unit conversion, and a
 * field flag carries that decision from the switch to the final step.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency attached to an enumerated sensor type object; its DoCalculate writes into other
	/// data objects rather than into the type itself.
	/// </summary>
	public class ST2PT_SensorType_1_OfflineDep : FarValueDependency
	{
		/// <summary>
		/// Set by the switch cases whose literal limits need converting and cleared once the
		/// conversion is done.
		/// </summary>
		bool doUnitConversion = false;
		public override void DoCalculate(CalcInfo calcInfo) {
			// parent is the sensor type object; its Value selects the switch case and the
			// classification checks below.
			EDDEnumerated8DataObject parent = this.DataObject as EDDEnumerated8DataObject;
			// Arguments are taken by fixed index 0 to 13. Each as cast yields null if the
			// registered object has another type, and writing through such a null throws, so the
			// dependency must be registered with exactly this order and these types.
			EDDFloatDataObject SensorHigh = _arguments[0] as EDDFloatDataObject;
			EDDFloatDataObject SensorLow = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject CoeffA = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject CoeffB = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject CoeffC = _arguments[4] as EDDFloatDataObject;
			EDDFloatDataObject RGenSensorHigh = _arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject V3 = _arguments[6] as EDDFloatDataObject;
			EDDFloatDataObject T3 = _arguments[7] as EDDFloatDataObject;
			EDDFloatDataObject I = _arguments[8] as EDDFloatDataObject;
			EDDEnumerated8DataObject Connection = _arguments[9] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject Unit = _arguments[10] as EDDEnumerated16DataObject;
			EDDFloatDataObject LRV = _arguments[11] as EDDFloatDataObject;
			EDDEnumerated8DataObject LinearizationHelp = _arguments[12] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject Command89 = _arguments[13] as EDDEnumerated8DataObject;
			(this.DataObject.Parent as DataObjectTreeNode).FindDataObject("ST2PT_SensorType_1");
            // An online parameter returns before any write, so even LRV stays untouched.
            if (calcInfo.IsParameterOnline(parent))
                return;


            // During upload, download or restore the method stops before writing, so transferred
            // or restored values are not replaced by these defaults.
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            // Each known type code writes fixed limits. A code with no case, such as 0, leaves
            // SensorHigh and SensorLow at their current values but still reaches the LRV reset and
            // the checks below.
            switch(parent.Value)
            {
                case 12:
        // RGEN_EPTB_1_5_T
                 SensorHigh.Value = 850;SensorLow.Value = -200;
                 doUnitConversion = true;
                break;
                case 13:
        // RGEN_EPTB_1_5_D
                 SensorHigh.Value = 850;SensorLow.Value = -200;
                 doUnitConversion = true;
                break;
                case 14:
        // RGEN_NI_5000_T
                 SensorHigh.Value = 500;SensorLow.Value = -200;
                 doUnitConversion = true;
                break;
                case 15:
        // RGEN_NI_5000_D
                 SensorHigh.Value = 500;SensorLow.Value = -200;
                 doUnitConversion = true;
                break;
                case 22:
        // RGEN_NI_1K1850_T_D
                 SensorHigh.Value = 510;SensorLow.Value = -200;
                 doUnitConversion = true;
                break;
                case 72:
        // RGEN_NI_100
                 SensorHigh.Value = 250;SensorLow.Value = -60;
                 doUnitConversion = true;
                break;
                case 73:
        // RGEN_NI_120
                 SensorHigh.Value = 250;SensorLow.Value = -60;
                 doUnitConversion = true;
                break;
                case 248:
        // RGEN_CU_10_R_25_428
                 SensorHigh.Value = 180;SensorLow.Value = -60;
                 doUnitConversion = true;
                break;
                case 249:
        // RGEN_CU_1_R_426
                 SensorHigh.Value = 180;SensorLow.Value = -60;
                 doUnitConversion = true;
                break;
                case 246:
        // R_GEN_RTD_2500_R
                 SensorHigh.Value = 2500;SensorLow.Value = 0;
                 // The R_GEN_RTD cases also force Connection to 0 here; for other codes Connection
                 // changes only later, if the type counts as thermocouple or mV.
                 Connection.Value=0;
                 doUnitConversion = true;
                break;
                case 131:
        // R_GEN_RTD_1820_R
                 SensorHigh.Value = 1820;SensorLow.Value = 0;
                 Connection.Value=0;
                 doUnitConversion = true;
                break;
                case 132:
        // R_GEN_RTD_2315_R
                 SensorHigh.Value = 2315;SensorLow.Value = 0;
                 Connection.Value=0;
                 doUnitConversion = true;
                break;
                case 133:
        // R_GEN_RTD_2315_R_02
                 SensorHigh.Value = 2315;SensorLow.Value = 0;
                 Connection.Value=0;
                 doUnitConversion = true;
                break;
                case 134:
        // R_GEN_RTD_1000_D
                 SensorHigh.Value = 1000;SensorLow.Value = -250;
                 Connection.Value=0;
                 doUnitConversion = true;
                break;
                case 136:
        // R_GEN_RTD_1200_D
                 SensorHigh.Value = 1200;SensorLow.Value = -210;
                 Connection.Value=0;
                 doUnitConversion = true;
                break;
                case 137:
        // R_GEN_RTD_1372_D
                 SensorHigh.Value = 1372;SensorLow.Value = -270;
                 Connection.Value=0;
                 doUnitConversion = true;
                break;
                case 142:
        // R_GEN_RTD_900_R
                 SensorHigh.Value = 900;SensorLow.Value = -200;
                 Connection.Value=0;
                 doUnitConversion = true;
                break;
                case 148:
        // R_GEN_RTD_800_R_D
                 SensorHigh.Value = 800;SensorLow.Value = -200;
                 Connection.Value=0;
                 doUnitConversion = true;
                break;
                case 138:
        // R_GEN_RTD_1300_R_D
                 SensorHigh.Value = 1300;SensorLow.Value = -270;
                 Connection.Value=0;
                 doUnitConversion = true;
                break;
                case 139:
        // R_GEN_RTD_1768_D
                 SensorHigh.Value = 1768;SensorLow.Value = -50;
                 Connection.Value=0;
                 doUnitConversion = true;
                break;
                case 140:
        // R_GEN_RTD_1768_R
                 SensorHigh.Value = 1768;SensorLow.Value = -50;
                 Connection.Value=0;
                 doUnitConversion = true;
                break;
                case 141:
        // R_GEN_RTD_400_D
                 SensorHigh.Value = 400;SensorLow.Value = -200;
                 Connection.Value=0;
                 doUnitConversion = true;
                break;
                case 143:
        // R_GEN_RTD_600_D
                 SensorHigh.Value = 600;SensorLow.Value = -200;
                 Connection.Value=0;
                 doUnitConversion = true;
                break;
                case 241:
        // GEN_TC_1100_185
                 SensorHigh.Value = 1100;SensorLow.Value = -185;
                 doUnitConversion = true;
                break;
                case 242:
        // GEN_TC_850_200
                 SensorHigh.Value = 850;SensorLow.Value = -200;
                 doUnitConversion = true;
                break;
                case 243:
        // GEN_TC_200_180
                 SensorHigh.Value = 200;SensorLow.Value = -180;
                 doUnitConversion = true;
                break;
                case 105:
        // GEN_TC_200_180_restart
                 SensorHigh.Value = 200;SensorLow.Value = -180;
                 doUnitConversion = true;
                break;
                case 244:
        // GEN_TC_200_180_restart
                 SensorHigh.Value = 200;SensorLow.Value = -180;
                 doUnitConversion = true;
                break;
                case 245:
        // GEN_TC_600_50
                 SensorHigh.Value = 200;SensorLow.Value = -50;
                 doUnitConversion = true;
                break;
                case 3:
        // GEN_TC_Custom_850_200
                 SensorHigh.Value = 850;SensorLow.Value = -200;
                 // Code 3 is the only case that also writes CoeffA, CoeffB, CoeffC and
                 // RGenSensorHigh; other codes leave these arguments as they are.
                 CoeffA.Value = 0.0039083f;
                 CoeffB.Value = -5.775e-07f;
                 CoeffC.Value = -4.183e-12f;
                 RGenSensorHigh.Value = 100;
                 doUnitConversion = true;
                break;
                case 240:
        // GEN_TC_Custom_250_60
                 SensorHigh.Value = 250;SensorLow.Value = -60;
                 V3.Value = 0.0054963f;
                 T3.Value = 6.7556e-06f;
                 I.Value = 100;
                 doUnitConversion = true;
                break;
                case 247:
        // GEN_TC_Custom_200_180
                 SensorHigh.Value = 200;SensorLow.Value = -180;
                 V3.Value = 0.00428f;
                 T3.Value = -6.2032e-07f;
                 I.Value = 100;
                 doUnitConversion = true;
                break;
                // Codes 1, 2 and 129 leave doUnitConversion false, so their literal limits are
                // kept as written. Code 1, for example, ends with SensorHigh 400 and SensorLow 10
                // whatever Unit holds.
                case 1:
        // RGEN_NI_120_TA_F
                 SensorHigh.Value = 400;SensorLow.Value = 10;

                break;
                case 2:
        // RGEN_PT_100_TA_F
                 SensorHigh.Value = 2850;SensorLow.Value = 10;
                break;
                case 129:
        // R_GEN_RTD_100_TA
                 SensorHigh.Value = 100;SensorLow.Value = -20;
                 Connection.Value=0;
                break;
            }

			// Reached for every type code once the guards pass, so LRV is reset to 0 even when the
			// switch matched nothing.
			LRV.Value = 0;



			// The classification comes from helpers on Dependencies and is checked after the
			// switch, so these writes apply on top of whatever the case set. The else keeps the
			// two classes exclusive, and a code in neither class gets no linearization or
			// Command89 change.
			if(Dependencies.IsSensorType2_RTD_OR_Ohm(parent.Value))
			{
				Command89.Value = 1;
				LinearizationHelp.Value = 2;
			}
			else if (Dependencies.IsSensorType2_TC_OR_mV(parent.Value))
			{
				// Thermocouple or mV types share LinearizationHelp 2 with the RTD branch but reset
				// Connection instead of setting Command89.
				LinearizationHelp.Value = 2;
				Connection.Value = 0;
			}
			// Conversion runs last, on the limits the switch has just written.
			if (doUnitConversion == true)
			{
				// Each limit is cast to float and passed with the fixed code 1001u, the selected
				// Unit value and true, and the result overwrites the limit. For code 12, the
				// stored 850 and -200 are replaced by whatever the conversion returns for that
				// unit.
				SensorHigh.Value = calcUnit.unitValueCalculation(1001u, Unit.Value, (float)SensorHigh.Value, true);
				SensorLow.Value = calcUnit.unitValueCalculation(1001u, Unit.Value, (float)SensorLow.Value, true);
				// Clearing the flag here keeps a conversion request from carrying over into the
				// next DoCalculate call on this instance.
				doUnitConversion = false;
			}
		}
    }
}
