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
	 * Dependency for writeable STD_ResetWriteProtection_1 with write protection from device
	 * </summary>
	 * 
	 * @req_id FHX_DD_0009812
	 */
	public class STD_ResetWriteProtection_1_GlobalDep : AttributeDependency
	{
		/**
		 * <summary>
		 * writeable/ not writable
		 * </summary>
		 *
		 * <param name="calcInfo">Calculation infos</param>
		 * 
		 * @req_id FHX_DD_0009812 
		 */
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Same rule as for the set parameter: writable exactly when bit 0x100 is clear, so
			// 0x0100 locks it and 0x0000 or 0x1000 leave it writable.
			EDDU16DataObject STD_ResetWriteProtection_1 = DataObject as EDDU16DataObject;

			EDDBitEnumerated16DataObject devWriteProt_1 = _arguments[0] as EDDBitEnumerated16DataObject;


			// DD Rev. 5
			Log.Debug(this, String.Format("Parameter: STD_ResetWriteProtection_1 start WriteProtection Dependency"));
			// The argument is registered before its value is read, so a change of the protection
			// flags recalculates this rule.
			calcInfo.CheckArgument(devWriteProt_1);
			if ((devWriteProt_1.Value & 0x100) != 0x100)
			{
				STD_ResetWriteProtection_1.IsDeviceWritable = true;
			}
			else
			{
				STD_ResetWriteProtection_1.IsDeviceWritable = false;
			}

			// Notify comInterface to write parameter (handling changed)
			calcInfo.CheckAttribute(STD_ResetWriteProtection_1, "Handling");
		}
	}
}
