/*
 * Decides which items of the bound enumerated choice list are selectable, based on three
 * enumerated arguments. DoCalculate copies the complete item list and walks it by index. For each
 * item it asks GetItemVisibility whether that item's value is allowed, then writes the answer back
 * with SetItemValidity at the same index. Nothing here changes the selected value; only item
 * validity is updated.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_AX_SIGNL_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// With BV_OPT_MID at 1, only the Pt100 and Pt500 items are offered, plus the CvD item when
		/// BV_OPT_CVD is 1. The current, Pt1000 and fixed-value items are hidden, and aix_Off falls
		/// to the default and is hidden too.
		/// </summary>
		private bool GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_APP_MEDM, EDDEnumerated8DataObject BV_OPT_CVD, EDDEnumerated8DataObject BV_OPT_MID)
		{
			if (BV_OPT_MID.Value == 1)
			{
				switch ((EN_SignalAnalogX_List.Items)value)
				{
				case EN_SignalAnalogX_List.Items.aix_4_20mA:
				case EN_SignalAnalogX_List.Items.aix_0_20mA:
				case EN_SignalAnalogX_List.Items.aix_Pt1000iec:
				case EN_SignalAnalogX_List.Items.aix_FixedValue:
					return false;
				case EN_SignalAnalogX_List.Items.aix_Pt100iec:
				case EN_SignalAnalogX_List.Items.aix_Pt500iec:
					return true;
				case EN_SignalAnalogX_List.Items.aix_CvD:
					if (BV_OPT_CVD.Value == 1)
					{
						return true;
					}
					return false;
				default:
					return false;
				}
			}
			// Without BV_OPT_MID at 1, all current, RTD and fixed-value items are offered, and CvD
			// still needs BV_OPT_CVD at 1. aix_Off is offered only on instance 1 with BV_APP_MEDM
			// at 0. Any item value not listed is hidden.
			switch ((EN_SignalAnalogX_List.Items)value)
			{
			case EN_SignalAnalogX_List.Items.aix_4_20mA:
			case EN_SignalAnalogX_List.Items.aix_0_20mA:
			case EN_SignalAnalogX_List.Items.aix_Pt100iec:
			case EN_SignalAnalogX_List.Items.aix_Pt500iec:
			case EN_SignalAnalogX_List.Items.aix_Pt1000iec:
			case EN_SignalAnalogX_List.Items.aix_FixedValue:
				return true;
			case EN_SignalAnalogX_List.Items.aix_CvD:
				if (BV_OPT_CVD.Value == 1)
				{
					return true;
				}
				return false;
			case EN_SignalAnalogX_List.Items.aix_Off:
				if (target.LocalInstanceNumber == 1 && BV_APP_MEDM.Value == 0)
				{
					return true;
				}
				return false;
			default:
				return false;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject eDDEnumerated8DataObject = DataObject as EDDEnumerated8DataObject;
			_ = DataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject2 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject3 = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject4 = _arguments[2] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eDDEnumerated8DataObject2);
			calcInfo.CheckArgument(eDDEnumerated8DataObject3);
			calcInfo.CheckArgument(eDDEnumerated8DataObject4);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "P_AX_SIGNL / ChoiceVisibility");
			// Index i is used both into this copied complete list and into SetItemValidity, so
			// both must keep the same item order. The loop bound is GlobalCount, not the copy's
			// own count.
			EnumItemsList enumItemsList = new EnumItemsList(eDDEnumerated8DataObject.EnumList.GetCompleteList());
			for (int i = 0; i < eDDEnumerated8DataObject.EnumList.GlobalCount; i++)
			{
				// The item's value is cast to int here and then cast to an EN_SignalAnalogX_List
				// item inside GetItemVisibility.
				bool validity = GetItemVisibility((int)enumItemsList[i].Value, eDDEnumerated8DataObject, eDDEnumerated8DataObject2, eDDEnumerated8DataObject3, eDDEnumerated8DataObject4);
				eDDEnumerated8DataObject.SetItemValidity(i, validity);
			}
		}
	}
}
