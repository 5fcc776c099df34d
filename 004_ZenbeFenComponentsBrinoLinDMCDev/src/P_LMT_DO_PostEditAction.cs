/*
 * Sets one of two linked enumerated values to 1 when this object's digital-output choice is an
 * open-collector entry. dout_OpenCollector_0 drives BV_DO_0 and dout_OpenCollector_1 drives
 * BV_DO_1. Off, relay and unknown choices change nothing.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_LMT_DO_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = DataObject as DataObjectBase;
			var choiceList = DataObject as EDDEnumerated8DataObject;

			var BV_DO_0 = _arguments[0] as EDDEnumerated8DataObject;
			var BV_DO_1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_DO_0);
			calcInfo.CheckArgument(BV_DO_1);

			// Returns while decorating, after the argument checks, so those checks still run but
			// no value is written.
			if (target.Decorating == true)
			{
				return;
			}

			var gs = new DeviceGetterSetter(target);

			Log.Debug(this, "P_LMT_DO / PostEditAction");

			switch ((EN_DigitalOutput_List.Items)choiceList.Value)
			{
				case EN_DigitalOutput_List.Items.dout_OpenCollector_0:
                    // Assigns only when the value differs, so a value already at 1 is left
                    // untouched.
                    if (BV_DO_0.Value != 1)
                    {
						BV_DO_0.Value = 1;
                    }
					break;

				case EN_DigitalOutput_List.Items.dout_OpenCollector_1:  
                    if (BV_DO_1.Value != 1)
                    {
						BV_DO_1.Value = 1;
                    }
					break;

				case EN_DigitalOutput_List.Items.dout_Off:   
				case EN_DigitalOutput_List.Items.dout_Relay_0: 
				case EN_DigitalOutput_List.Items.dout_Relay_1: 
				default:
					break;
			}
		}
	}
}
