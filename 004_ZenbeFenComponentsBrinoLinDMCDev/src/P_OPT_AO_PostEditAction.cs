/*
 * Runs after P_OPT_AO is edited. When its value is 0, it sets the parameters that depend on it
 * back to 0. These are P_OC_VISI, the mode and channel of both P_OC_MODE instances, P_OC_UNIT_1
 * when it is 3 or 4, P_LMT_DO instances holding 3 or 4, and P_LMT_DO2 and P_LMT_DO3. Some values
 * are written through the argument objects and others by name and instance through
 * DeviceGetterSetter. Nothing is changed while the object is decorating, and nothing is changed
 * for any nonzero P_OPT_AO value.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using System.Diagnostics;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_OPT_AO_PostEditAction : DeviceFarValueDependency
	{
		//UserCodeStart

		protected bool isSet = false;
		//UserCodeEnd

		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase self = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject targetP_OPT_AO = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject sourceP_OC_VISI = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject sourceP_OC_UNIT_1 = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject sourceP_OC_UNIT_2 = _arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject sourceP_OC_DIM_1 = _arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject sourceP_OC_DIM_2 = _arguments[4] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject sourceP_OPT_DO2 = _arguments[5] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject sourceP_OPT_DO4 = _arguments[6] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject sourceP_LMT_DO2 = _arguments[7] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject sourceP_LMT_DO3 = _arguments[8] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(sourceP_OC_VISI);
			calcInfo.CheckArgument(sourceP_OC_UNIT_1);
			calcInfo.CheckArgument(sourceP_OC_UNIT_2);
			calcInfo.CheckArgument(sourceP_OC_DIM_1);
			calcInfo.CheckArgument(sourceP_OC_DIM_2);
			calcInfo.CheckArgument(sourceP_OPT_DO2);
			calcInfo.CheckArgument(sourceP_OPT_DO4);
			calcInfo.CheckArgument(sourceP_LMT_DO2);
			calcInfo.CheckArgument(sourceP_LMT_DO3);

			//UserCodeStart
			if(self.Decorating) {
				// Returning here keeps the decorating pass from writing defaults into the
				// dependent parameters.
				return;
			}

			DeviceGetterSetter converter = new DeviceGetterSetter(self);
			Log.Debug(this, "P_OPT_AO / PostEditAction");
			// Only 0 triggers the resets. For example, a value of 1 leaves every dependent
			// parameter as it is.
			if (((EDDEnumerated8DataObject)targetP_OPT_AO).Value == (byte)0) {
				//Analog Output not used? Set all related parameters back to default.
				if (((EDDEnumerated8DataObject)sourceP_OC_VISI).Value != (byte)0) {
					((EDDEnumerated8DataObject)sourceP_OC_VISI).Value = (byte)0; 
				}
				// Covers instances 0 and 1. Mode and channel are reset together only when the mode
				// is nonzero, so an instance whose mode is already 0 keeps its channel value.
				for (ushort instance = 0; instance < 2; instance++) {
					if (converter.GetValueEnum8("P_OC_MODE", instance) != (byte)0) {
						converter.SetValue("P_OC_MODE", instance, (byte)0); 
						converter.SetValue("P_OC_CH", instance, (byte)0); 
					}
				}
				// Only the values 3 and 4 are cleared. Any other unit, for example 2, is kept.
				if (((EDDEnumerated8DataObject)sourceP_OC_UNIT_1).Value == (byte)3 || ((EDDEnumerated8DataObject)sourceP_OC_UNIT_1).Value == (byte)4) {
					((EDDEnumerated8DataObject)sourceP_OC_UNIT_1).Value = (byte)0; 
				}
				for (ushort instance = 0; instance < 3; instance++) {
					// Covers P_LMT_DO instances 0, 1 and 2. Only the values 3 and 4 are set to 0.
					if (converter.GetValueEnum8("P_LMT_DO", instance) == (byte)3
					    || converter.GetValueEnum8("P_LMT_DO", instance) == (byte)4) {
						converter.SetValue("P_LMT_DO", instance, (byte)0);
					}				
				}
				// Each write is guarded by an inequality test, so a value that is already 0 is not
				// written again.
				if (((EDDEnumerated8DataObject)sourceP_LMT_DO2).Value != (byte)0) {
					((EDDEnumerated8DataObject)sourceP_LMT_DO2).Value = (byte)0; 
				}
				if (((EDDEnumerated8DataObject)sourceP_LMT_DO3).Value != (byte)0) {
					((EDDEnumerated8DataObject)sourceP_LMT_DO3).Value = (byte)0; 
				}
				// Runs the same P_LMT_DO sweep again, after P_LMT_DO2 and P_LMT_DO3 have been
				// written.
				for (ushort instance = 0; instance < 3; instance++) {
					if (converter.GetValueEnum8("P_LMT_DO", instance) == (byte)3
					    || converter.GetValueEnum8("P_LMT_DO", instance) == (byte)4) {
						converter.SetValue("P_LMT_DO", instance, (byte)0);
					}				
				}
			}
			//UserCodeEnd
		}
	}
}
