/*
 * Sets which P_SA_ST_M month items may be chosen, using the day in argument 0. Months with 31 days
 * are always valid, February and the 30-day months only when the day fits, and any value that is
 * not one of the twelve months is hidden. DoCalculate reads each item's value from a copy of the
 * complete list and writes validity per index on the live object.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{

	public class P_SA_ST_M_ChoiceVisibility : DeviceAttributeDependency
	{
		private bool GetItemVisibility(int value, DataObjectBase target, EDDU8DataObject BV_SA_ST_D)
		{
			switch ((EN_Month2_List.Items)value)
			{
				case EN_Month2_List.Items.mnth_January:
				case EN_Month2_List.Items.mnth_March:
				case EN_Month2_List.Items.mnth_May:
				case EN_Month2_List.Items.mnth_July:
				case EN_Month2_List.Items.mnth_August:
				case EN_Month2_List.Items.mnth_October:
				case EN_Month2_List.Items.mnth_December:
					return true;
				case EN_Month2_List.Items.mnth_February:
					// Compares the day value with the month length, so February and the 30-day
					// months are shown only when they can hold the entered day.
					if (BV_SA_ST_D.Value <= 28)
						return true;
					else
						return false;
				case EN_Month2_List.Items.mnth_April:
				case EN_Month2_List.Items.mnth_June:
				case EN_Month2_List.Items.mnth_September:
				case EN_Month2_List.Items.mnth_November:
					if (BV_SA_ST_D.Value <= 30)
						return true;
					else
						return false;
				// Item values outside the month enumeration are never offered.
				default:
					return false;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject bv_P_SA_ST_M = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase target = this.DataObject;
			EDDU8DataObject bv_P_SA_ST_D = this._arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(bv_P_SA_ST_D);
			Log.Debug(this, "P_SA_ST_M / ChoiceVisibility");

			// local list is needed to avoid recursive
			EnumItemsList enumList2 = new EnumItemsList(bv_P_SA_ST_M.EnumList.GetCompleteList());

			// With day 30, February is hidden and April shown; with day 31, February, April, June,
			// September and November are all hidden.
			for (int i = 0; i < bv_P_SA_ST_M.EnumList.GlobalCount; i++)
			{
				bool newValidity = GetItemVisibility((int)enumList2[i].Value, bv_P_SA_ST_M, bv_P_SA_ST_D);
				bv_P_SA_ST_M.SetItemValidity(i, newValidity);
			}
		} //end DoCalculate
	} //end P_SA_ST_M_ChoiceVisibility

}
