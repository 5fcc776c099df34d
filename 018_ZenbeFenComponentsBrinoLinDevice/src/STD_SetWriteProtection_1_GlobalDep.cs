namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.Frameworks;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.BasicDataTypes;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



	/**
	 * <summary>
	 * Dependency for writeable STD_SetWriteProtection_1 with write protection from device
	 * </summary>
	 * 
	 * @req_id FHX_DD_0009812
	 */

	public class STD_SetWriteProtection_1_GlobalDep : AttributeDependency
	{
		/**
		 * <summary>
		 * writeable/ not writable
		 * </summary>
		 *
		 * <param name="calcInfo">Calculation info</param>
		 * 
		 * @req_id FHX_DD_0009812 
		 */
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Writable exactly when bit 0x100 of the device protection flags is clear; for example
			// 0x0100 or 0x2100 lock it, 0x2000 alone does not.
			EDDU16DataObject STD_SetWriteProtection_1 = DataObject as EDDU16DataObject;

			EDDBitEnumerated16DataObject devWriteProt_1 = _arguments[0] as EDDBitEnumerated16DataObject;


			// DD Rev. 5
			Log.Debug(this, String.Format("Parameter: STD_SetWriteProtection_1 start WriteProtection Dependency"));
			// The argument is registered before its value is read, so a change of the protection
			// flags recalculates this rule.
			calcInfo.CheckArgument(devWriteProt_1);
			if ((devWriteProt_1.Value & 0x100) != 0x100)
			{
				STD_SetWriteProtection_1.IsDeviceWritable = true;
			}
			else
			{
				STD_SetWriteProtection_1.IsDeviceWritable = false;
			}

			// Notify comInterface to write parameter (handling changed)
			calcInfo.CheckAttribute(STD_SetWriteProtection_1, "Handling");
		}
	}
}
