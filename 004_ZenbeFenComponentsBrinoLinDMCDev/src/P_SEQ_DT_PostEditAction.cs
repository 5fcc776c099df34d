/*
 * Runs after an edit of P_SEQ_DT. It casts arguments 0 to 2 to enumerated objects and returns
 * while the edited object is decorating. Otherwise it builds a device getter-setter and writes a
 * debug log entry, and it changes no value.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{

	public class P_SEQ_DT_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;


		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase bv_P_SEQ_DT = this.DataObject as DataObjectBase;
			EDDTimeDataObject bv_P_SEQ_DT1 = this.DataObject as EDDTimeDataObject;
			EDDEnumerated8DataObject bv_P_SEQ_TDFF = this._arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_BV_CONVENTIONAL = this._arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject bv_P_SEQ_UTC = this._arguments[2] as EDDEnumerated8DataObject;
			if (bv_P_SEQ_DT.Decorating)
			return;
			DeviceGetterSetter localGetterSetter = new DeviceGetterSetter(bv_P_SEQ_DT);
			Log.Debug(this, "P_SEQ_DT / PostEditAction");
		}
	} //end P_SEQ_DT_PostEditAction

}
