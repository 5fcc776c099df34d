/*
 * Value constraint for the P_SA_INTVL choice. Check rejects the value 0 with the error id
 * ERR_INVALID_VALUE and accepts every other value, and DoCalculate attaches a non-empty id to the
 * object and returns false.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{

	public class P_SA_INTVL_Check : ValueConstraintBase
	{
		private string Check(EDDEnumerated8DataObject target)
		{
			// This matches the choice-visibility rule, which hides the item with value 0, so that
			// value is neither offered nor accepted.
			if (target.Value == 0)
				return "ERR_INVALID_VALUE";

			string ret = "";

			return ret;
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase target = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject bv_P_SA_INTVL = this.DataObject as EDDEnumerated8DataObject;
			DeviceGetterSetter localGetterSetter = new DeviceGetterSetter(target);
			Log.Debug(this, "P_SA_INTVL / Check");
			string errorText = Check( bv_P_SA_INTVL );
			if ( errorText.Length > 0 ) {
				localGetterSetter.SetErrorTextById( target, errorText );
				return false;
			}

			return true;
		} //end DoCalculate
	} //end P_SA_INTVL_Check

}
