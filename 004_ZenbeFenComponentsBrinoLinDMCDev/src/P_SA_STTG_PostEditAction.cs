/*
 * Runs after an edit of the P_SA_STTG mode. It fetches 24 enumerated arguments, passes each to
 * CheckArgument, and then returns if the edited object is decorating. When the mode is stm_Off, it
 * removes Stichtag use elsewhere in the device: limit slots of that type are reset, and group
 * counter kinds showing it fall back to the day counter. The other modes change nothing.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{

	public class P_SA_STTG_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;


		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase bv_P_SA_STTG = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject bv_P_SA_STTG1 = this.DataObject as EDDEnumerated8DataObject;
			// Arguments 0 to 23 are taken by position, so each index stands for one fixed object.
			// None of their values is read below; they are only passed to CheckArgument.
			EDDEnumerated8DataObject bv_P_SA_M = this._arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_ST_D = this._arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_ST_M = this._arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_TMR1_SN = this._arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_TMR2_SN = this._arguments[4] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_TMR3_SN = this._arguments[5] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_TMR4_SN = this._arguments[6] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_TMR5_SN = this._arguments[7] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_TMR6_SN = this._arguments[8] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_TMR7_SN = this._arguments[9] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_TMR8_SN = this._arguments[10] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_TMR9_SN = this._arguments[11] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_TMR10_SN = this._arguments[12] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_TMR11_SN = this._arguments[13] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_TMR12_SN = this._arguments[14] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_TMR13_SN = this._arguments[15] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_TMR14_SN = this._arguments[16] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_TMR15_SN = this._arguments[17] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_TMR16_SN = this._arguments[18] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_TMR17_SN = this._arguments[19] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_TMR18_SN = this._arguments[20] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_TMR19_SN = this._arguments[21] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_TMR20_SN = this._arguments[22] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SA_TMR21_SN = this._arguments[23] as EDDEnumerated8DataObject;
			// CheckArgument runs for all 24 arguments before the decorating test, so it is applied
			// even on calls that then return early.
			calcInfo.CheckArgument(bv_P_SA_M);
			calcInfo.CheckArgument(bv_P_SA_ST_D);
			calcInfo.CheckArgument(bv_P_SA_ST_M);
			calcInfo.CheckArgument(bv_P_SA_TMR1_SN);
			calcInfo.CheckArgument(bv_P_SA_TMR2_SN);
			calcInfo.CheckArgument(bv_P_SA_TMR3_SN);
			calcInfo.CheckArgument(bv_P_SA_TMR4_SN);
			calcInfo.CheckArgument(bv_P_SA_TMR5_SN);
			calcInfo.CheckArgument(bv_P_SA_TMR6_SN);
			calcInfo.CheckArgument(bv_P_SA_TMR7_SN);
			calcInfo.CheckArgument(bv_P_SA_TMR8_SN);
			calcInfo.CheckArgument(bv_P_SA_TMR9_SN);
			calcInfo.CheckArgument(bv_P_SA_TMR10_SN);
			calcInfo.CheckArgument(bv_P_SA_TMR11_SN);
			calcInfo.CheckArgument(bv_P_SA_TMR12_SN);
			calcInfo.CheckArgument(bv_P_SA_TMR13_SN);
			calcInfo.CheckArgument(bv_P_SA_TMR14_SN);
			calcInfo.CheckArgument(bv_P_SA_TMR15_SN);
			calcInfo.CheckArgument(bv_P_SA_TMR16_SN);
			calcInfo.CheckArgument(bv_P_SA_TMR17_SN);
			calcInfo.CheckArgument(bv_P_SA_TMR18_SN);
			calcInfo.CheckArgument(bv_P_SA_TMR19_SN);
			calcInfo.CheckArgument(bv_P_SA_TMR20_SN);
			calcInfo.CheckArgument(bv_P_SA_TMR21_SN);
			if (bv_P_SA_STTG.Decorating)
			return;
			DeviceGetterSetter localGetterSetter = new DeviceGetterSetter(bv_P_SA_STTG);
			Log.Debug(this, "P_SA_STTG / PostEditAction");
			// The byte value of the mode is cast to EN_StichtagMode_List.Items. A value matching
			// none of the cases leaves the switch without changing anything.
			switch ((EN_StichtagMode_List.Items)bv_P_SA_STTG1.Value)
			{
				// Turning the Stichtag mode off clears it from the three limit slots and the six
				// display groups, writing through the device getter-setter by parameter name and
				// instance index.
				case EN_StichtagMode_List.Items.stm_Off:
					// off
					for (ushort j = 0; j < 3; ++j)
					{
						// A limit slot j (0 to 2) whose type is lmd_Stichtag has both P_LMT_CH and
						// P_LMT_TYP written to 0, and slots of any other type are left alone. For
						// example, if only slot 1 has that type, only P_LMT_CH[1] and P_LMT_TYP[1]
						// change.
						if (localGetterSetter.GetValueEnum8("P_LMT_TYP", j) == (int)EN_AppLimitType_List.Items.lmd_Stichtag)
						{
							localGetterSetter.SetValue("P_LMT_CH", j, (byte)0);
							localGetterSetter.SetValue("P_LMT_TYP", j, (byte)0);
						}
					}
					// Six display groups, each with three kind slots. Any slot showing the
					// due-date counter is switched to the kinds' default, the day counter, so no slot stays on a
					// counter that is turned off.
					for (ushort k = 0; k < 6; ++k)
					{
						// Each of the three kinds is tested on its own, so a group showing
						// Stichtag in KIND1 and KIND3 gets both reset while KIND2 stays as it is.
						if (localGetterSetter.GetValueEnum8("P_GP_KIND1", k) == (int)EN_AppGroupCountertype_List.Items.gct_Stichtag)
						{
							localGetterSetter.SetValue("P_GP_KIND1", k, (byte)EN_AppGroupCountertype_List.Items.gct_CounterDay);
						}
						if (localGetterSetter.GetValueEnum8("P_GP_KIND2", k) == (int)EN_AppGroupCountertype_List.Items.gct_Stichtag)
						{
							localGetterSetter.SetValue("P_GP_KIND2", k, (byte)EN_AppGroupCountertype_List.Items.gct_CounterDay);
						}
						if (localGetterSetter.GetValueEnum8("P_GP_KIND3", k) == (int)EN_AppGroupCountertype_List.Items.gct_Stichtag)
						{
							localGetterSetter.SetValue("P_GP_KIND3", k, (byte)EN_AppGroupCountertype_List.Items.gct_CounterDay);
						}
					}
					break;
				// stm_1 and stm_2 keep the existing limit and group settings; only stm_Off
				// triggers the clean-up.
				case EN_StichtagMode_List.Items.stm_1:
				case EN_StichtagMode_List.Items.stm_2:
					// 1 or 2
					break;
			}

		}
	} //end P_SA_STTG_PostEditAction

}
