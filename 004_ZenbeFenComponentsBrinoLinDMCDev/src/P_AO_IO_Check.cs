/*
 * Rejects a float parameter whose value exactly equals one other float argument, and reports the
 * offset error id on the target when that happens. Any other value passes.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_AO_IO_Check : ValueConstraintBase
	{
		private string Check(KFloat32DataObject target, KFloat32DataObject BV_AO_IU)
		{
			// An exact float comparison; only an identical value is rejected.
			if (target.Value.Value == BV_AO_IU.Value.Value)
			{
				return "ERR_INVALID_OFFSET";
			}

			return "";

		}
		
		public override bool DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{	
			DataObjectBase target = this.DataObject as DataObjectBase;
			KFloat32DataObject target2 = this.DataObject as KFloat32DataObject;
			KFloat32DataObject BV_AO_IU = this._arguments[0] as KFloat32DataObject;
            calcInfo.CheckArgument(BV_AO_IU);

			DeviceGetterSetter getterSetter = new DeviceGetterSetter(target);
 			Log.Debug(this, "P_AO_IO / Check");

			// An empty string means valid; otherwise the id is set as error text and the method
			// returns false.
			string retVal = Check(target2, BV_AO_IU);
			if (retVal.Length > 0)
			{
				getterSetter.SetErrorTextById(target, retVal);
				return false;
			}

			return true;
		}
	}
}
