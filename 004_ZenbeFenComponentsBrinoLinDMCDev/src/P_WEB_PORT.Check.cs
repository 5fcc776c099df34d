/*
 * Validates a 16-bit value by rejecting it when it equals either of the two 16-bit arguments.
 * DoCalculate runs the private Check on the value. On a non-empty error id, it attaches that id as
 * error text to the data object and returns false. Otherwise it returns true.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel 
{
	public class P_WEB_PORT_Check : ValueConstraintBase
	{		
		#region Check
		/// <summary>
		/// Returns an empty string when the value differs from both arguments, and
		/// ERR_INVALID_VALUE otherwise. For example, with arguments 502 and 80, a value of 80 is
		/// rejected and 8080 is accepted.
		/// </summary>
		private string Check(EDDU16DataObject target, EDDU16DataObject BV_MOD_PORT, EDDU16DataObject BV_PORT)
		{
			if (BV_MOD_PORT.Value != target.Value && BV_PORT.Value != target.Value)
				return "";
						
			return "ERR_INVALID_VALUE";
		}
		#endregion

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			var target = this.DataObject as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var instance = DataObject as EDDU16DataObject;
			var BV_MOD_PORT = _arguments[0] as EDDU16DataObject;
			var BV_PORT = _arguments[1] as EDDU16DataObject;
			
			calcInfo.CheckArgument(BV_MOD_PORT); 
			calcInfo.CheckArgument(BV_PORT); 
			
			var device = new DeviceGetterSetter(target);
			Log.Debug(this, "P_WEB_PORT / Check");
			
			var errorId = Check(instance, BV_MOD_PORT, BV_PORT);
			
			// An empty id means the value passed. A non-empty id both sets the error text and
			// makes the constraint report false.
			if (errorId.Length > 0) {
				device.SetErrorTextById(target, errorId);
				return false;
			}
			
			return true;
		}
	}
}
