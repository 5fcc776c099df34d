/*
 * Value constraint for the day part of two day/month pairs, held as instances 0 and 1 of P_SA_ST_D
 * and P_SA_ST_M. Check first limits the day by the month of the same instance, then rejects a day
 * that would make both pairs identical. DoCalculate attaches any error id to the object and
 * returns false.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{

	public class P_SA_ST_D_Check : ValueConstraintBase
	{
		private string Check(EDDU8DataObject target)
		{
			// The result starts as ERR_INVALID_DATE and is cleared only by a matching month case.
			// A month value outside the listed months therefore keeps the date error and skips the
			// pair test.
			string ret = "ERR_INVALID_DATE";
			DeviceGetterSetter deviceHelpers = new DeviceGetterSetter(target);

			int mIndex = deviceHelpers.GetValueEnum8("P_SA_ST_M", (ushort) target.LocalInstanceNumber);
			int digitOffset = deviceHelpers.GetValueUint8("P_SA_ST_D", 0);
			int digitStart = deviceHelpers.GetValueUint8("P_SA_ST_D", 1);
			int mStart = deviceHelpers.GetValueEnum8("P_SA_ST_M", 0);
			int mTarg = deviceHelpers.GetValueEnum8("P_SA_ST_M", 1);

			switch ((EN_Month2_List.Items)mIndex)
			{
				case EN_Month2_List.Items.mnth_January:
				case EN_Month2_List.Items.mnth_March:
				case EN_Month2_List.Items.mnth_May:
				case EN_Month2_List.Items.mnth_July:
				case EN_Month2_List.Items.mnth_August:
				case EN_Month2_List.Items.mnth_October:
				case EN_Month2_List.Items.mnth_December:
					if (target.Value <= 31)
						ret = "";
					break;
				case EN_Month2_List.Items.mnth_April:
				case EN_Month2_List.Items.mnth_June:
				case EN_Month2_List.Items.mnth_September:
				case EN_Month2_List.Items.mnth_November:
					if (target.Value <= 30)
						ret = "";
					break;
				case EN_Month2_List.Items.mnth_February:
					// February allows at most 28 whatever the year, so day 29 in February returns
					// ERR_INVALID_DATE.
					if (target.Value <= 28)
						ret = "";
					break;
			}

			// The day is compared with the other instance's stored day, and the two stored months
			// with each other. With instance 0 at 15 March and instance 1 holding 15 and March,
			// the result is ERR_INVALID_ST.
			if (ret == "")
			{
				// for checking invalid STD STM combination
				if (target.LocalInstanceNumber == 0)
				{
					if ((target.Value == digitStart) && (mTarg == mStart))
						ret = "ERR_INVALID_ST";
				}
				else
				{
					if ((target.Value == digitOffset) && (mTarg == mStart))
						ret = "ERR_INVALID_ST";
				}
			}

			return ret;
		} //end Check

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase target = this.DataObject as DataObjectBase;
			EDDU8DataObject bv_P_SA_ST_D = this.DataObject as EDDU8DataObject;
			DeviceGetterSetter localGetterSetter = new DeviceGetterSetter(target);
			Log.Debug(this, "P_SA_ST_D / Check");
			string errorText = Check( bv_P_SA_ST_D );
			if ( errorText.Length > 0 ) {
				localGetterSetter.SetErrorTextById( target, errorText );
				return false;
			}

			return true;
		} //end DoCalculate
	} //end P_SA_ST_D_Check

}
