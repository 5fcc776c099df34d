/*
 * Shows and prints a string field only when the bit-enumerated value of its first argument has one
 * of four bits set, and hides it otherwise. The argument is passed to calcInfo.CheckArgument
 * before its value is read, and Validity is reported after the visibility flags change.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Logging;

    public class MIDHBTR_ExternalDeviceInfo_2_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDStringASCIIDataObject target = DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated32DataObject reference1VerificationResult = _arguments[0] as EDDBitEnumerated32DataObject;
			Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
			calcInfo.CheckArgument(reference1VerificationResult);
			// Any one of 0x01, 0x02, 0x04 or 0x10 is enough. For example, 0x12 is visible through
			// 0x10, while 0x08 alone or 0 hides the field.
			if ((reference1VerificationResult.Value & 1) == 1 || (reference1VerificationResult.Value & 2) == 2 || (reference1VerificationResult.Value & 4) == 4 || (reference1VerificationResult.Value & 0x10) == 16)
			{
				target.IsVisible = true;
				target.IsPrintable = true;
			}
			else
			{
				target.IsVisible = false;
				target.IsPrintable = false;
			}
			calcInfo.CheckAttribute(target, "Validity");
		}
	}
}
