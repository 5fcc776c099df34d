/*
 * Validates a float value against three float arguments. The value may not equal BV_AX_SO and must
 * fall inside the range bounded by BV_AX_SCALL and BV_AX_SCALH, in whichever order those two lie.
 * DoCalculate reads the arguments as SCALH, SCALL, SO and checks them with CalcInfo. A non-empty
 * id from Check becomes the object's error text, and the constraint then returns false.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_AX_SU_Check : ValueConstraintBase
	{
		private string Check(KFloat32DataObject target, KFloat32DataObject BV_AX_SCALH, KFloat32DataObject BV_AX_SCALL, KFloat32DataObject BV_AX_SO)
		{
			// This exact-equality test runs before the range tests. A value that matches BV_AX_SO
			// is reported as ERR_INVALID_OFFSET even when it also lies outside the range.
			if (target.Value.Value == BV_AX_SO.Value.Value)
			{
				return "ERR_INVALID_OFFSET";
			}
			// When SCALL is above SCALH, the range is taken as SCALH to SCALL. With SCALL 20 and
			// SCALH 4, 10 passes and 25 fails.
			if (BV_AX_SCALL.Value.Value > BV_AX_SCALH.Value.Value)
			{
				if (target.Value.Value > BV_AX_SCALL.Value.Value || target.Value.Value < BV_AX_SCALH.Value.Value)
				{
					return "ERR_INVALID_OFFSET2";
				}
				return "";
			}
			// Ascending scale: with SCALL 4 and SCALH 20, the ends 4 and 20 are accepted, and 3.9
			// yields ERR_INVALID_OFFSET2.
			if (target.Value.Value < BV_AX_SCALL.Value.Value || target.Value.Value > BV_AX_SCALH.Value.Value)
			{
				return "ERR_INVALID_OFFSET2";
			}
			return "";
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase dataObjectBase = base.DataObject as DataObjectBase;
			KFloat32DataObject kFloat32DataObject = base.DataObject as KFloat32DataObject;
			KFloat32DataObject kFloat32DataObject2 = (_arguments[0] as KFloat32DataObject);
			KFloat32DataObject kFloat32DataObject3 = (_arguments[1] as KFloat32DataObject);
			KFloat32DataObject kFloat32DataObject4 = (_arguments[2] as KFloat32DataObject);
			calcInfo.CheckArgument(kFloat32DataObject2);
			calcInfo.CheckArgument(kFloat32DataObject3);
			calcInfo.CheckArgument(kFloat32DataObject4);
			DeviceGetterSetter deviceGetterSetter = new DeviceGetterSetter(dataObjectBase);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "P_AX_SU / Check");
			string text = Check(kFloat32DataObject, kFloat32DataObject2, kFloat32DataObject3, kFloat32DataObject4);
			if (text.Length > 0)
			{
				deviceGetterSetter.SetErrorTextById(dataObjectBase, text);
				return false;
			}
			return true;
		}
	}
}
