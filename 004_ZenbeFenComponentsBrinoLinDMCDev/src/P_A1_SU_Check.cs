/*
 * Validates a float parameter against three other float arguments: it must differ from the third
 * argument and must lie between the first two. Check returns an error id, or an empty string when
 * the value is valid. DoCalculate writes a non-empty id to the target as its error text and
 * returns false.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_A1_SU_Check : ValueConstraintBase
	{
		/// <summary>
		/// The bounds may be given in either order; the comparison below chooses which one acts as
		/// the upper limit.
		/// </summary>
		private string Check(KFloat32DataObject target, KFloat32DataObject BV_A1_SCALH, KFloat32DataObject BV_A1_SCALL, 
			KFloat32DataObject BV_A1_SO)
		{
			// This is an exact float equality test, so a value that differs from the third
			// argument by any amount passes this step.
			if (target.Value.Value == BV_A1_SO.Value.Value)
			{
				return "ERR_INVALID_OFFSET";
			}

			// Reversed bounds: with low 10 and high 2, the target must lie in 2..10, so 5 passes
			// and 11 fails with the second error.
			if (BV_A1_SCALL.Value.Value > BV_A1_SCALH.Value.Value)
			{
				if (target.Value.Value > BV_A1_SCALL.Value.Value
					|| target.Value.Value < BV_A1_SCALH.Value.Value)
				{
					return "ERR_INVALID_OFFSET2";
				}
				return "";
			}
			else
			{
				// Normal bounds are inclusive: with low 2 and high 10, both 2 and 10 pass.
				if (target.Value.Value < BV_A1_SCALL.Value.Value
					|| target.Value.Value > BV_A1_SCALH.Value.Value)
				{
					return "ERR_INVALID_OFFSET2";
				}
				return "";
			}

		}
		
		public override bool DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{	
			DataObjectBase target = this.DataObject as DataObjectBase;
			KFloat32DataObject target2 = this.DataObject as KFloat32DataObject;
			KFloat32DataObject BV_A1_SCALH = this._arguments[0] as KFloat32DataObject;
			KFloat32DataObject BV_A1_SCALL = this._arguments[1] as KFloat32DataObject;
			KFloat32DataObject BV_A1_SO = this._arguments[2] as KFloat32DataObject;
            calcInfo.CheckArgument(BV_A1_SCALH);
            calcInfo.CheckArgument(BV_A1_SCALL);
            calcInfo.CheckArgument(BV_A1_SO);

			DeviceGetterSetter getterSetter = new DeviceGetterSetter(target);
 			Log.Debug(this, "P_A1_SU / Check");

			// Arguments are used in fixed positions (0 high, 1 low, 2 offset), so their order in
			// the dependency setup matters.
			string retVal = Check(target2, BV_A1_SCALH, BV_A1_SCALL, BV_A1_SO);
			if (retVal.Length > 0)
			{
				getterSetter.SetErrorTextById(target, retVal);
				return false;
			}

			return true;
		}
	}
}
