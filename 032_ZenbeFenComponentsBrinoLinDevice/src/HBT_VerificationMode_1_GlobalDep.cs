using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	/// <summary>
	/// Description of HBT_VerificationMode_1_GlobalDep.
	/// </summary>
	public class HBT_VerificationMode_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same visibility test as the external device info, except that the mode itself is not
		/// part of the test.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject HBT_VerificationMode_1 = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject CommandRequests_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject OptionalSoftwareCodingSupport1_2 = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject VerificationStatus_1 = _arguments[2] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsVerificStatusNotBusyAndSWOptionHBTVerification");
			calcInfo.CheckArgument(OptionalSoftwareCodingSupport1_2);
			calcInfo.CheckArgument(VerificationStatus_1);
			// The option bit 0x8000 must be set and the status must not be 8; the mode stays
			// visible whatever its own value is.
			if(((OptionalSoftwareCodingSupport1_2.Value & 0x8000) == 0x8000) && VerificationStatus_1.Value != 0x8)
			{
				HBT_VerificationMode_1.IsVisible = true;
				HBT_VerificationMode_1.IsPrintable = true;
			}
			else
			{
				HBT_VerificationMode_1.IsVisible = false;
				HBT_VerificationMode_1.IsPrintable = false;
			}
			// Validity is flagged before the command requests are read for the write-access step.
			calcInfo.CheckAttribute(HBT_VerificationMode_1, "Validity");
			Log.Debug(this, "Parameter: HBT_VerificationMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(CommandRequests_1);
			// Four command bits lock the mode: 0x8000, 0x0800, 0x0100 and 0x0200. This is stricter
			// than the external device info rule, which checks only the last two. For example,
			// 0x0800 locks the mode but not the device info.
			if(((CommandRequests_1.Value & 0x8000) != 0x8000) && ((CommandRequests_1.Value & 0x0800) != 0x0800) && ((CommandRequests_1.Value & 0x0100) != 0x0100) && ((CommandRequests_1.Value & 0x0200) != 0x0200))
			{
				HBT_VerificationMode_1.IsDeviceWritable = true;
			}
			else
			{
				HBT_VerificationMode_1.IsDeviceWritable = false;
			}
			// Handling is flagged whatever the outcome.
			calcInfo.CheckAttribute(HBT_VerificationMode_1, "Handling");
		}
	}
}
