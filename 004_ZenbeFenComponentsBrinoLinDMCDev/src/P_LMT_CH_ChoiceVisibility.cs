/*
 * Decides which entries of an enumerated app-channel choice list can be selected, based on six
 * other enumerated device values. DoCalculate reads those six values from _arguments in a fixed
 * order and checks each with CalcInfo. For every list entry it then asks GetItemVisibility and
 * stores the answer with SetItemValidity. The loop only marks entries valid or invalid and removes
 * none, so entry indices stay the same.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_LMT_CH_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Measured channels and ach_Off are always offered. Conditional channels need a related
		/// setting to be non-zero; for example, ach_Twarm is hidden when BV_AX_SIGNL_0 is 0. Any
		/// value without a true branch, including the entries marked No, gives false.
		/// </summary>
		bool GetItemVisibility(int value, DataObjectBase target,
			EDDEnumerated8DataObject BV_A1_SIGNL, EDDEnumerated8DataObject BV_APP_BIDI,
			EDDEnumerated8DataObject BV_AX_SIGNL_0, EDDEnumerated8DataObject BV_AX_SIGNL_1,
			EDDEnumerated8DataObject BV_TA_TARIF_0, EDDEnumerated8DataObject BV_TA_TARIF_1)
		{
			switch ((EN_AppChannels_List.Items)value)
			{
				case EN_AppChannels_List.Items.ach_VolumeFlow:  // Yes
				case EN_AppChannels_List.Items.ach_MassFlow:    // Yes
				case EN_AppChannels_List.Items.ach_Power:       // Yes
				case EN_AppChannels_List.Items.ach_Density:     // Yes
				case EN_AppChannels_List.Items.ach_Enthalpy:    // Yes
				case EN_AppChannels_List.Items.ach_Volume:      // Yes
				case EN_AppChannels_List.Items.ach_Mass:        // Yes
				case EN_AppChannels_List.Items.ach_Energy:      // Yes
				case EN_AppChannels_List.Items.ach_ErrorValueCounter:   // Yes
				case EN_AppChannels_List.Items.ach_Off: // Yes
					return true;

				case EN_AppChannels_List.Items.ach_Twarm:       // AX_SIGNL_0 != 0
					if (BV_AX_SIGNL_0.Value != 0) return true;
					else return false;

				case EN_AppChannels_List.Items.ach_Tcold:       // AX_SIGNL_1 != 0
					if (BV_AX_SIGNL_1.Value != 0) return true;
					else return false;

				// Both analog signals must be non-zero. With AX_SIGNL_0 = 3 and AX_SIGNL_1 = 0,
				// the second test hits and DeltaT is hidden.
				case EN_AppChannels_List.Items.ach_DeltaT:      // AX_SIGNL_0 != 0 && AX_SIGNL_1 != 0
					if ((BV_AX_SIGNL_0.Value == 0) || (BV_AX_SIGNL_1.Value == 0)) return false;
					else return true;

				// Unlike the other conditions, this is an equality test, so any A1_SIGNL other
				// than exactly 10 hides DeltaP.
				case EN_AppChannels_List.Items.ach_DeltaP:      // A1_SIGNL == 10
					if (BV_A1_SIGNL.Value == 10) return true;
					else return false;

				case EN_AppChannels_List.Items.ach_Tarif_0:     // TA_TARIF_0 != 0
					if (BV_TA_TARIF_0.Value != 0) return true;
					else return false;

				case EN_AppChannels_List.Items.ach_Tarif_1:     // TA_TARIF_1 != 0
					if (BV_TA_TARIF_1.Value != 0) return true;
					else return false;

				// ach_LadeEnergie and ach_Entladeenergie share the same APP_BIDI test, so they are
				// offered or hidden together.
				case EN_AppChannels_List.Items.ach_LadeEnergie:     // APP_BIDI != 0
					if (BV_APP_BIDI.Value != 0) return true;
					else return false;

				case EN_AppChannels_List.Items.ach_Entladeenergie:  // APP_BIDI != 0
					if (BV_APP_BIDI.Value != 0) return true;
					else return false;

				// These cases fall through to default and only list the entries that are never
				// offered.
				case EN_AppChannels_List.Items.ach_Digital_0: // No
				case EN_AppChannels_List.Items.ach_C_DP: // No
				case EN_AppChannels_List.Items.ach_Epsilon_DP: // No
				case EN_AppChannels_List.Items.ach_ImpValueQ: // No
				case EN_AppChannels_List.Items.ach_LocationQ: // No
				case EN_AppChannels_List.Items.ach_ExpireDate: // No
				case EN_AppChannels_List.Items.ach_ActDate: // No
				case EN_AppChannels_List.Items.ach_ActTime: // No
				case EN_AppChannels_List.Items.ach_BiDiInfo: // No
				default:
					return false;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			var choiceList = DataObject as EDDEnumerated8DataObject;

			// Positions 0 to 5 must hold the six values in the order named here; otherwise each
			// condition reads the wrong setting. A failed cast leaves the variable null, and
			// CheckArgument is called on it before any use.
			var BV_A1_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
			var BV_APP_BIDI = _arguments[1] as EDDEnumerated8DataObject;
			var BV_AX_SIGNL_0 = _arguments[2] as EDDEnumerated8DataObject;
			var BV_AX_SIGNL_1 = _arguments[3] as EDDEnumerated8DataObject;
			var BV_TA_TARIF_0 = _arguments[4] as EDDEnumerated8DataObject;
			var BV_TA_TARIF_1 = _arguments[5] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_A1_SIGNL);
			calcInfo.CheckArgument(BV_APP_BIDI);
			calcInfo.CheckArgument(BV_AX_SIGNL_0);
			calcInfo.CheckArgument(BV_AX_SIGNL_1);
			calcInfo.CheckArgument(BV_TA_TARIF_0);
			calcInfo.CheckArgument(BV_TA_TARIF_1);

			Log.Debug(this, "P_LMT_CH / ChoiceVisibility");
			EnumItemsList items = new EnumItemsList(choiceList.EnumList.GetCompleteList());
			// The loop bound comes from GlobalCount, while values are read from the copied
			// complete list, so their lengths must agree.
			for (int index = 0; index < (choiceList.EnumList as EDDListType).GlobalCount; ++index)
			{
				bool isVisible = GetItemVisibility((int)items[index].Value, choiceList,
					 BV_A1_SIGNL, BV_APP_BIDI, BV_AX_SIGNL_0, BV_AX_SIGNL_1, BV_TA_TARIF_0, BV_TA_TARIF_1);
				choiceList.SetItemValidity(index, isVisible);
			}
		}
	}
}
