/*
 * Value constraint for a float data object whose Check accepts every value by returning an empty
 * string. DoCalculate therefore logs, sets no error text and returns true. It reads no _arguments
 * and calls no CheckArgument.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_BIDI_T_U_Check : ValueConstraintBase
	{
		private string Check(KFloat32DataObject target)
		{
			return "";
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase dataObjectBase = base.DataObject as DataObjectBase;
			KFloat32DataObject dataObject = base.DataObject as KFloat32DataObject;
			DeviceGetterSetter deviceGetterSetter = new DeviceGetterSetter(dataObjectBase);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "P_BIDI_T_U / Check");
			// Check always returns an empty string here, so the error branch below is never taken
			// as the code stands.
			string text = Check(dataObject);
			if (text.Length > 0)
			{
				deviceGetterSetter.SetErrorTextById(dataObjectBase, text);
				return false;
			}
			return true;
		}
	}
}
