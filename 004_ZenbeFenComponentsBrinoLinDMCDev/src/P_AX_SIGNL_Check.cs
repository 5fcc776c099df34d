/*
 * Validates an enumerated value against two other enumerated arguments. When the check fails, it
 * attaches an error-text id to the data object and reports the constraint as failed. DoCalculate
 * casts the bound data object and the two arguments, then passes the arguments to
 * CalcInfo.CheckArgument. It then runs Check and treats any non-empty result as a failure.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_AX_SIGNL_Check : ValueConstraintBase
	{
		/// <summary>
		/// An empty string means the value is accepted. When BV_OPT_MID is 1, only value 0 is
		/// rejected. Otherwise value 0 is accepted only on instance 1 with BV_APP_MEDM at 0, so
		/// instance 0 holding 0 yields ERR_INVALID_VALUE.
		/// </summary>
		private string Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_APP_MEDM, EDDEnumerated8DataObject BV_OPT_MID)
		{
			if (BV_OPT_MID.Value == 1)
			{
				if (target.Value == 0)
				{
					return "ERR_INVALID_VALUE";
				}
				return "";
			}
			if (target.Value == 0)
			{
				if (target.LocalInstanceNumber == 1)
				{
					if (BV_APP_MEDM.Value == 0)
					{
						return "";
					}
					return "ERR_INVALID_VALUE";
				}
				return "ERR_INVALID_VALUE";
			}
			return "";
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase dataObjectBase = base.DataObject as DataObjectBase;
			EDDEnumerated8DataObject eDDEnumerated8DataObject = base.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject2 = (_arguments[0] as EDDEnumerated8DataObject);
			EDDEnumerated8DataObject eDDEnumerated8DataObject3 = (_arguments[1] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(eDDEnumerated8DataObject2);
			calcInfo.CheckArgument(eDDEnumerated8DataObject3);
			DeviceGetterSetter deviceGetterSetter = new DeviceGetterSetter(dataObjectBase);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "P_AX_SIGNL / Check");
			string text = Check(eDDEnumerated8DataObject, eDDEnumerated8DataObject2, eDDEnumerated8DataObject3);
			// The error text id is set only when Check returned a non-empty id; that same id is
			// passed on.
			if (text.Length > 0)
			{
				deviceGetterSetter.SetErrorTextById(dataObjectBase, text);
				return false;
			}
			return true;
		}
	}
}
