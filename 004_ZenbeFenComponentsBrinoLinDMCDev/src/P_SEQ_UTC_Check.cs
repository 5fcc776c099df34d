/*
 * Value constraint for P_SEQ_UTC that ignores the value itself and tests only argument 0, received
 * by Check as BV_CANCHGDT. A value of 1 accepts any entry, and anything else gives
 * ERR_PARAM_NOT_CHANGABLE, which DoCalculate attaches to the object before returning false.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{

	public class P_SEQ_UTC_Check : ValueConstraintBase
	{
		private string Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_CANCHGDT)
		{
			if (BV_CANCHGDT.Value == 1)
			return "";
			else
			return "ERR_PARAM_NOT_CHANGABLE";
		} //end Check

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase target = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject bv_P_SEQ_UTC = this.DataObject as EDDEnumerated8DataObject;
			// Argument 0 is passed to CheckArgument before Check reads its value.
			EDDEnumerated8DataObject bv_P_SEQ_TDFF = (this._arguments[0]) as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(bv_P_SEQ_TDFF);
			DeviceGetterSetter localGetterSetter = new DeviceGetterSetter(target);
			Log.Debug(this, "P_SEQ_UTC / Check");
			string errorText = Check( bv_P_SEQ_UTC, bv_P_SEQ_TDFF );
			if ( errorText.Length > 0 ) {
				localGetterSetter.SetErrorTextById( target, errorText );
				return false;
			}

			return true;
		} //end DoCalculate
	} //end P_SEQ_UTC_Check

}
