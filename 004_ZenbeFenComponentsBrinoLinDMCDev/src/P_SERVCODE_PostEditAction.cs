/*
 * Reacts to an edit of a 16-bit service code by writing one of two value pairs into its two
 * argument objects and then clearing the entered code.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

	public class P_SERVCODE_PostEditAction : DeviceFarValueDependency
	{
		/// <summary>
		/// Becomes true only after the entered code matches; from then on every call skips the
		/// writes and the reset.
		/// </summary>
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase dataObject = (DataObject as DataObjectBase);
			EDDU16DataObject selfDataObject = (DataObject as EDDU16DataObject);
			EDDU16DataObject sPSPE = (_arguments[0] as EDDU16DataObject);
			calcInfo.CheckArgument(sPSPE);
	
			// Decorating passes return before anything is written.
			if(dataObject.Decorating)
			{
				return;
			}

			DeviceGetterSetter getterSetter = new DeviceGetterSetter(dataObject);
			Log.Debug(this, "P_SERVCODE / PostEditAction");

			EDDI32DataObject sPNSA = (_arguments[1] as EDDI32DataObject);

			if (!isSet)
			{
				if (selfDataObject.Value == 4685)
				{
					sPSPE.Value = (ushort)33064;
					sPNSA.Value = 3;
					isSet = true;
				}
				else
				{
					sPSPE.Value = (ushort)32959;
					sPNSA.Value = 2;
				}
				// Clearing the entry runs on both branches while the flag is unset.
				selfDataObject.Value = 0;
			}
		}
	}
}
