/*
 * Rejects a float parameter whose value exactly equals one other float argument, and sets an error
 * text id on the target when that happens. Any other value, however close, is accepted.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_AO_END_Check : ValueConstraintBase
	{
		private string Check(KFloat32DataObject target, KFloat32DataObject BV_AO_START)
		{
			// An exact comparison: with the argument at 4.0, a value of 4.0 fails and 4.0001
			// passes.
			if (target.Value.Value == BV_AO_START.Value.Value)
			{
				return "ERR_NOT_EQUAL";
			}

			return "";

		}
		
		public override bool DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{	
			DataObjectBase target = this.DataObject as DataObjectBase;
			KFloat32DataObject target2 = this.DataObject as KFloat32DataObject;
			KFloat32DataObject BV_AO_START = this._arguments[0] as KFloat32DataObject;
            calcInfo.CheckArgument(BV_AO_START);

			DeviceGetterSetter getterSetter = new DeviceGetterSetter(target);
 			Log.Debug(this, "P_AO_END / Check");

			// A non-empty id returned by Check becomes the error text, and the method returns
			// false.
			string retVal = Check(target2, BV_AO_START);
			if (retVal.Length > 0)
			{
				getterSetter.SetErrorTextById(target, retVal);
				return false;
			}

			return true;
		}
	}
}
