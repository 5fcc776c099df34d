/*
 * Clears argument 0 when the edited enum is set to 0. The change happens only outside decoration,
 * and only when the argument is not already 0.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_OPT_MEDM_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;


		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase parentObject = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argOPTA_EMU = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argOPTA_EMU);
			//P_OPT_MEDM_PostEditAction
			if (parentObject.Decorating)
			{
				// Returning during decoration keeps the initial load from changing the argument.
				return;
			}
			DeviceGetterSetter dgs = new DeviceGetterSetter(parentObject);

			Log.Debug(this, "P_OPT_MEDM / PostEditAction");
			// For example, edited value 0 with argument 3 sets the argument to 0. Edited value 1
			// leaves it unchanged. Skipping the write when it is already 0 avoids an assignment
			// that would change nothing.
			if (dataObject.Value == (byte)0 && argOPTA_EMU.Value != (byte)0)
			{
				argOPTA_EMU.Value = (byte)0;
			}
		}

	}
}
