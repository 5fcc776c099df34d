/*
 * Runs after the analog-input signal setting is edited. When the new setting is off or a
 * current-based mode, it clears grouped slots that hold the value 20. For each of six indexes and
 * each pair P_GP_VALn/P_GP_KINDn with n from 1 to 3, a VALn equal to 20 is reset to 0 and its
 * KINDn is set to 4 through DeviceGetterSetter. The three pulse modes change nothing. All 36
 * arguments go through calcInfo.CheckArgument first, and the method returns before any read or
 * write while the target is decorating.
 */
using System.ComponentModel;
using System.Resources;


using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_A1_SIGNL_PostEditAction : DeviceFarValueDependency
	{
		public P_A1_SIGNL_PostEditAction()
			: base()
		{
		}

		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// target and EV_A1_SIGNL are the same data object viewed as two types. The first feeds
			// DeviceGetterSetter and the Decorating check, and the second supplies the enumerated
			// value for the switch.
			DataObjectBase target = DataObject as DataObjectBase;
            EDDEnumerated8DataObject EV_A1_SIGNL = DataObject as EDDEnumerated8DataObject;
			// The 36 arguments lie in six-element blocks ordered VAL1, KIND1, VAL2, KIND2, VAL3,
			// KIND3, each block holding items 1 to 6. For example, _arguments[13] is
			// AV_2_GPX1_VAL2 and _arguments[30] is AV_1_GPX1_KIND3.
			EDDEnumerated8DataObject AV_1_GPX1_VAL1 = this._arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_2_GPX1_VAL1 = this._arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_3_GPX1_VAL1 = this._arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_4_GPX1_VAL1 = this._arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_5_GPX1_VAL1 = this._arguments[4] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_6_GPX1_VAL1 = this._arguments[5] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_1_GPX1_KIND1 = this._arguments[6] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_2_GPX1_KIND1 = this._arguments[7] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_3_GPX1_KIND1 = this._arguments[8] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_4_GPX1_KIND1 = this._arguments[9] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_5_GPX1_KIND1 = this._arguments[10] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_6_GPX1_KIND1 = this._arguments[11] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_1_GPX1_VAL2 = this._arguments[12] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_2_GPX1_VAL2 = this._arguments[13] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_3_GPX1_VAL2 = this._arguments[14] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_4_GPX1_VAL2 = this._arguments[15] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_5_GPX1_VAL2 = this._arguments[16] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_6_GPX1_VAL2 = this._arguments[17] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_1_GPX1_KIND2 = this._arguments[18] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_2_GPX1_KIND2 = this._arguments[19] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_3_GPX1_KIND2 = this._arguments[20] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_4_GPX1_KIND2 = this._arguments[21] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_5_GPX1_KIND2 = this._arguments[22] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_6_GPX1_KIND2 = this._arguments[23] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_1_GPX1_VAL3 = this._arguments[24] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_2_GPX1_VAL3 = this._arguments[25] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_3_GPX1_VAL3 = this._arguments[26] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_4_GPX1_VAL3 = this._arguments[27] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_5_GPX1_VAL3 = this._arguments[28] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_6_GPX1_VAL3 = this._arguments[29] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_1_GPX1_KIND3 = this._arguments[30] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_2_GPX1_KIND3 = this._arguments[31] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_3_GPX1_KIND3 = this._arguments[32] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_4_GPX1_KIND3 = this._arguments[33] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_5_GPX1_KIND3 = this._arguments[34] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject AV_6_GPX1_KIND3 = this._arguments[35] as EDDEnumerated8DataObject;

			// Every argument is passed to CheckArgument ahead of the Decorating return, so these
			// calls happen even when the cleanup below is skipped.
			calcInfo.CheckArgument(AV_1_GPX1_VAL1);
			calcInfo.CheckArgument(AV_2_GPX1_VAL1);
			calcInfo.CheckArgument(AV_3_GPX1_VAL1);
			calcInfo.CheckArgument(AV_4_GPX1_VAL1);
			calcInfo.CheckArgument(AV_5_GPX1_VAL1);
			calcInfo.CheckArgument(AV_6_GPX1_VAL1);
			calcInfo.CheckArgument(AV_1_GPX1_KIND1);
			calcInfo.CheckArgument(AV_2_GPX1_KIND1);
			calcInfo.CheckArgument(AV_3_GPX1_KIND1);
			calcInfo.CheckArgument(AV_4_GPX1_KIND1);
			calcInfo.CheckArgument(AV_5_GPX1_KIND1);
			calcInfo.CheckArgument(AV_6_GPX1_KIND1);
			calcInfo.CheckArgument(AV_1_GPX1_VAL2);
			calcInfo.CheckArgument(AV_2_GPX1_VAL2);
			calcInfo.CheckArgument(AV_3_GPX1_VAL2);
			calcInfo.CheckArgument(AV_4_GPX1_VAL2);
			calcInfo.CheckArgument(AV_5_GPX1_VAL2);
			calcInfo.CheckArgument(AV_6_GPX1_VAL2);
			calcInfo.CheckArgument(AV_1_GPX1_KIND2);
			calcInfo.CheckArgument(AV_2_GPX1_KIND2);
			calcInfo.CheckArgument(AV_3_GPX1_KIND2);
			calcInfo.CheckArgument(AV_4_GPX1_KIND2);
			calcInfo.CheckArgument(AV_5_GPX1_KIND2);
			calcInfo.CheckArgument(AV_6_GPX1_KIND2);
			calcInfo.CheckArgument(AV_1_GPX1_VAL3);
			calcInfo.CheckArgument(AV_2_GPX1_VAL3);
			calcInfo.CheckArgument(AV_3_GPX1_VAL3);
			calcInfo.CheckArgument(AV_4_GPX1_VAL3);
			calcInfo.CheckArgument(AV_5_GPX1_VAL3);
			calcInfo.CheckArgument(AV_6_GPX1_VAL3);
			calcInfo.CheckArgument(AV_1_GPX1_KIND3);
			calcInfo.CheckArgument(AV_2_GPX1_KIND3);
			calcInfo.CheckArgument(AV_3_GPX1_KIND3);
			calcInfo.CheckArgument(AV_4_GPX1_KIND3);
			calcInfo.CheckArgument(AV_5_GPX1_KIND3);
			calcInfo.CheckArgument(AV_6_GPX1_KIND3);

            // While target.Decorating is true, nothing below runs, so no slot is read or reset in
            // that state.
            if (target.Decorating) return;

            DeviceGetterSetter DGS = new DeviceGetterSetter(target);

            Log.Debug(this, "P_A1_SIGNL / PostEditAction");

			// The raw value is cast to the signal enumeration. A value that matches no case leaves
			// the switch without touching any slot.
			switch ((EN_SignalAnalog1_List.Items)EV_A1_SIGNL.Value)
			{
				case EN_SignalAnalog1_List.Items.ai1_Off:
				case EN_SignalAnalog1_List.Items.ai1_4_20mA:
				case EN_SignalAnalog1_List.Items.ai1_0_20mA:
				case EN_SignalAnalog1_List.Items.ai1_4_20mA_DPFlow:
                    // j runs from 0 to 5, covering six indexed entries of each P_GP_* parameter.
                    // These are read and written by name through DGS, not through the argument
                    // objects.
                    for (ushort j = 0; j < 6; j++)
                    {
                        // Each of the three slots at an index is judged on its own. For example,
                        // if P_GP_VAL2 at index 3 reads 20 while VAL1 and VAL3 there read 5, only
                        // VAL2 becomes 0 and only KIND2 at index 3 becomes 4.
                        if (DGS.GetValueEnum8("P_GP_VAL1", j) == 20)
                        {
                            // Both writes pass byte values, and each VAL slot is written before
                            // its paired KIND slot.
                            DGS.SetValue("P_GP_VAL1", j, (byte)0);
                            DGS.SetValue("P_GP_KIND1", j, (byte)4);
                        }
                        if (DGS.GetValueEnum8("P_GP_VAL2", j) == 20)
                        {
                            DGS.SetValue("P_GP_VAL2", j, (byte)0);
                            DGS.SetValue("P_GP_KIND2", j, (byte)4);
                        }
                        if (DGS.GetValueEnum8("P_GP_VAL3", j) == 20)
                        {
                            DGS.SetValue("P_GP_VAL3", j, (byte)0);
                            DGS.SetValue("P_GP_KIND3", j, (byte)4);
                        }
                    }
                    break;
				// Pulse modes keep any slot that holds 20 as it is.
				case EN_SignalAnalog1_List.Items.ai1_Pulse_ID_IE:
				case EN_SignalAnalog1_List.Items.ai1_Pulse_IB_IC:
				case EN_SignalAnalog1_List.Items.ai1_Pulse_I:
                    break;
			}

		}

	}


}
