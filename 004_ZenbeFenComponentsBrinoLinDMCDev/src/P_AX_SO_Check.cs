/*
 * Validates a float value against three float arguments. The value must differ from BV_AX_SU and
 * must lie inside the range spanned by BV_AX_SCALL and BV_AX_SCALH. DoCalculate reads the
 * arguments in the order SCALH, SCALL, SU and passes each to CalcInfo.CheckArgument. When Check
 * returns an id, it sets that error text and returns false.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_AX_SO_Check : ValueConstraintBase
	{
		private string Check(KFloat32DataObject target, KFloat32DataObject BV_AX_SCALH, KFloat32DataObject BV_AX_SCALL, KFloat32DataObject BV_AX_SU)
		{
			// Equality with BV_AX_SU is tested first, using exact float comparison. A value equal
			// to BV_AX_SU that is also out of range therefore reports ERR_INVALID_OFFSET, not
			// ERR_INVALID_OFFSET2.
			if (target.Value.Value == BV_AX_SU.Value.Value)
			{
				return "ERR_INVALID_OFFSET";
			}
			// A reversed scale swaps the bounds. With SCALL 100 and SCALH 0, 50 passes while 120
			// and -5 fail. Both ends are inclusive.
			if (BV_AX_SCALL.Value.Value > BV_AX_SCALH.Value.Value)
			{
				if (target.Value.Value > BV_AX_SCALL.Value.Value || target.Value.Value < BV_AX_SCALH.Value.Value)
				{
					return "ERR_INVALID_OFFSET2";
				}
				return "";
			}
			// Normal order: with SCALL 0 and SCALH 100, both 0 and 100 pass, while 100.5 fails
			// with ERR_INVALID_OFFSET2.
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
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "P_AX_SO / Check");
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
