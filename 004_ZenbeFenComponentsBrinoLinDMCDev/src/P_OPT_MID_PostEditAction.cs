/*
 * Runs when the edited enumerated value changes, reading 41 enumerated option objects by position
 * from _arguments and passing each through CheckArgument before doing anything else. If the object
 * is decorating, it stops there. Otherwise a DeviceGetterSetter built on the same data object
 * gives access to indexed device parameters by name. When the edited value is 1, it forces a fixed
 * set of option values and limits two analog signal selections to three allowed items. For any
 * other value, it clears every group entry whose value is 22 (Concentration) across six slots.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	/// <summary>
	/// The arguments are taken only by position, so index 0 through 40 must keep matching the order
	/// of _arguments; if that order shifts, each write below lands on a different parameter without
	/// any error.
	/// </summary>
	public class P_OPT_MID_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		/// <summary>
		/// Does all its work by writing into the argument objects and, through devGet, into indexed
		/// device parameters; it returns nothing.
		/// </summary>
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			// This and the next cast view the same DataObject: the DataObjectBase view supplies
			// Decorating and backs DeviceGetterSetter, while the enumerated view exposes the byte
			// Value that picks the branch.
			DataObjectBase thisDataObject = DataObject as DataObjectBase;
			
			EDDEnumerated8DataObject primaryValue = 
							DataObject as EDDEnumerated8DataObject;
			// An `as` cast yields null instead of throwing when the argument is of another type.
			EDDEnumerated8DataObject P_OPT_CURRENT = _arguments[0] 
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_TEMP = _arguments[1] 
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_PULSE1 = _arguments[2] 
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_STATUS1 = _arguments[3] 
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_PULSE2 = _arguments[4] 
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_STATUS2 = _arguments[5] 
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_FREQUENCY = _arguments[6]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_CONDITION = _arguments[7]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_PULSE_WIDTH = _arguments[8]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_RELAY1 = _arguments[9]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_INTERFACE = _arguments[10]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_DISPLAY = _arguments[11]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_CONCENTRATION = _arguments[12]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_FOAM = _arguments[13]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_SAMPLE_LT = _arguments[14]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_CARE_LIMIT = _arguments[15]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_FORCE_RELAY = _arguments[16]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_FIELD_ADAPT = _arguments[17]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_USER_PWRGP = _arguments[18]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_INITIAL_USER = _arguments[19]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_USER_ADJULV = _arguments[20]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_INTFC_GT1 = _arguments[21]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_INTERVAL = _arguments[22] 
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_UNLOCK = _arguments[23]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_DOSE = _arguments[24]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_DOSE2 = _arguments[25]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_DECIMAL = _arguments[26]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_DECIMAL2 = _arguments[27]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_ADJUST_E1 = _arguments[28]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_ADJUST_E2 = _arguments[29]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_FEEDBACK = _arguments[30]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_FLOW = _arguments[31]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_FLOW2 = _arguments[32]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_FMOD_CTRL = _arguments[33]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_INNER_DIAMETER = _arguments[34]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_INNER_DIAMETER2 = _arguments[35]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_MEMTIME = _arguments[36]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_OFFSET = _arguments[37]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_OFFSET2 = _arguments[38]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_OFFSET3 = _arguments[39]
							as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_PULSE_VALUE = _arguments[40]
							as EDDEnumerated8DataObject;

			// All 41 arguments reach CheckArgument before the Decorating test, so this runs even
			// on calls that end without writing.
			calcInfo.CheckArgument(P_OPT_CURRENT);
			calcInfo.CheckArgument(P_OPT_TEMP);
			calcInfo.CheckArgument(P_OPT_PULSE1);
			calcInfo.CheckArgument(P_OPT_STATUS1);
			calcInfo.CheckArgument(P_OPT_PULSE2);
			calcInfo.CheckArgument(P_OPT_STATUS2);
			calcInfo.CheckArgument(P_OPT_FREQUENCY);
			calcInfo.CheckArgument(P_OPT_CONDITION);
			calcInfo.CheckArgument(P_OPT_PULSE_WIDTH);
			calcInfo.CheckArgument(P_OPT_RELAY1);
			calcInfo.CheckArgument(P_OPT_INTERFACE);
			calcInfo.CheckArgument(P_OPT_DISPLAY);
			calcInfo.CheckArgument(P_OPT_CONCENTRATION);
			calcInfo.CheckArgument(P_OPT_FOAM);
			calcInfo.CheckArgument(P_OPT_SAMPLE_LT);
			calcInfo.CheckArgument(P_OPT_CARE_LIMIT);
			calcInfo.CheckArgument(P_OPT_FORCE_RELAY);
			calcInfo.CheckArgument(P_OPT_FIELD_ADAPT);
			calcInfo.CheckArgument(P_OPT_USER_PWRGP);
			calcInfo.CheckArgument(P_OPT_INITIAL_USER);
			calcInfo.CheckArgument(P_OPT_USER_ADJULV);
			calcInfo.CheckArgument(P_OPT_INTFC_GT1);
			calcInfo.CheckArgument(P_OPT_INTERVAL);
			calcInfo.CheckArgument(P_OPT_UNLOCK);
			calcInfo.CheckArgument(P_OPT_DOSE);
			calcInfo.CheckArgument(P_OPT_DOSE2);
			calcInfo.CheckArgument(P_OPT_DECIMAL);
			calcInfo.CheckArgument(P_OPT_DECIMAL2);
			calcInfo.CheckArgument(P_OPT_ADJUST_E1);
			calcInfo.CheckArgument(P_OPT_ADJUST_E2);
			calcInfo.CheckArgument(P_OPT_FEEDBACK);
			calcInfo.CheckArgument(P_OPT_FLOW);
			calcInfo.CheckArgument(P_OPT_FLOW2);
			calcInfo.CheckArgument(P_OPT_FMOD_CTRL);
			calcInfo.CheckArgument(P_OPT_INNER_DIAMETER);
			calcInfo.CheckArgument(P_OPT_INNER_DIAMETER2);
			calcInfo.CheckArgument(P_OPT_MEMTIME);
			calcInfo.CheckArgument(P_OPT_OFFSET);
			calcInfo.CheckArgument(P_OPT_OFFSET2);
			calcInfo.CheckArgument(P_OPT_OFFSET3);
			calcInfo.CheckArgument(P_OPT_PULSE_VALUE);

			// While decorating, no option or device value is changed.
			if (thisDataObject.Decorating) return;

			// devGet reaches parameters that are not in _arguments, addressed by name plus an
			// index such as the slot numbers used in the loops below.
			DeviceGetterSetter devGet = new DeviceGetterSetter(thisDataObject);
			
			Log.Debug(this, "P_OPT_MID / PostEditAction");

			// Power Group Selection
			if (primaryValue.Value == 1)
			{
				// P_OPT_CURRENT keeps its value only if it is one of the three pulse items; any
				// other value, including one outside the enum, is replaced with 4.
				switch ((EN_SignalAnalog1_List.Items)P_OPT_CURRENT.Value)
				{
					case EN_SignalAnalog1_List.Items.ai1_Pulse_IB_IC:
					case EN_SignalAnalog1_List.Items.ai1_Pulse_ID_IE:
					case EN_SignalAnalog1_List.Items.ai1_Pulse_I:
					break;
					default:
					P_OPT_CURRENT.Value = (byte)4;
					break;
				}
				// Group 0 - Sensor
				for (ushort i = 0; i < 2; i++)
				{
					// Indices 0 and 1 address two instances of P_AX_SIGNL; each instance that is
					// not Pt100iec, Pt500iec or CvD is set to 3, and the others are left as they
					// are.
					switch ((EN_SignalAnalogX_List.Items)devGet.GetValueEnum8("P_AX_SIGNL",i))
					{
						case EN_SignalAnalogX_List.Items.aix_Pt100iec:
						case EN_SignalAnalogX_List.Items.aix_Pt500iec:
						case EN_SignalAnalogX_List.Items.aix_CvD:
						break;
						default:
						devGet.SetValue("P_AX_SIGNL", i, (byte)3);
						break;
					}
				}

				// These eighteen writes happen on every pass through this branch, whatever the
				// previous contents. None of these targets is read again afterwards, so their
				// order does not matter.
				P_OPT_INTERVAL.Value = (byte)5;
				P_OPT_PULSE2.Value = (byte)4;
				P_OPT_ADJUST_E1.Value = (byte)12;
				P_OPT_INTERFACE.Value = (byte)4;
				P_OPT_INNER_DIAMETER.Value = (byte)0;
				P_OPT_FORCE_RELAY.Value = (byte)4;
				P_OPT_UNLOCK.Value = (byte)1;
				P_OPT_STATUS2.Value = (byte)4;
				P_OPT_ADJUST_E2.Value = (byte)2;
				P_OPT_DISPLAY.Value = (byte)4;
				P_OPT_INNER_DIAMETER2.Value = (byte)3;
				P_OPT_FIELD_ADAPT.Value = (byte)4;
				P_OPT_DOSE.Value = (byte)20;
				P_OPT_FREQUENCY.Value = (byte)4;
				P_OPT_FEEDBACK.Value = (byte)21;
				P_OPT_CONCENTRATION.Value = (byte)4;
				P_OPT_MEMTIME.Value = (byte)22;
				P_OPT_USER_PWRGP.Value = (byte)4;
				// A pulse value of 1 with TEMP at 0 moves TEMP to 2, which sends the next test
				// down the TEMP == 2 path. Example: PULSE_VALUE = 1 and TEMP = 0 give TEMP = 2,
				// DOSE2 = 13, CONDITION = 4, FLOW = 14, FOAM = 4, OFFSET = 25 and INITIAL_USER =
				// 4.
				if (P_OPT_PULSE_VALUE.Value == 1 && P_OPT_TEMP.Value == 0)
				{
					P_OPT_TEMP.Value = (byte)2;
				}
				// If TEMP is still 0 here, this block is skipped, and DOSE2, CONDITION, FLOW,
				// FOAM, OFFSET and INITIAL_USER keep their earlier values.
				if (P_OPT_TEMP.Value != 0)
				{
					P_OPT_DOSE2.Value = (byte)13;
					P_OPT_CONDITION.Value = (byte)4;
					P_OPT_FLOW.Value = (byte)14;
					P_OPT_FOAM.Value = (byte)4;
					// Both sub-branches set INITIAL_USER to 4 and differ only in OFFSET: 25 when
					// TEMP is 2, and 0 for any other nonzero TEMP. The returns end the method,
					// although nothing follows this block anyway.
					if (P_OPT_TEMP.Value == 2)
					{
						P_OPT_OFFSET.Value = (byte)25;
						P_OPT_INITIAL_USER.Value = (byte)4;
						return;
					}
					else 
					{
						P_OPT_OFFSET.Value = (byte)0;
						P_OPT_INITIAL_USER.Value = (byte)4;
						return;
					}
				}
			}
			else
			{

				// Check Concentration and Flow Combination which become invalid combination, 
				// when power group preset function is applied.
				for (ushort i = 0; i < 6; i++)
				{
					// Each of the six slots holds three value/kind pairs, and each pair is checked
					// on its own. A value of 22 becomes 0 and its paired kind becomes 4, so one
					// slot can lose one, two or all three entries. Pairs with any other value, and
					// their kinds, are not touched.
					if (devGet.GetValueEnum8("P_GP_VAL1", i) == 22 /* Concentration */)
					{
						devGet.SetValue("P_GP_VAL1", i, (byte)0 /* "None" */);
						devGet.SetValue("P_GP_KIND1", i, (byte)4);
					}
					if (devGet.GetValueEnum8("P_GP_VAL2", i) == 22 /* Concentration */)
					{
						devGet.SetValue("P_GP_VAL2", i, (byte)0 /* "None" */);
						devGet.SetValue("P_GP_KIND2", i, (byte)4);
					}
					if (devGet.GetValueEnum8("P_GP_VAL3", i) == 22 /* Concentration */)
					{
						devGet.SetValue("P_GP_VAL3", i, (byte)0 /* "None" */);
						devGet.SetValue("P_GP_KIND3", i, (byte)4);
					}
				}
			}
		}
	}
}
