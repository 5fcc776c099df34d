/*
 * Value constraint for the P_SEQ_DT time value, checked against the enumerated object passed as
 * argument 0, which Check receives as BV_CANCHGDT.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_SEQ_DT_Check : ValueConstraintBase
	{
		private string Check(EDDTimeDataObject target, EDDEnumerated8DataObject BV_CANCHGDT)
		{
			// The else belongs to the inner if. A year from 2000 to 2082 passes only when argument
			// 0 equals 1 and otherwise gives ERR_PARAM_NOT_CHANGABLE, while any other year, such
			// as 1999 or 2083, gives ERR_INVALID_DATE.
			if (target.Value.Year >= 2000 && target.Value.Year < 2083)
			if (BV_CANCHGDT.Value == 1)
				return "";
			else
				return "ERR_PARAM_NOT_CHANGABLE";
			return "ERR_INVALID_DATE";
		} //end Check

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase target = this.DataObject as DataObjectBase;
			EDDTimeDataObject bv_P_SEQ_DT = this.DataObject as EDDTimeDataObject;
			EDDEnumerated8DataObject bv_P_SEQ_TDFF = (this._arguments[0]) as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(bv_P_SEQ_TDFF);
			DeviceGetterSetter localGetterSetter = new DeviceGetterSetter(target);
			Log.Debug(this, "P_SEQ_DT / Check");
			string errorText = Check( bv_P_SEQ_DT, bv_P_SEQ_TDFF );
			if ( errorText.Length > 0 ) {
				localGetterSetter.SetErrorTextById( target, errorText );
				return false;
			}

			return true;
		} //end DoCalculate
	} //end P_SEQ_DT_Check

}
