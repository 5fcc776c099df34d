/*
 * Validates the bound password entry against the password argument BV_ADD_PW. DoCalculate returns
 * false when that argument is unavailable or the two values do not match, and returns true
 * otherwise. In the mismatch case it also attaches an error text id to the data object.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using System.Windows.Forms;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class P_ADD_CFRM_Check : DeviceValueConstraintBase
	{

		/// <summary>
		/// Returns an empty string when gs.StringCompare of the two values gives 0, and otherwise
		/// returns the error id that DoCalculate passes on. A nonempty result is the only failure
		/// signal.
		/// </summary>
		protected string Check(
			EDDStringPasswordDataObject target,
			EDDStringPasswordDataObject BV_ADD_PW)
		{
			if ( gs.StringCompare(target.Value, BV_ADD_PW.Value) == 0 )
			{
				return "";
			}			
			return "ERR_INVALID_PW_CONFIRM";
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
            // BD_ADD_CFRM and target are the same data object cast twice. target is compared, and
            // BD_ADD_CFRM receives the error text.
            var BD_ADD_CFRM = this.DataObject as EDDStringPasswordDataObject;
			var target = this.DataObject as EDDStringPasswordDataObject;
			var BV_ADD_PW = _arguments[0] as EDDStringPasswordDataObject;
            
            calcInfo.CheckArgument(BV_ADD_PW);
			if(!calcInfo.available)
				return false;
            
			Log.Debug(this, "P_ADD_CFRM / Check");
			string checkResult = Check(
			target,
			BV_ADD_PW
			);
					// On a mismatch, the error id is set on the data object before false is
					// returned. On a match, no error text is set.
					if ( checkResult.Length > 0 )
					{
						gs.SetErrorTextById(BD_ADD_CFRM, checkResult);
						return false;
					}
					return true;
		}

	}
}
