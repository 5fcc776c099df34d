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
	/// Description of HBT_ExternalDeviceInfo_1_GlobalDep.
	/// </summary>
	public class HBT_ExternalDeviceInfo_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Sets visibility from the mode, option and status arguments, then sets write access from
		/// the command requests in a separate step.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject HBT_ExternalDeviceInfo_1 = DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject CommandRequests_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject OptionalSoftwareCodingSupport1_2 = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject VerificationMode_1 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject VerificationStatus_1 = _arguments[3] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsVerificationModeExternalAndNotBusy");
			// The command requests are not checked here; they are checked just before the
			// write-access step.
			calcInfo.CheckArgument(VerificationMode_1);
			calcInfo.CheckArgument(OptionalSoftwareCodingSupport1_2);
			calcInfo.CheckArgument(VerificationStatus_1);
			// All three must hold: mode equals 1, bit 0x8000 of the option word is set, and the
			// status is not 8. For example, option value 0x8001 passes the bit test, and 0x0001
			// does not.
			if(VerificationMode_1.Value == 0x1 && ((OptionalSoftwareCodingSupport1_2.Value & 0x8000) == 0x8000) && VerificationStatus_1.Value != 0x8)
			{
				HBT_ExternalDeviceInfo_1.IsVisible = true;
				HBT_ExternalDeviceInfo_1.IsPrintable = true;
			}
			else
			{
				HBT_ExternalDeviceInfo_1.IsVisible = false;
				HBT_ExternalDeviceInfo_1.IsPrintable = false;
			}
			// Visibility is flagged before the write-access step, so each attribute is flagged
			// after its own change.
			calcInfo.CheckAttribute(HBT_ExternalDeviceInfo_1, "Validity");
			Log.Debug(this, "Parameter: HBT_ExternalDeviceInfo_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(CommandRequests_1);
			// Writable only when both bits 0x0100 and 0x0200 are clear; either bit alone locks the
			// value. For example, 0x0300 or 0x0100 locks it, and 0x0400 leaves it writable.
			if(((CommandRequests_1.Value & 0x0100) != 0x0100) && ((CommandRequests_1.Value & 0x0200) != 0x0200))
			{
				HBT_ExternalDeviceInfo_1.IsDeviceWritable = true;
			}
			else
			{
				HBT_ExternalDeviceInfo_1.IsDeviceWritable = false;
			}
			// Handling is flagged in both branches, so an unlocked value is re-evaluated as well.
			calcInfo.CheckAttribute(HBT_ExternalDeviceInfo_1, "Handling");
		}
	}
}
