/*
 * Two offline dependency rules fill in related device parameters when a sensor selection changes.
 * The sensor type rule reads the selected code and writes a default upper and lower range, plus
 * curve coefficients for some codes. It then resets linked enumerations according to the sensor
 * family and converts the range with a unit calculation. The connection rule resets linked
 * selections when the three-wire connection is chosen. Both rules get their targets from the
 * positional _arguments list, so its order and element types must match the casts. Neither rule
 * writes anything while the parameter is online or an upload, download or restore is running.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency rule for the sensor type enumeration: each time it is calculated, it writes
	/// defaults into its argument parameters that match the selected code.
	/// </summary>
	public class ST1PT_SensorType_1_OfflineDep : FarValueDependency
	{  
		/// <summary>
		/// Carries state across calls: a matching case sets it, and the conversion block clears it
		/// again, so every call begins with it false.
		/// </summary>
		private bool doUnitConversion=false;

		/// <summary>
		/// Reads the selected code from DataObject and leaves at once when not offline. Otherwise
		/// the switch sets the range defaults, the family branch sets the linked enumerations, and
		/// the optional unit conversion rewrites the two range values last.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDEnumerated8DataObject depObj = DataObject as EDDEnumerated8DataObject;
			// _arguments is positional: indexes 0 and 1 receive the upper and lower range, 2 to 5
			// and 6 to 8 receive curve coefficients, and 11 is the unit selection. If an element
			// has another type, the as cast yields null and the first write to it throws.
			EDDFloatDataObject arg0 = _arguments[0] as  EDDFloatDataObject; 
			EDDFloatDataObject arg1 = _arguments[1] as  EDDFloatDataObject; 
			EDDFloatDataObject arg2 = _arguments[2] as  EDDFloatDataObject; 
			EDDFloatDataObject arg3 = _arguments[3] as  EDDFloatDataObject; 
			EDDFloatDataObject arg4 = _arguments[4] as  EDDFloatDataObject; 
			EDDFloatDataObject arg5 = _arguments[5] as  EDDFloatDataObject; 
			EDDFloatDataObject arg6 = _arguments[6] as  EDDFloatDataObject; 
			EDDFloatDataObject arg7 = _arguments[7] as  EDDFloatDataObject; 
			EDDFloatDataObject arg8 = _arguments[8] as  EDDFloatDataObject; 
            // The variable suffixes do not follow the indexes from here on: arg10 is
            // _arguments[9], arg11 is _arguments[10], and so on up to arg14, which is
            // _arguments[13].
            EDDEnumerated8DataObject arg10 = _arguments[9] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject arg11 = _arguments[10] as EDDEnumerated16DataObject;            
            EDDFloatDataObject arg12 = _arguments[11] as  EDDFloatDataObject;
			EDDEnumerated8DataObject arg13 = _arguments[12] as EDDEnumerated8DataObject;  
			EDDEnumerated8DataObject arg14 = _arguments[13] as EDDEnumerated8DataObject;  
			
            // DataObject's parent must be a DataObjectTreeNode; otherwise instance is null and the
            // FindDataObject call below throws.
            DataObjectTreeNode instance = DataObject.Parent as DataObjectTreeNode;

            //
            // need origin object, declaration must be in variable deklaration part  
            //
            DataObjectBase sensorType_1;
            sensorType_1  = instance.FindDataObject("ST1PT_SensorType_1");

            // This check runs after the lookups, so a missing parent still throws even when the
            // parameter is online. The return keeps values that come from the device, a transfer
            // or a restore from being replaced by these defaults.
            if (calcInfo.IsParameterOnline(depObj) || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            // Codes that no case lists leave every range and coefficient argument unchanged. For
            // them doUnitConversion stays false, so only arg12 and the family settings below are
            // written.
            switch (depObj.Value)
            {
                #region RTD three- and four-wire Sensor Type 1
                // Example: code 12 sets the upper range to 850 and the lower range to -200 and
                // requests conversion. The block at the end then passes both values through
                // unitValueCalculation with the unit from arg11.
                case 12: // Pt 100 (IEC 751, a = 0.003851)
                    (arg0 as FloatDataObject).Value = 850;
                    (arg1 as FloatDataObject).Value = -200;
                    doUnitConversion = true;
                    break;
                case 13: // Pt 100 (JIS 1604, a = 0.003916)
                    (arg0 as FloatDataObject).Value = 850;
                    (arg1 as FloatDataObject).Value = -200;
                    doUnitConversion = true;
                    break;
                case 14: // Pt 100 (MIL-T-24388C,a = 0.003911)
                    (arg0 as FloatDataObject).Value = 500;
                    (arg1 as FloatDataObject).Value = -200;
                    doUnitConversion = true;
                    break;
                case 15: // Pt 100 (a = 0.003)
                    (arg0 as FloatDataObject).Value = 500;
                    (arg1 as FloatDataObject).Value = -200;
                    doUnitConversion = true;
                    break;
                case 22: // Ni 120 (Edison a = 0.00672)
                    (arg0 as FloatDataObject).Value = 510;
                    (arg1 as FloatDataObject).Value = -200;
                    doUnitConversion = true;
                    break;
                case 72: // Cu 10
                    (arg0 as FloatDataObject).Value = 250;
                    (arg1 as FloatDataObject).Value = -60;
                    doUnitConversion = true;
                    break;
                case 73: // Cu 10(redundant)
                    (arg0 as FloatDataObject).Value = 250;
                    (arg1 as FloatDataObject).Value = -60;
                    doUnitConversion = true;
                    break;
                case 248: // Ni 120 Siemens
                    (arg0 as FloatDataObject).Value = 180;
                    (arg1 as FloatDataObject).Value = -60;
                    doUnitConversion = true;
                    break;
                case 249: // Ni 120 Siemens(redundant)
                    (arg0 as FloatDataObject).Value = 180;
                    (arg1 as FloatDataObject).Value = -60;
                    doUnitConversion = true;
                    break;
                #endregion

                #region Ohm 
                // Every case in this group also sets _arguments[9] (arg10) to 0, besides the two
                // range values.
                case 246:// User-defined 10 kOhm
                    (arg0 as FloatDataObject).Value = 2500;
                    (arg1 as FloatDataObject).Value = 0;
                    (arg10 as U8DataObject).Value = 0;
                    doUnitConversion = true;
                    break;

                case 131: // 250 Ohm
                    (arg0 as FloatDataObject).Value = 1820;
                    (arg1 as FloatDataObject).Value = 0;
                    (arg10 as U8DataObject).Value = 0;
                    doUnitConversion = true;
                    break;
                case 132: // 400 Ohm
                    (arg0 as FloatDataObject).Value = 2315;
                    (arg1 as FloatDataObject).Value = 0;
                    (arg10 as U8DataObject).Value = 0;
                    doUnitConversion = true;
                    break;
                case 133: // 400 Ohm(redundant)
                    (arg0 as FloatDataObject).Value = 2315;
                    (arg1 as FloatDataObject).Value = 0;
                    (arg10 as U8DataObject).Value = 0;
                    doUnitConversion = true;
                    break;
                case 134: // 2 kOhm
                    (arg0 as FloatDataObject).Value = 1000;
                    (arg1 as FloatDataObject).Value = -250;
                    (arg10 as U8DataObject).Value = 0;
                    doUnitConversion = true;
                    break;
                case 136: // 4 kOhm
                    (arg0 as FloatDataObject).Value = 1200;
                    (arg1 as FloatDataObject).Value = -210;
                    (arg10 as U8DataObject).Value = 0;
                    doUnitConversion = true;
                    break;
                case 137: // 4 kOhm(redundant)
                    (arg0 as FloatDataObject).Value = 1372;
                    (arg1 as FloatDataObject).Value = -270;
                    (arg10 as U8DataObject).Value = 0;
                    doUnitConversion = true;
                    break;
                case 142: // 48k Motor Temperature
                    (arg0 as FloatDataObject).Value = 900;
                    (arg1 as FloatDataObject).Value = -200;
                    (arg10 as U8DataObject).Value = 0;
                    doUnitConversion = true;
                    break;
                case 148: // 48k-High temp.N1000 Fabeg
                    (arg0 as FloatDataObject).Value = 800;
                    (arg1 as FloatDataObject).Value = -200;
                    (arg10 as U8DataObject).Value = 0;
                    doUnitConversion = true;
                    break;
                case 138: // 8 kOhm
                    (arg0 as FloatDataObject).Value = 1300;
                    (arg1 as FloatDataObject).Value = -270;
                    (arg10 as U8DataObject).Value = 0;
                    doUnitConversion = true;
                    break;
                case 139: // Balco 500 5 kOhm
                    (arg0 as FloatDataObject).Value = 1768;
                    (arg1 as FloatDataObject).Value = -50;
                    (arg10 as U8DataObject).Value = 0;
                    doUnitConversion = true;
                    break;
                case 140: // Balco 500 5 kOhm(redundant)
                    (arg0 as FloatDataObject).Value = 1768;
                    (arg1 as FloatDataObject).Value = -50;
                    (arg10 as U8DataObject).Value = 0;
                    doUnitConversion = true;
                    break;
                case 141: // 45k High accuracy
                    (arg0 as FloatDataObject).Value = 400;
                    (arg1 as FloatDataObject).Value = -200;
                    (arg10 as U8DataObject).Value = 0;
                    doUnitConversion = true;
                    break;
                case 143: // 45k Medium accuracy
                    (arg0 as FloatDataObject).Value = 600;
                    (arg1 as FloatDataObject).Value = -200;
                    (arg10 as U8DataObject).Value = 0;
                    doUnitConversion = true;
                    break;
                #endregion

                #region TC mV two-wire Sensor Type 1
                case 241: // radomer E 200 tungs. Re rh
                    (arg0 as FloatDataObject).Value = 1100;
                    (arg1 as FloatDataObject).Value = -185;
                    doUnitConversion = true;
                    break;
                case 242: // radiomer S 1300 Pt Rh 13
                    (arg0 as FloatDataObject).Value = 850;
                    (arg1 as FloatDataObject).Value = -200;
                    doUnitConversion = true;
                    break;
                case 243: // radioner B 1800 Pt Rh3
                    (arg0 as FloatDataObject).Value = 200;
                    (arg1 as FloatDataObject).Value = -180;
                    doUnitConversion = true;
                    break;
                case 105: // radiomer L 1800 Pt Rh3(Linearized)
                    (arg0 as FloatDataObject).Value = 200;
                    (arg1 as FloatDataObject).Value = -180;
                    doUnitConversion = true;
                    break;
                case 244: // radiomer L 1800 Pt Rh3(Alt.)
                    (arg0 as FloatDataObject).Value = 200;
                    (arg1 as FloatDataObject).Value = -180;
                    doUnitConversion = true;
                    break;
                case 245: // radiomerL 1800 Pt Rh3 Hoskins
                    (arg0 as FloatDataObject).Value = 200;
                    (arg1 as FloatDataObject).Value = -50;
                    doUnitConversion = true;
                    break;
                // Besides the range, this case writes the three curve coefficients from its
                // comment into arg2 to arg4 and 100 into arg5. None of these four are
                // unit-converted.
                case 3: // External mV (a=0.0039083,b=-5.775e-7,c=-4.183e-12)
                    (arg0 as FloatDataObject).Value = 850;
                    (arg1 as FloatDataObject).Value = -200;
                    (arg2 as FloatDataObject).Value = 3.9083e-3f;
                    (arg3 as FloatDataObject).Value = -5.775e-7f;
                    (arg4 as FloatDataObject).Value = -4.183e-12f;
                    (arg5 as FloatDataObject).Value = 100;
                    doUnitConversion = true;
                    break;
                // Codes 240 and 247 use the second coefficient set instead: two coefficients go
                // into arg6 and arg7, and 100 into arg8.
                case 240: // Special(a=0.0054963,b=6.7556e-6)
                    (arg0 as FloatDataObject).Value = 250;
                    (arg1 as FloatDataObject).Value = -60;
                    (arg6 as FloatDataObject).Value = 0.0054963f;
                    (arg7 as FloatDataObject).Value = 6.7556e-6f;
                    (arg8 as FloatDataObject).Value = 100;
                    doUnitConversion = true;
                    break;
                case 247: // Special(a=0.00428,c=-6.2032e-7)
                    (arg0 as FloatDataObject).Value = 200;
                    (arg1 as FloatDataObject).Value = -180;
                    (arg6 as FloatDataObject).Value = 0.00428f;
                    (arg7 as FloatDataObject).Value = -6.2032e-7f;
                    (arg8 as FloatDataObject).Value = 100;
                    doUnitConversion = true;
                    break;
                #endregion

                #region 
                // Codes 1 and 2 set the range but do not set doUnitConversion, so 400/10 and
                // 2850/10 are stored exactly as written.
                case 1: // 50 mV
                    (arg0 as FloatDataObject).Value = 400;
                    (arg1 as FloatDataObject).Value = 10;
                    break;
                case 2: // 1 V
                    (arg0 as FloatDataObject).Value = 2850;
                    (arg1 as FloatDataObject).Value = 10;
                    break;
                #endregion

                #region 
                // Like codes 1 and 2, this case skips unit conversion; it also clears
                // _arguments[9].
                case 129: // 20 mV
                    (arg0 as FloatDataObject).Value = 100;
                    (arg1 as FloatDataObject).Value = -20;
                    (arg10 as U8DataObject).Value = 0;
                    break;
                #endregion
            }

            (arg12 as FloatDataObject).Value = 0;
            // arg12 was set to 0 just above, whatever the code. The Dependencies helpers then sort
            // the code into a family: the first branch sets _arguments[13] to 1 and _arguments[12]
            // to 0, and the second sets _arguments[12] to 2 and clears _arguments[9]. A code in
            // neither family leaves all three unchanged.
            if (Dependencies.IsSensorType1_RTD_OR_Ohm(depObj.Value))
            {
                (arg14 as U8DataObject).Value = 1;
                (arg13 as U8DataObject).Value = 0;
            }
            else if (Dependencies.IsSensorType1_TC_OR_mV(depObj.Value))
            {
                (arg13 as U8DataObject).Value = 2;
                (arg10 as U8DataObject).Value = 0;
            }

            // Runs after the switch, so it converts the range values just assigned. Both calls
            // pass the constant 1001 and the unit code read from _arguments[10].
            if (doUnitConversion)
            {
                (arg0 as FloatDataObject).Value = calcUnit.unitValueCalculation(1001, (arg11 as U16DataObject).Value, (arg0 as FloatDataObject).Value, true);
                (arg1 as FloatDataObject).Value = calcUnit.unitValueCalculation(1001, (arg11 as U16DataObject).Value, (arg1 as FloatDataObject).Value, true);
                // Clearing the field here stops the next calculation from converting a range that
                // its own case did not set.
                doUnitConversion = false;
            }
        }
    }

    /// <summary>
    /// Dependency rule for the sensor connection enumeration. It acts only on connection code 2 and
    /// changes the sensor type and related selections that are passed in as arguments.
    /// </summary>
    public class ST1PT_SensorConnection_1_OfflineDep : FarValueDependency
    {
        /// <summary>
        /// All four arguments must be 8-bit enumerations in the order used below. Unlike the type
        /// rule, this rule keeps no state between calls.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject depObj = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg2 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg3 = _arguments[3] as EDDEnumerated8DataObject;
            
            DataObjectTreeNode instance = DataObject.Parent as DataObjectTreeNode;

            //
            // need origin object, declaration must be in variable deklaration part  
            //
            DataObjectBase sensorType_1;
            sensorType_1 = instance.FindDataObject("ST1PT_SensorType_1");
            
            // Same guard as in the type rule: while the parameter is online or a transfer or
            // restore is active, nothing is changed.
            if (calcInfo.IsParameterOnline(depObj) || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            switch (depObj.Value)
            {
                case 2: // Three-Wire
                    // If the Dependencies helpers classify the current sensor type in arg0 as RTD
                    // or Ohm, arg0 is set to 251 and arg1 to 12. Any other sensor type is kept.
                    if (Dependencies.IsSensorType2_RTD(arg0.Value) || Dependencies.IsSensorType2_Ohm(arg0.Value))
                    {
                        arg0.Value = 251;
                        arg1.Value = 12;
                    }
                    // These two clears run for connection code 2 whatever the sensor type check
                    // found.
                    arg3.Value = 0;
                    arg2.Value = 0;
                    break;
                // Any connection code other than 2 leaves all arguments unchanged.
                default:
                    break;
            }
        }
    }
  
}
