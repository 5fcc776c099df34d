/*
 * Value constraint for the P_OPT_AO enumerated object. DoCalculate asks Check for an error
 * message. A nonempty message is shown through SetErrorTextById and the value is rejected with
 * false. Because Check as shown returns an empty string, DoCalculate returns true.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using System.Diagnostics;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_OPT_AO_Check : ValueConstraintBase
	{
		//UserCodeStart
		private string Check(EDDEnumerated8DataObject target)
		{
			string errMsg = "";
			return errMsg;
		}
		//UserCodeEnd

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase self = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

			//UserCodeStart


			DeviceGetterSetter converter = new DeviceGetterSetter(self);
			Log.Debug(this, "P_OPT_AO / Check");

			string errMsg = Check(target);
			// Only a nonempty message counts as a failure. An empty one accepts the value.
			if (errMsg.Length > 0) {
				converter.SetErrorTextById(self, errMsg);
				return false;
			}
			else {
				return true;
			}
			//UserCodeEnd
		}
	}
}
