/*
 * Marks each entry of a 16-bit enumerated preset choice list as valid or not. The no-preset and
 * factory-preset entries are valid, the customer-preset entry is valid only on an online dataset
 * when the 8-bit argument equals 1, and every other entry is invalid. Validity is recomputed for
 * the whole list on each call.
 */
using System;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes.List;



namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_PRESET_ChoiceVisibility:DeviceAttributeDependency
	{
		/// <summary>
		/// Maps one item value to its validity; target supplies the online-dataset flag and
		/// BV_CDI45 supplies the enabling value.
		/// </summary>
		private bool GetItemVisibility(Int32 value, DataObjectBase target, EDDEnumerated8DataObject BV_CDI45)
		{
			switch ((EN_Preset_List.Items) value)
			{
				case EN_Preset_List.Items.pre_No:
				case EN_Preset_List.Items.pre_FactoryPreset:
					return true;
				case EN_Preset_List.Items.pre_CustomerPreset:
					// Both conditions must hold. For example, an online dataset with argument 0,
					// or an offline dataset with argument 1, leaves the customer preset invalid.
					if ((target.IsOnlineDataset) && (BV_CDI45.Value == (byte) 1))
						return true;
					else
						return false;
				default:
					return false;
			}
		}


		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;
			DataObjectBase attribute = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
			Log.Debug(this, "P_PRESET / ChoiceVisibility" );
			// The loop runs over GlobalCount, and validity is set by the same position i used to
			// read items, so the complete list and the validity indices must line up.
			var items = new EnumItemsList(target.EnumList.GetCompleteList());
			for (int i = 0; i < target.EnumList.GlobalCount; i++)
			{
				bool visible = GetItemVisibility((int) items[i].Value, target, arg0);
				target.SetItemValidity(i, visible);
			}
		}
	}
}
