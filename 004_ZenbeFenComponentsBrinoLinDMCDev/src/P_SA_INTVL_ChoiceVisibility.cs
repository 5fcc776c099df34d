/*
 * Hides the P_SA_INTVL list item whose value is 0 and marks every other item valid, walking the
 * complete item list and setting each index's validity from that item's value.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{

	public class P_SA_INTVL_ChoiceVisibility : DeviceAttributeDependency
	{
		private bool GetItemVisibility(int value, DataObjectBase target)
		{
			if (value == 0)
				return false;
			else
				return true;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject bv_P_SA_INTVL = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase target = this.DataObject;
			Log.Debug(this, "P_SA_INTVL / ChoiceVisibility");

			// local list is needed to avoid recursive
			EnumItemsList enumList2 = new EnumItemsList(bv_P_SA_INTVL.EnumList.GetCompleteList());

			// The loop bound comes from the live list's GlobalCount while the values come from the
			// copy, so both must hold the same items in the same order.
			for (int i = 0; i < bv_P_SA_INTVL.EnumList.GlobalCount; i++)
			{
				bool newValidity = GetItemVisibility((int)enumList2[i].Value, bv_P_SA_INTVL);
				bv_P_SA_INTVL.SetItemValidity(i, newValidity);
			}
		} //end DoCalculate
	} //end P_SA_INTVL_ChoiceVisibility

}
