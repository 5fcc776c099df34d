/*
 * Value constraint for the month of the two day/month pairs in P_SA_ST_D and P_SA_ST_M. Check
 * rejects values of 12 and above with ERR_INVALID_DATE. When the two stored days are equal, it
 * also rejects a month matching the other instance's stored month with ERR_INVALID_ST. DoCalculate
 * attaches the error id and returns false.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{

	public class P_SA_ST_M_Check : ValueConstraintBase
	{
		private string Check(EDDEnumerated8DataObject target)
		{
			DeviceGetterSetter deviceHelpers = new DeviceGetterSetter(target);

			int digitOffset = deviceHelpers.GetValueUint8("P_SA_ST_D", 0);
			int digitStart = deviceHelpers.GetValueUint8("P_SA_ST_D", 1);
			int mStart = deviceHelpers.GetValueEnum8("P_SA_ST_M", 0);
			int mTarg = deviceHelpers.GetValueEnum8("P_SA_ST_M", 1);

			// For instance 0 the object's value is compared with instance 1's month, and for
			// instance 1 with instance 0's. With day 10 in both pairs and month value 3 in both,
			// the result is ERR_INVALID_ST.
			if (target.Value < 12)
			{
				// Check for invalid STM combination
				if (target.LocalInstanceNumber == 0)
				{
					if ((digitOffset == digitStart) && (target.Value == mTarg))
						return "ERR_INVALID_ST";
				}
				else
				{
					if ((digitOffset == digitStart) && (target.Value == mStart))
						return "ERR_INVALID_ST";
				}
				return "";
			}
			return "ERR_INVALID_DATE";
		} //end Check

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase target = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject bv_P_SA_ST_M = this.DataObject as EDDEnumerated8DataObject;
			DeviceGetterSetter localGetterSetter = new DeviceGetterSetter(target);
			Log.Debug(this, "P_SA_ST_M / Check");
			string errorText = Check( bv_P_SA_ST_M );
			if ( errorText.Length > 0 ) {
				localGetterSetter.SetErrorTextById( target, errorText );
				return false;
			}

			return true;
		} //end DoCalculate
	} //end P_SA_ST_M_Check

}
