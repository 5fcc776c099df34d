/*
 * Recomputes sensor-dependent parameters while the device is offline, driven by the sensor type
 * code held in this dependency's own data object. DoCalculate first casts 43 positional arguments
 * to typed data objects. It stops early on a forced calculation, when argument 0 is online, or
 * during an upload, download or restore. A switch on the type code then writes two range bounds
 * and, for some codes, coefficients, a limit flag or a whole set of enumeration resets. Finally
 * three range parameters get fixed values, and the two bounds are converted through
 * calcUnit.unitValueCalculation when the switch set doUnitConversion.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Runs as a value dependency attached to the sensor type data object. The whole calculation
	/// lives in the DoCalculate override.
	/// </summary>
	public class ST2_SensorType_1_OfflineDep : FarValueDependency
	{
		/// <summary>
		/// Carries the switch's request for a unit conversion to the step after it. Every path that
		/// sets it true reaches the reset after the conversion in the same call. The early returns
		/// come before the switch, so the field is false again whenever DoCalculate returns.
		/// </summary>
		bool doUnitConversion;
		/// <summary>
		/// Works only on data objects reached through this.DataObject and this._arguments. It
		/// returns nothing; every result is written into those objects' Value properties.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// A forced calculation, whether flagged on the incoming reason or on this dependency,
			// leaves every parameter untouched. That keeps this rule from overwriting values
			// pushed in by a forced pass.
			if(calcInfo.Reason.ForcedCalculate == true || this._ForcedCalculate == true)
			{
				return;
			}
            // The sensor type code comes from the object this dependency is attached to, not from
            // the argument list. A failed "as" cast yields null, and the first dereference of it
            // below throws.
            var var_ST2_SensorType = this.DataObject as EDDEnumerated8DataObject;
            // Arguments are read purely by position. The argument list must be supplied in exactly
            // this order, and with these enumerated or float types, or the casts produce null.
            var var_ST3_Lin_Limit_1 = this._arguments[0] as EDDEnumerated8DataObject;
            var var_ST3_Lin_Limit_2 = this._arguments[1] as EDDEnumerated8DataObject;
            var var_ST2_1_SensorType_1_Subset = this._arguments[2] as EDDEnumerated8DataObject;
            var var_ST3_Range_1_EU_0_100_Value = this._arguments[3] as EDDFloatDataObject;
            var var_ST3_Range_1_EU_100_Value = this._arguments[4] as EDDFloatDataObject;
            var var_ST3_Sensor_Type_Real__Coefficient__R0__5__1 = this._arguments[5] as EDDFloatDataObject;
            var var_ST3_Sensor_Type_Real__Coefficient__A__5__1 = this._arguments[6] as EDDFloatDataObject;
            var var_ST3_Sensor_Type_Real__Coefficient__B__5__1 = this._arguments[7] as EDDFloatDataObject;
            var var_ST3_Sensor_Type_Real__Coefficient__W100__Limit_1 = this._arguments[8] as EDDFloatDataObject;
            var var_ST3_Sensor_Type_Real__Coefficient__R0__6__1 = this._arguments[9] as EDDFloatDataObject;
            var var_ST3_Sensor_Type_Real__Coefficient__A__6__1 = this._arguments[10] as EDDFloatDataObject;
            var var_ST3_Sensor_Type_Real__Coefficient__B__6__1 = this._arguments[11] as EDDFloatDataObject;
            // Unlike its neighbours at indices 5 to 11, index 12 is cast as an enumerated object.
            // Its reset in the 251 case compares it against small integer codes.
            var var_ST3_Sensor_Type_Real__Coefficient__W100__Limit_2 = this._arguments[12] as EDDEnumerated8DataObject;
            var var_ST3_Limit_And_Alarm_1_1 = this._arguments[13] as EDDEnumerated8DataObject;
            // Index 14 is the only float among the Limit_And_Alarm arguments. The 251 case writes
            // a converted temperature into it, while the other Limit_And_Alarm entries take
            // enumeration codes.
            var var_ST3_Limit_And_Alarm_1_2 = this._arguments[14] as EDDFloatDataObject;
            var var_ST3_Limit_And_Alarm_1_3 = this._arguments[15] as EDDEnumerated8DataObject;
            var var_ST3_Limit_And_Alarm_2_1 = this._arguments[16] as EDDEnumerated8DataObject;
            var var_ST3_Limit_And_Alarm_2_2 = this._arguments[17] as EDDEnumerated8DataObject;
            var var_ST3_Limit_And_Alarm_2_3 = this._arguments[18] as EDDEnumerated8DataObject;
            var var_ST3_Limit_And_Alarm_3_1 = this._arguments[19] as EDDEnumerated8DataObject;
            var var_ST3_Limit_And_Alarm_3_2 = this._arguments[20] as EDDEnumerated8DataObject;
            var var_ST3_Limit_And_Alarm_3_3 = this._arguments[21] as EDDEnumerated8DataObject;
            var var_ST3_Limit_And_Alarm_4_1 = this._arguments[22] as EDDEnumerated8DataObject;
            var var_ST3_Limit_And_Alarm_4_2 = this._arguments[23] as EDDEnumerated8DataObject;
            var var_ST3_Limit_And_Alarm_4_3 = this._arguments[24] as EDDEnumerated8DataObject;
            var var_ST3_Limit_And_Alarm_5_1 = this._arguments[25] as EDDEnumerated8DataObject;
            var var_ST3_Limit_And_Alarm_5_2 = this._arguments[26] as EDDEnumerated8DataObject;
            var var_ST3_Limit_And_Alarm_5_3 = this._arguments[27] as EDDEnumerated8DataObject;
            var var_ST3_Limit_And_Alarm_6_1 = this._arguments[28] as EDDEnumerated8DataObject;
            var var_ST3_Limit_And_Alarm_6_2 = this._arguments[29] as EDDEnumerated8DataObject;
            var var_ST3_Limit_And_Alarm_6_3 = this._arguments[30] as EDDEnumerated8DataObject;
            var var_ST3_Host_Unit = this._arguments[31] as EDDEnumerated8DataObject;
            var var_ST3_ST2_Unit = this._arguments[32] as EDDEnumerated8DataObject;
            var var_SensorType_1_Resistance_Range_Low = this._arguments[33] as EDDEnumerated8DataObject;
            var var_SensorType_2_Resistance_Range_Low = this._arguments[34] as EDDEnumerated8DataObject;
            // Index 35 supplies the unit selector passed as the second argument to every
            // calcUnit.unitValueCalculation call in this method.
            var var_ST3c_Sensor__Coefficient_e__4__0 = this._arguments[35] as EDDEnumerated8DataObject;
            var var_ST3c_Sensor__Coefficient_e__4__1 = this._arguments[36] as EDDFloatDataObject;
            var var_ST3c_Sensor__Coefficient_e__4 = this._arguments[37] as EDDEnumerated8DataObject;
            var var_ST3c_Sensor__Coefficient_e__4__3 = this._arguments[38] as EDDEnumerated8DataObject;
            var var_ST3c_Sensor__Coefficient_e__4__4 = this._arguments[39] as EDDEnumerated8DataObject;
            // Indices 40 to 42 are the three range parameters that receive fixed values after the
            // switch, whichever case ran.
            var var_ST3_Range_1_EU_0_100_1 = this._arguments[40] as EDDFloatDataObject;
            var var_ST3_Range_1_EU_100_1 = this._arguments[41] as EDDFloatDataObject;
            var var_ST3_Range_1_EU_0_100_2 = this._arguments[42] as EDDFloatDataObject;
            (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("ST1_SensorType_1");
            // Writes happen only while argument 0 is offline and no transfer or restore is
            // running. Otherwise, device or transferred values would be overwritten by these
            // defaults.
            if(calcInfo.IsParameterOnline(var_ST3_Lin_Limit_1) || this.IsUpOrDownloadActive() || this.IsRestoreActive())
            {
                return;
            }
            // When the type code passes Dependencies.IsSensorType2_TC and the subset code is 4,
            // the subset is reset to 1. This check runs before the switch, so it applies whichever
            // case follows.
            if(Dependencies.IsSensorType2_TC(var_ST2_SensorType.Value) == true && var_ST2_1_SensorType_1_Subset.Value == 4)
            {
                var_ST2_1_SensorType_1_Subset.Value = 1;
            }
            // Codes with no matching case change neither range bound and leave doUnitConversion
            // false. Only the fixed writes after the switch then apply.
            switch(var_ST2_SensorType.Value)
            {
                // Each case writes the larger bound into EU_0_100_Value and the smaller into
                // EU_100_Value. For example, code 12 gives 850 and -200. Cases 12 and 13 are
                // identical, as are several other groups below.
                case 12:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 850.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-200.0f);
                    doUnitConversion = true;
                    break;
                }
                case 13:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 850.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-200.0f);
                    doUnitConversion = true;
                    break;
                }
                case 14:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 500.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-200.0f);
                    doUnitConversion = true;
                    break;
                }
                case 15:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 250.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-200.0f);
                    doUnitConversion = true;
                    break;
                }
                case 22:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 510.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-200.0f);
                    doUnitConversion = true;
                    break;
                }
                case 72:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 250.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-60.0f);
                    doUnitConversion = true;
                    break;
                }
                case 73:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 250.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-60.0f);
                    doUnitConversion = true;
                    break;
                }
                case 248:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 180.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-60.0f);
                    doUnitConversion = true;
                    break;
                }
                case 249:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 180.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-60.0f);
                    doUnitConversion = true;
                    break;
                }
                case 241:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 1100.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-185.0f);
                    doUnitConversion = true;
                    break;
                }
                case 242:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 850.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-200.0f);
                    doUnitConversion = true;
                    break;
                }
                case 243:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 200.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-180.0f);
                    doUnitConversion = true;
                    break;
                }
                case 105:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 200.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-180.0f);
                    doUnitConversion = true;
                    break;
                }
                case 244:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 200.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-180.0f);
                    doUnitConversion = true;
                    break;
                }
                case 245:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 200.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-50.0f);
                    doUnitConversion = true;
                    break;
                }
                case 3:
                {
                    // Code 3 also writes the three coefficient objects at indices 5 to 7 and sets
                    // the W100 limit at index 8 to 100, alongside the range bounds.
                    var_ST3_Range_1_EU_0_100_Value.Value = 850.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-200.0f);
                    var_ST3_Sensor_Type_Real__Coefficient__R0__5__1.Value = 0.0039083f;
                    var_ST3_Sensor_Type_Real__Coefficient__A__5__1.Value = (-0.000000577500000f);
                    var_ST3_Sensor_Type_Real__Coefficient__B__5__1.Value = (-0.000000000004183f);
                    var_ST3_Sensor_Type_Real__Coefficient__W100__Limit_1.Value = 100.0f;
                    doUnitConversion = true;
                    break;
                }
                case 240:
                {
                    // Codes 240 and 247 write the second coefficient set at indices 9 to 11
                    // instead of the first. Both assign 100 to the B coefficient at index 11.
                    var_ST3_Range_1_EU_0_100_Value.Value = 250.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-60.0f);
                    var_ST3_Sensor_Type_Real__Coefficient__R0__6__1.Value = 0.0054963f;
                    var_ST3_Sensor_Type_Real__Coefficient__A__6__1.Value = 0.0000067556f;
                    var_ST3_Sensor_Type_Real__Coefficient__B__6__1.Value = 100.0f;
                    doUnitConversion = true;
                    break;
                }
                case 247:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 200.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-180.0f);
                    var_ST3_Sensor_Type_Real__Coefficient__R0__6__1.Value = 0.00428f;
                    var_ST3_Sensor_Type_Real__Coefficient__A__6__1.Value = (-0.00000062032f);
                    var_ST3_Sensor_Type_Real__Coefficient__B__6__1.Value = 100.0f;
                    doUnitConversion = true;
                    break;
                }
                // Codes 1, 2 and 129 never set doUnitConversion. Their bounds, for example 400 and
                // 10 for code 1, are stored exactly as written.
                case 1:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 400.0f;
                    var_ST3_Range_1_EU_100_Value.Value = 10.0f;
                    break;
                }
                case 2:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 2000.0f;
                    var_ST3_Range_1_EU_100_Value.Value = 10.0f;
                    break;
                }
                case 129:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 100.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-20.0f);
                    break;
                }
                case 246:
                {
                    // The cases from here through 143 also set Lin_Limit_2 to 2 besides writing
                    // the bounds. Code 246 stores negative zero as its lower bound, which compares
                    // equal to 0.
                    var_ST3_Range_1_EU_0_100_Value.Value = 2500.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-0.0f);
                    var_ST3_Lin_Limit_2.Value = (byte)2;
                    doUnitConversion = true;
                    break;
                }
                case 131:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 1820.0f;
                    var_ST3_Range_1_EU_100_Value.Value = 40.0f;
                    var_ST3_Lin_Limit_2.Value = (byte)2;
                    doUnitConversion = true;
                    break;
                }
                case 132:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 2315.0f;
                    var_ST3_Range_1_EU_100_Value.Value = 0.0f;
                    var_ST3_Lin_Limit_2.Value = (byte)2;
                    doUnitConversion = true;
                    break;
                }
                case 133:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 2315.0f;
                    var_ST3_Range_1_EU_100_Value.Value = 0.0f;
                    var_ST3_Lin_Limit_2.Value = (byte)2;
                    doUnitConversion = true;
                    break;
                }
                case 134:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 1000.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-250.0f);
                    var_ST3_Lin_Limit_2.Value = (byte)2;
                    doUnitConversion = true;
                    break;
                }
                case 136:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 1200.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-210.0f);
                    var_ST3_Lin_Limit_2.Value = (byte)2;
                    doUnitConversion = true;
                    break;
                }
                case 137:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 1372.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-270.0f);
                    var_ST3_Lin_Limit_2.Value = (byte)2;
                    doUnitConversion = true;
                    break;
                }
                case 142:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 900.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-200.0f);
                    var_ST3_Lin_Limit_2.Value = (byte)2;
                    doUnitConversion = true;
                    break;
                }
                case 148:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 800.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-200.0f);
                    var_ST3_Lin_Limit_2.Value = (byte)2;
                    doUnitConversion = true;
                    break;
                }
                case 138:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 1300.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-270.0f);
                    var_ST3_Lin_Limit_2.Value = (byte)2;
                    doUnitConversion = true;
                    break;
                }
                case 139:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 1768.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-50.0f);
                    var_ST3_Lin_Limit_2.Value = (byte)2;
                    doUnitConversion = true;
                    break;
                }
                case 140:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 1768.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-50.0f);
                    var_ST3_Lin_Limit_2.Value = (byte)2;
                    doUnitConversion = true;
                    break;
                }
                case 141:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 400.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-200.0f);
                    var_ST3_Lin_Limit_2.Value = (byte)2;
                    doUnitConversion = true;
                    break;
                }
                case 143:
                {
                    var_ST3_Range_1_EU_0_100_Value.Value = 600.0f;
                    var_ST3_Range_1_EU_100_Value.Value = (-200.0f);
                    var_ST3_Lin_Limit_2.Value = (byte)2;
                    doUnitConversion = true;
                    break;
                }
                // Code 251 performs its conversions inline and clears doUnitConversion first. This
                // stops the shared step after the switch from converting its already converted
                // bounds a second time.
                case 251:
                {
                    doUnitConversion = false;
                    var_ST3_Lin_Limit_2.Value = 2;
                    // Coefficient codes equal to 1 are remapped: index 37 to 0, and indices 38 and
                    // 39 to 12. Other existing values are kept.
                    if(var_ST3c_Sensor__Coefficient_e__4.Value == 1)
                    {
                        var_ST3c_Sensor__Coefficient_e__4.Value = 0;
                    }
                    if(var_ST3c_Sensor__Coefficient_e__4__3.Value == 1)
                    {
                        var_ST3c_Sensor__Coefficient_e__4__3.Value = 12;
                    }
                    if(var_ST3c_Sensor__Coefficient_e__4__4.Value == 1)
                    {
                        var_ST3c_Sensor__Coefficient_e__4__4.Value = 12;
                    }
                    // The lower bound is set to 0 and then replaced by its conversion. The upper
                    // bound follows the same pattern with 100, so the range is the 0 to 100 span
                    // expressed in the selected unit.
                    var_ST3_Range_1_EU_100_Value.Value = 0.0f;
                    var_ST3_Range_1_EU_100_Value.Value = calcUnit.unitValueCalculation(32,var_ST3c_Sensor__Coefficient_e__4__0.Value,(float)var_ST3_Range_1_EU_100_Value.Value,true);
                    var_ST3_Range_1_EU_0_100_Value.Value = 100.0f;
                    var_ST3_Range_1_EU_0_100_Value.Value = calcUnit.unitValueCalculation(32,var_ST3c_Sensor__Coefficient_e__4__0.Value,(float)var_ST3_Range_1_EU_0_100_Value.Value,true);
                    var_ST3_Limit_And_Alarm_1_1.Value = 12;
                    // Index 36 gets 999 converted with false as the final flag, whereas every
                    // other call in this method passes true.
                    var_ST3c_Sensor__Coefficient_e__4__1.Value = calcUnit.unitValueCalculation(32,var_ST3c_Sensor__Coefficient_e__4__0.Value,999.0f,false);
                    // The alarm value at index 14 is seeded with 850 and then overwritten by the
                    // conversion of the literal 850. The stored result depends only on the unit
                    // selector, not on the seed.
                    var_ST3_Limit_And_Alarm_1_2.Value = 850.0f;
                    var_ST3_Limit_And_Alarm_1_2.Value = calcUnit.unitValueCalculation(32,var_ST3c_Sensor__Coefficient_e__4__0.Value,850.0f,true);
                    // The resistance range code at index 34 is moved from 3 to 1. The subset code
                    // loses the values 3 and 4, both becoming 1.
                    if(var_SensorType_2_Resistance_Range_Low.Value == 3)
                    {
                        var_SensorType_2_Resistance_Range_Low.Value = 1;
                    }
                    if(var_ST2_1_SensorType_1_Subset.Value == 4 || var_ST2_1_SensorType_1_Subset.Value == 3)
                    {
                        var_ST2_1_SensorType_1_Subset.Value = 1;
                    }
                    if(var_ST3_Sensor_Type_Real__Coefficient__W100__Limit_2.Value == 1)
                    {
                        var_ST3_Sensor_Type_Real__Coefficient__W100__Limit_2.Value = 0;
                    }
                    // Each enumeration below is checked against a two-value allowed set, and
                    // anything else becomes a default. At index 15, a value of 1 or 5 becomes 0,
                    // while 0 or 2 is kept.
                    if(var_ST3_Limit_And_Alarm_1_3.Value != 0 && var_ST3_Limit_And_Alarm_1_3.Value != 2)
                    {
                        var_ST3_Limit_And_Alarm_1_3.Value = 0;
                    }
                    // Indices 16 to 18 allow 1 or 2, unlike the 0-or-2 sets elsewhere in this
                    // case. Out-of-set values become 2 at index 16 and 0 at indices 17 and 18.
                    if(var_ST3_Limit_And_Alarm_2_1.Value != 1 && var_ST3_Limit_And_Alarm_2_1.Value != 2)
                    {
                        var_ST3_Limit_And_Alarm_2_1.Value = 2;
                    }
                    if(var_ST3_Limit_And_Alarm_2_2.Value != 1 && var_ST3_Limit_And_Alarm_2_2.Value != 2)
                    {
                        var_ST3_Limit_And_Alarm_2_2.Value = 0;
                    }
                    if(var_ST3_Limit_And_Alarm_2_3.Value != 1 && var_ST3_Limit_And_Alarm_2_3.Value != 2)
                    {
                        var_ST3_Limit_And_Alarm_2_3.Value = 0;
                    }
                    // For indices 22 to 34 in order, a value other than 0 or 2 becomes 250 and
                    // clears one companion code. Indices 22 to 25 clear index 19, indices 26 to 29
                    // clear index 20, and indices 30 to 33 clear index 21.
                    if(var_ST3_Limit_And_Alarm_4_1.Value != 0 && var_ST3_Limit_And_Alarm_4_1.Value != 2)
                    {
                        var_ST3_Limit_And_Alarm_4_1.Value = 250;
                        var_ST3_Limit_And_Alarm_3_1.Value = 0;
                    }
                    if(var_ST3_Limit_And_Alarm_4_2.Value != 0 && var_ST3_Limit_And_Alarm_4_2.Value != 2)
                    {
                        var_ST3_Limit_And_Alarm_4_2.Value = 250;
                        var_ST3_Limit_And_Alarm_3_1.Value = 0;
                    }
                    if(var_ST3_Limit_And_Alarm_4_3.Value != 0 && var_ST3_Limit_And_Alarm_4_3.Value != 2)
                    {
                        var_ST3_Limit_And_Alarm_4_3.Value = 250;
                        var_ST3_Limit_And_Alarm_3_1.Value = 0;
                    }
                    if(var_ST3_Limit_And_Alarm_5_1.Value != 0 && var_ST3_Limit_And_Alarm_5_1.Value != 2)
                    {
                        var_ST3_Limit_And_Alarm_5_1.Value = 250;
                        var_ST3_Limit_And_Alarm_3_1.Value = 0;
                    }
                    if(var_ST3_Limit_And_Alarm_5_2.Value != 0 && var_ST3_Limit_And_Alarm_5_2.Value != 2)
                    {
                        var_ST3_Limit_And_Alarm_5_2.Value = 250;
                        var_ST3_Limit_And_Alarm_3_2.Value = 0;
                    }
                    if(var_ST3_Limit_And_Alarm_5_3.Value != 0 && var_ST3_Limit_And_Alarm_5_3.Value != 2)
                    {
                        var_ST3_Limit_And_Alarm_5_3.Value = 250;
                        var_ST3_Limit_And_Alarm_3_2.Value = 0;
                    }
                    if(var_ST3_Limit_And_Alarm_6_1.Value != 0 && var_ST3_Limit_And_Alarm_6_1.Value != 2)
                    {
                        var_ST3_Limit_And_Alarm_6_1.Value = 250;
                        var_ST3_Limit_And_Alarm_3_2.Value = 0;
                    }
                    if(var_ST3_Limit_And_Alarm_6_2.Value != 0 && var_ST3_Limit_And_Alarm_6_2.Value != 2)
                    {
                        var_ST3_Limit_And_Alarm_6_2.Value = 250;
                        var_ST3_Limit_And_Alarm_3_2.Value = 0;
                    }
                    if(var_ST3_Limit_And_Alarm_6_3.Value != 0 && var_ST3_Limit_And_Alarm_6_3.Value != 2)
                    {
                        var_ST3_Limit_And_Alarm_6_3.Value = 250;
                        var_ST3_Limit_And_Alarm_3_3.Value = 0;
                    }
                    // The host unit, the ST2 unit and the resistance range code at index 33 follow
                    // the same 0-or-2 rule. Each resets to 250 and clears index 21.
                    if(var_ST3_Host_Unit.Value != 0 && var_ST3_Host_Unit.Value != 2)
                    {
                        var_ST3_Host_Unit.Value = 250;
                        var_ST3_Limit_And_Alarm_3_3.Value = 0;
                    }
                    if(var_ST3_ST2_Unit.Value != 0 && var_ST3_ST2_Unit.Value != 2)
                    {
                        var_ST3_ST2_Unit.Value = 250;
                        var_ST3_Limit_And_Alarm_3_3.Value = 0;
                    }
                    if(var_SensorType_1_Resistance_Range_Low.Value != 0 && var_SensorType_1_Resistance_Range_Low.Value != 2)
                    {
                        var_SensorType_1_Resistance_Range_Low.Value = 250;
                        var_ST3_Limit_And_Alarm_3_3.Value = 0;
                    }
                    // After this break, the fixed range writes still run, but the conversion step
                    // is skipped because doUnitConversion was cleared above.
                    break;
                }
            }
            // These three values are written on every call that gets past the early returns,
            // whichever case ran or if none matched.
            var_ST3_Range_1_EU_0_100_1.Value = 0.0f;
            var_ST3_Range_1_EU_100_1.Value = 9999.99f;
            var_ST3_Range_1_EU_0_100_2.Value = -9999.99f;
            // Only cases that set the flag reach this step. For example, code 14 stores 500 and
            // -200 above, and both bounds are then replaced by their conversions using the
            // selector at index 35.
            if(doUnitConversion == true)
            {
                // The upper bound is converted first and then the lower. The two calls are
                // independent, since each reads only its own bound.
                var_ST3_Range_1_EU_0_100_Value.Value = calcUnit.unitValueCalculation(32,var_ST3c_Sensor__Coefficient_e__4__0.Value,(float)var_ST3_Range_1_EU_0_100_Value.Value,true);
                var_ST3_Range_1_EU_100_Value.Value = calcUnit.unitValueCalculation(32,var_ST3c_Sensor__Coefficient_e__4__0.Value,(float)var_ST3_Range_1_EU_100_Value.Value,true);
                // Clearing the flag here keeps the field false between calls. A later call taking
                // cases 1, 2 or 129 therefore cannot inherit a pending conversion.
                doUnitConversion = false;
            }
		}
	}
}
