using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Constraint on the access code text; an empty error text means the value is accepted.
	/// </summary>
	public class P_RCODE_FC_Check : ValueConstraintBase
	{
		/// <summary>
		/// Returns an error text id, or an empty string when the value passes.
		/// </summary>
		private string Check(EDDStringPasswordDataObject target)
		{
			string ret = "";

			return ret;
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase target = this.DataObject as DataObjectBase;
			EDDStringPasswordDataObject bv_P_RCODE_FC = this.DataObject as EDDStringPasswordDataObject;
			DeviceGetterSetter localGetterSetter = new DeviceGetterSetter(target);
			Log.Debug(this, "P_RCODE_FC / Check");
			string errorText = Check( bv_P_RCODE_FC );
			// A non-empty id is shown on the parameter and the value is rejected.
			if ( errorText.Length > 0 ) {
				localGetterSetter.SetErrorTextById( target, errorText );
				return false;
			}

			return true;
		} //end DoCalculate
	} //end P_RCODE_FC_Check

}
