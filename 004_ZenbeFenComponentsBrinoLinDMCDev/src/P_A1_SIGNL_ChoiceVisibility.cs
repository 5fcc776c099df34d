/*
 * Marks which entries of the analog-input signal enumeration are valid, based on two enumerated
 * arguments. DoCalculate walks the target's complete enum list, asks GetItemVisibility about each
 * item's numeric value, and stores the answer with SetItemValidity under the same index. When the
 * second argument is 1, only the three pulse entries are valid. Otherwise the current and pulse
 * entries are valid, and the DP-flow entry is valid only when the first argument is 1.
 */
using System.ComponentModel;
using System.Resources;


using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.DataTypes;

using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_A1_SIGNL_ChoiceVisibility : DeviceAttributeDependency
	{
		public P_A1_SIGNL_ChoiceVisibility()
			: base()
		{
		}


        /// <summary>
        /// Returns the validity of one item value. Any value outside the listed cases, ai1_Off
        /// among them, reaches default and is invalid. The target parameter is not read here.
        /// </summary>
        private bool GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_OPT_DPFL, EDDEnumerated8DataObject BV_OPT_MID)
        {
            // For example, with BV_OPT_MID at 1, ai1_0_20mA gives false and ai1_Pulse_IB_IC gives
            // true, whatever BV_OPT_DPFL holds.
            if(BV_OPT_MID.Value == 1)
            {
                switch ((EN_SignalAnalog1_List.Items)value)
                {
                    case EN_SignalAnalog1_List.Items.ai1_4_20mA:
                    case EN_SignalAnalog1_List.Items.ai1_0_20mA:
                    case EN_SignalAnalog1_List.Items.ai1_4_20mA_DPFlow:
                        return false;
                    case EN_SignalAnalog1_List.Items.ai1_Pulse_ID_IE:
                    case EN_SignalAnalog1_List.Items.ai1_Pulse_IB_IC:
                    case EN_SignalAnalog1_List.Items.ai1_Pulse_I:
                        return true;
                    default:
                        return false;
                }
            }
            else
            {
                switch ((EN_SignalAnalog1_List.Items)value)
                {
                    case EN_SignalAnalog1_List.Items.ai1_4_20mA:
                    case EN_SignalAnalog1_List.Items.ai1_0_20mA:
                    case EN_SignalAnalog1_List.Items.ai1_Pulse_ID_IE:
                    case EN_SignalAnalog1_List.Items.ai1_Pulse_IB_IC:
                    case EN_SignalAnalog1_List.Items.ai1_Pulse_I:
                        return true;
                    case EN_SignalAnalog1_List.Items.ai1_4_20mA_DPFlow:
                        // BV_OPT_DPFL at 1 keeps the DP-flow entry valid. At 0 or any other value
                        // it is marked invalid.
                        if ((int)BV_OPT_DPFL.Value == 1) return true;
                        else return false;
                        
                    default:
                        return false;
                }
            }
        }



		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OPT_DPFL = this._arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OPT_MID = this._arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_OPT_DPFL);
			calcInfo.CheckArgument(BV_OPT_MID);

            Log.Debug(this, "P_A1_SIGNL / ChoiceVisibility");

            // CompList comes from GetCompleteList and is indexed with the same i that
            // SetItemValidity receives. The order of that list must therefore match the target's
            // item indexing.
            EnumItemsList CompList = new EnumItemsList(target.EnumList.GetCompleteList());


            // GlobalCount bounds the loop, so CompList must hold at least that many items.
            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                bool itemVis = GetItemVisibility((int)CompList[i].Value, target, BV_OPT_DPFL, BV_OPT_MID);

                target.SetItemValidity(i, itemVis);

            }

		}

	}
}
