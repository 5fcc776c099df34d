/*
 * Adjusts dependent device parameters after the analog-input signal-type setting is edited.
 * DoCalculate casts the edited object and sixty positional arguments, and passes every argument to
 * the CalcInfo. It stops there while the object is decorating. Otherwise it branches on the new
 * signal type. Switching off resets certain entries in the P_TA_TARIF, P_LMT_CH and P_GP tables,
 * but only for instance 1. Current-loop and fixed-value types write 0 and 100 into two floats.
 * Resistance-thermometer types pick a code from the selected unit and reapply the temperature
 * range.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Dependency whose DoCalculate holds all the post-edit rules; its inputs are DataObject and
    /// the positional _arguments list inherited from DeviceFarValueDependency.
    /// </summary>
    public class P_AX_SIGNL_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        /// <summary>
        /// Nothing is returned: all results are written into the argument objects, or by name and
        /// index through DeviceGetterSetter.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // _DO and _INVOKE_1 are both the edited object, seen as DataObjectBase and as an
            // enumeration. _INVOKE_n for n from 2 to 61 is _arguments[n - 2], so _INVOKE_18 is
            // _arguments[16]. The list must hold at least 60 entries in exactly this order, and an
            // entry of another type becomes null through the as cast.
            DataObjectBase _DO = this.DataObject as DataObjectBase;
    /* PRESET-1*/          EDDEnumerated8DataObject _INVOKE_1 = this.DataObject as EDDEnumerated8DataObject;
    /* POSTEDIT-1*/          EDDEnumerated8DataObject _INVOKE_2 = _arguments[0] as EDDEnumerated8DataObject;
    /* POSTEDIT-2*/          EDDEnumerated8DataObject _INVOKE_3 = _arguments[1] as EDDEnumerated8DataObject;
    /* POSTEDIT-3*/          EDDEnumerated8DataObject _INVOKE_4 = _arguments[2] as EDDEnumerated8DataObject;
    /* POSTEDIT-4*/          EDDEnumerated8DataObject _INVOKE_5 = _arguments[3] as EDDEnumerated8DataObject;
    /* POSTEDIT-5*/          KFloat32DataObject _INVOKE_6 = _arguments[4] as KFloat32DataObject;
    /* POSTEDIT-6*/          KFloat32DataObject _INVOKE_7 = _arguments[5] as KFloat32DataObject;
    /* POSTEDIT-7*/          KFloat32DataObject _INVOKE_8 = _arguments[6] as KFloat32DataObject;
    /* POSTEDIT-8*/          KFloat32DataObject _INVOKE_9 = _arguments[7] as KFloat32DataObject;
    /* POSTEDIT-9*/          EDDEnumerated8DataObject _INVOKE_10 = _arguments[8] as EDDEnumerated8DataObject;
    /* POSTEDIT-10*/          EDDEnumerated8DataObject _INVOKE_11 = _arguments[9] as EDDEnumerated8DataObject;
    /* POSTEDIT-11*/          EDDEnumerated8DataObject _INVOKE_12 = _arguments[10] as EDDEnumerated8DataObject;
    /* POSTEDIT-12*/          KFloat32DataObject _INVOKE_13 = _arguments[11] as KFloat32DataObject;
    /* POSTEDIT-13*/          KFloat32DataObject _INVOKE_14 = _arguments[12] as KFloat32DataObject;
    /* POSTEDIT-14*/          KFloat32DataObject _INVOKE_15 = _arguments[13] as KFloat32DataObject;
    /* POSTEDIT-15*/          KFloat32DataObject _INVOKE_16 = _arguments[14] as KFloat32DataObject;
    /* POSTEDIT-16*/          KFloat32DataObject _INVOKE_17 = _arguments[15] as KFloat32DataObject;
    /* POSTEDIT-17*/          KFloat32DataObject _INVOKE_18 = _arguments[16] as KFloat32DataObject;
    /* POSTEDIT-18*/          KFloat32DataObject _INVOKE_19 = _arguments[17] as KFloat32DataObject;
    /* POSTEDIT-19*/          KFloat32DataObject _INVOKE_20 = _arguments[18] as KFloat32DataObject;
    /* POSTEDIT-20*/          EDDEnumerated8DataObject _INVOKE_21 = _arguments[19] as EDDEnumerated8DataObject;
    /* POSTEDIT-21*/          EDDEnumerated8DataObject _INVOKE_22 = _arguments[20] as EDDEnumerated8DataObject;
    /* POSTEDIT-22*/          EDDEnumerated8DataObject _INVOKE_23 = _arguments[21] as EDDEnumerated8DataObject;
    /* POSTEDIT-23*/          EDDEnumerated8DataObject _INVOKE_24 = _arguments[22] as EDDEnumerated8DataObject;
    /* POSTEDIT-24*/          EDDEnumerated8DataObject _INVOKE_25 = _arguments[23] as EDDEnumerated8DataObject;
    /* POSTEDIT-25*/          EDDEnumerated8DataObject _INVOKE_26 = _arguments[24] as EDDEnumerated8DataObject;
    /* POSTEDIT-26*/          EDDEnumerated8DataObject _INVOKE_27 = _arguments[25] as EDDEnumerated8DataObject;
    /* POSTEDIT-27*/          EDDEnumerated8DataObject _INVOKE_28 = _arguments[26] as EDDEnumerated8DataObject;
    /* POSTEDIT-28*/          EDDEnumerated8DataObject _INVOKE_29 = _arguments[27] as EDDEnumerated8DataObject;
    /* POSTEDIT-29*/          EDDEnumerated8DataObject _INVOKE_30 = _arguments[28] as EDDEnumerated8DataObject;
    /* POSTEDIT-30*/          EDDEnumerated8DataObject _INVOKE_31 = _arguments[29] as EDDEnumerated8DataObject;
    /* POSTEDIT-31*/          EDDEnumerated8DataObject _INVOKE_32 = _arguments[30] as EDDEnumerated8DataObject;
    /* POSTEDIT-32*/          EDDEnumerated8DataObject _INVOKE_33 = _arguments[31] as EDDEnumerated8DataObject;
    /* POSTEDIT-33*/          EDDEnumerated8DataObject _INVOKE_34 = _arguments[32] as EDDEnumerated8DataObject;
    /* POSTEDIT-34*/          EDDEnumerated8DataObject _INVOKE_35 = _arguments[33] as EDDEnumerated8DataObject;
    /* POSTEDIT-35*/          EDDEnumerated8DataObject _INVOKE_36 = _arguments[34] as EDDEnumerated8DataObject;
    /* POSTEDIT-36*/          EDDEnumerated8DataObject _INVOKE_37 = _arguments[35] as EDDEnumerated8DataObject;
    /* POSTEDIT-37*/          EDDEnumerated8DataObject _INVOKE_38 = _arguments[36] as EDDEnumerated8DataObject;
    /* POSTEDIT-38*/          EDDEnumerated8DataObject _INVOKE_39 = _arguments[37] as EDDEnumerated8DataObject;
    /* POSTEDIT-39*/          EDDEnumerated8DataObject _INVOKE_40 = _arguments[38] as EDDEnumerated8DataObject;
    /* POSTEDIT-40*/          EDDEnumerated8DataObject _INVOKE_41 = _arguments[39] as EDDEnumerated8DataObject;
    /* POSTEDIT-41*/          EDDEnumerated8DataObject _INVOKE_42 = _arguments[40] as EDDEnumerated8DataObject;
    /* POSTEDIT-42*/          EDDEnumerated8DataObject _INVOKE_43 = _arguments[41] as EDDEnumerated8DataObject;
    /* POSTEDIT-43*/          EDDEnumerated8DataObject _INVOKE_44 = _arguments[42] as EDDEnumerated8DataObject;
    /* POSTEDIT-44*/          EDDEnumerated8DataObject _INVOKE_45 = _arguments[43] as EDDEnumerated8DataObject;
    /* POSTEDIT-45*/          EDDEnumerated8DataObject _INVOKE_46 = _arguments[44] as EDDEnumerated8DataObject;
    /* POSTEDIT-46*/          EDDEnumerated8DataObject _INVOKE_47 = _arguments[45] as EDDEnumerated8DataObject;
    /* POSTEDIT-47*/          EDDEnumerated8DataObject _INVOKE_48 = _arguments[46] as EDDEnumerated8DataObject;
    /* POSTEDIT-48*/          EDDEnumerated8DataObject _INVOKE_49 = _arguments[47] as EDDEnumerated8DataObject;
    /* POSTEDIT-49*/          EDDEnumerated8DataObject _INVOKE_50 = _arguments[48] as EDDEnumerated8DataObject;
    /* POSTEDIT-50*/          EDDEnumerated8DataObject _INVOKE_51 = _arguments[49] as EDDEnumerated8DataObject;
    /* POSTEDIT-51*/          EDDEnumerated8DataObject _INVOKE_52 = _arguments[50] as EDDEnumerated8DataObject;
    /* POSTEDIT-52*/          EDDEnumerated8DataObject _INVOKE_53 = _arguments[51] as EDDEnumerated8DataObject;
    /* POSTEDIT-53*/          EDDEnumerated8DataObject _INVOKE_54 = _arguments[52] as EDDEnumerated8DataObject;
    /* POSTEDIT-54*/          EDDEnumerated8DataObject _INVOKE_55 = _arguments[53] as EDDEnumerated8DataObject;
    /* POSTEDIT-55*/          EDDEnumerated8DataObject _INVOKE_56 = _arguments[54] as EDDEnumerated8DataObject;
    /* POSTEDIT-56*/          EDDEnumerated8DataObject _INVOKE_57 = _arguments[55] as EDDEnumerated8DataObject;
    /* POSTEDIT-57*/          EDDEnumerated8DataObject _INVOKE_58 = _arguments[56] as EDDEnumerated8DataObject;
    /* POSTEDIT-58*/          EDDEnumerated8DataObject _INVOKE_59 = _arguments[57] as EDDEnumerated8DataObject;
    /* POSTEDIT-59*/          EDDEnumerated8DataObject _INVOKE_60 = _arguments[58] as EDDEnumerated8DataObject;
    /* POSTEDIT-60*/          EDDEnumerated8DataObject _INVOKE_61 = _arguments[59] as EDDEnumerated8DataObject;
    /* PostEditAction*/ 		calcInfo.CheckArgument(_INVOKE_2);
            // Each of the sixty arguments goes through CheckArgument, starting with _INVOKE_2 on
            // the line above; _INVOKE_1 does not, since it is the data object itself rather than
            // an argument.
            calcInfo.CheckArgument(_INVOKE_3);
            calcInfo.CheckArgument(_INVOKE_4);
            calcInfo.CheckArgument(_INVOKE_5);
            calcInfo.CheckArgument(_INVOKE_6);
            calcInfo.CheckArgument(_INVOKE_7);
            calcInfo.CheckArgument(_INVOKE_8);
            calcInfo.CheckArgument(_INVOKE_9);
            calcInfo.CheckArgument(_INVOKE_10);
            calcInfo.CheckArgument(_INVOKE_11);
            calcInfo.CheckArgument(_INVOKE_12);
            calcInfo.CheckArgument(_INVOKE_13);
            calcInfo.CheckArgument(_INVOKE_14);
            calcInfo.CheckArgument(_INVOKE_15);
            calcInfo.CheckArgument(_INVOKE_16);
            calcInfo.CheckArgument(_INVOKE_17);
            calcInfo.CheckArgument(_INVOKE_18);
            calcInfo.CheckArgument(_INVOKE_19);
            calcInfo.CheckArgument(_INVOKE_20);
            calcInfo.CheckArgument(_INVOKE_21);
            calcInfo.CheckArgument(_INVOKE_22);
            calcInfo.CheckArgument(_INVOKE_23);
            calcInfo.CheckArgument(_INVOKE_24);
            calcInfo.CheckArgument(_INVOKE_25);
            calcInfo.CheckArgument(_INVOKE_26);
            calcInfo.CheckArgument(_INVOKE_27);
            calcInfo.CheckArgument(_INVOKE_28);
            calcInfo.CheckArgument(_INVOKE_29);
            calcInfo.CheckArgument(_INVOKE_30);
            calcInfo.CheckArgument(_INVOKE_31);
            calcInfo.CheckArgument(_INVOKE_32);
            calcInfo.CheckArgument(_INVOKE_33);
            calcInfo.CheckArgument(_INVOKE_34);
            calcInfo.CheckArgument(_INVOKE_35);
            calcInfo.CheckArgument(_INVOKE_36);
            calcInfo.CheckArgument(_INVOKE_37);
            calcInfo.CheckArgument(_INVOKE_38);
            calcInfo.CheckArgument(_INVOKE_39);
            calcInfo.CheckArgument(_INVOKE_40);
            calcInfo.CheckArgument(_INVOKE_41);
            calcInfo.CheckArgument(_INVOKE_42);
            calcInfo.CheckArgument(_INVOKE_43);
            calcInfo.CheckArgument(_INVOKE_44);
            calcInfo.CheckArgument(_INVOKE_45);
            calcInfo.CheckArgument(_INVOKE_46);
            calcInfo.CheckArgument(_INVOKE_47);
            calcInfo.CheckArgument(_INVOKE_48);
            calcInfo.CheckArgument(_INVOKE_49);
            calcInfo.CheckArgument(_INVOKE_50);
            calcInfo.CheckArgument(_INVOKE_51);
            calcInfo.CheckArgument(_INVOKE_52);
            calcInfo.CheckArgument(_INVOKE_53);
            calcInfo.CheckArgument(_INVOKE_54);
            calcInfo.CheckArgument(_INVOKE_55);
            calcInfo.CheckArgument(_INVOKE_56);
            calcInfo.CheckArgument(_INVOKE_57);
            calcInfo.CheckArgument(_INVOKE_58);
            calcInfo.CheckArgument(_INVOKE_59);
            calcInfo.CheckArgument(_INVOKE_60);
            calcInfo.CheckArgument(_INVOKE_61);
            // The argument checks above run before this test, so they still happen on a call that
            // returns here without changing any value.
            if (_DO.Decorating)
            {
                return;
            }

            // The getter/setter wraps _DO and reaches parameters by name and index; the aix_Off
            // branch uses it for tables that are not in the argument list.
            DeviceGetterSetter _DO_GETSET = new DeviceGetterSetter(_DO);
            Log.Debug(this, "P_AX_SIGNL / PostEditAction");

            /* some variables */
			ushort i;
			// The switch keys on the newly edited value. Any signal type without a case falls to
			// default and changes nothing. i serves as the table index in all three loops of the
			// aix_Off branch.
			EN_SignalAnalogX_List.Items ChnSignalType = (EN_SignalAnalogX_List.Items) _INVOKE_1.Value;
			
			switch(ChnSignalType)
			{
				case EN_SignalAnalogX_List.Items.aix_Off:
					// All aix_Off clean-up is limited to the instance whose LocalInstanceNumber is
					// 1; for any other instance, switching off changes nothing here.
					if (_DO.LocalInstanceNumber == 1) 
					{
						// _INVOKE_2 is cleared only when it equals 1; any other value is left
						// alone.
						if (_INVOKE_2.Value == 1) 
						{
							_INVOKE_2.Value = 0;
						}	
                        // Visits indices 0 and 1 of P_TA_TARIF and resets only the entries equal
                        // to 5.
                        for (i = 0; i < 2; i++) 
						{	// Channels TA & TB
							// The (byte) cast passes 0 as a byte, matching the Enum8 read.
							if (_DO_GETSET.GetValueEnum8("P_TA_TARIF", i) == 5) 
							{
								_DO_GETSET.SetValue("P_TA_TARIF", i, (byte)0);
							}
						}
						// Visits indices 0 to 2 of P_LMT_CH and resets to 0 only the entries equal
						// to 3.
						for (i = 0; i < 3; i++)			// LA & LB & LC
						{	
                            if (_DO_GETSET.GetValueEnum8("P_LMT_CH", i) == 3) 
							{
								_DO_GETSET.SetValue("P_LMT_CH", i, (byte)0);
							}
						}
						// Each index from 0 to 5 is tested against three tables independently, so
						// one index can have VAL1, VAL2 and VAL3 all reset in the same pass.
						for (i = 0; i < 6; i++)  		// X1 -> X6
						{	
                            if (_DO_GETSET.GetValueEnum8("P_GP_VAL1", i) == 3) 
							{
								// Whenever a VAL entry equal to 3 is cleared, the KIND entry with
								// the same number and index is set to 4. VAL1/KIND1, VAL2/KIND2
								// and VAL3/KIND3 are always written together.
								_DO_GETSET.SetValue("P_GP_VAL1", i, (byte)0);
                                _DO_GETSET.SetValue("P_GP_KIND1", i, (byte)4);
							}
							if (_DO_GETSET.GetValueEnum8("P_GP_VAL2", i) == 3) 
							{
								_DO_GETSET.SetValue("P_GP_VAL2", i, (byte)0);
                                _DO_GETSET.SetValue("P_GP_KIND2", i, (byte)4);
							}
							if (_DO_GETSET.GetValueEnum8("P_GP_VAL3", i) == 3) 
							{
								_DO_GETSET.SetValue("P_GP_VAL3", i, (byte)0);
                                _DO_GETSET.SetValue("P_GP_KIND3", i, (byte)4);
							}
						}
					}
					break;
				// Both current-loop types share one branch.
				case EN_SignalAnalogX_List.Items.aix_4_20mA:
				case EN_SignalAnalogX_List.Items.aix_0_20mA:
					// Writes 0 into _INVOKE_18 and 100 into _INVOKE_15 through the getter/setter,
					// each with index 0.
					_DO_GETSET.SetValue(_INVOKE_18, 0f, (byte)0);
					_DO_GETSET.SetValue(_INVOKE_15, 100f, (byte)0);
					// The four copies read .Value after the two SetValue calls, so they take
					// whatever those calls left there. _INVOKE_20 and _INVOKE_7 follow _INVOKE_18,
					// and _INVOKE_19 and _INVOKE_6 follow _INVOKE_15.
					_INVOKE_20.Value = _INVOKE_18.Value;
					_INVOKE_7.Value = _INVOKE_18.Value;
					_INVOKE_19.Value = _INVOKE_15.Value;
					_INVOKE_6.Value = _INVOKE_15.Value;
					break;
				// For the three Pt types, the unit in _INVOKE_5 selects code 0, 1 or 2 for
				// _INVOKE_12 (Celsius, Fahrenheit, Kelvin). SetTemperatureRange is then called for
				// this instance. A unit outside these three leaves both _INVOKE_12 and the range
				// as they were.
				case EN_SignalAnalogX_List.Items.aix_Pt100iec:
				case EN_SignalAnalogX_List.Items.aix_Pt500iec:
				case EN_SignalAnalogX_List.Items.aix_Pt1000iec:
					switch ((EN_AnalogX_List.Items)_INVOKE_5.Value)
					{
						case EN_AnalogX_List.Items.dax_Celsius:
							// In every unit case _INVOKE_12 is written before SetTemperatureRange,
							// so that call runs after the new code is in place.
							_INVOKE_12.Value = 0;
                            _DO_GETSET.SetTemperatureRange(_DO.LocalInstanceNumber);
							break;
						case EN_AnalogX_List.Items.dax_Fahrenheit:
							_INVOKE_12.Value = 1;
                            _DO_GETSET.SetTemperatureRange(_DO.LocalInstanceNumber);
							break;
						case EN_AnalogX_List.Items.dax_Kelvin:
							_INVOKE_12.Value = 2;
                            _DO_GETSET.SetTemperatureRange(_DO.LocalInstanceNumber);
							break;
					}
					break;
				// aix_CvD uses the same unit mapping shifted by 3: Celsius gives 3, Fahrenheit 4
				// and Kelvin 5. For example, CvD with dax_Fahrenheit writes 4 into _INVOKE_12 and
				// then calls SetTemperatureRange.
				case EN_SignalAnalogX_List.Items.aix_CvD:
					switch ((EN_AnalogX_List.Items)_INVOKE_5.Value)
					{
						case EN_AnalogX_List.Items.dax_Celsius:
							_INVOKE_12.Value = 3;
                            _DO_GETSET.SetTemperatureRange(_DO.LocalInstanceNumber);
							break;
						case EN_AnalogX_List.Items.dax_Fahrenheit:
							_INVOKE_12.Value = 4;
                            _DO_GETSET.SetTemperatureRange(_DO.LocalInstanceNumber);
							break;
						case EN_AnalogX_List.Items.dax_Kelvin:
							_INVOKE_12.Value = 5;
                            _DO_GETSET.SetTemperatureRange(_DO.LocalInstanceNumber);
							break;
					}
					break;
				// A fixed value gets the same 0 and 100 writes as the current-loop types but none
				// of the four copies, so _INVOKE_20, _INVOKE_7, _INVOKE_19 and _INVOKE_6 keep
				// their values.
				case EN_SignalAnalogX_List.Items.aix_FixedValue:
					_DO_GETSET.SetValue(_INVOKE_18, 0f, (byte)0);
					_DO_GETSET.SetValue(_INVOKE_15, 100f, (byte)0);
					break;
				// Any other signal type, including a raw value with no named member, leaves every
				// parameter unchanged.
				default:
					break;
			}
        }
    }
}
