/*
 * Toggles visibility and printing of a float field from the bit-enumerated value in _arguments[0].
 * Reading that value follows calcInfo.CheckArgument. Setting both flags the same way is followed
 * by reporting Validity, so the two flags never disagree.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Logging;

    public class MIDHBTR_ExternalReference1Actual_2_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject target = DataObject as EDDFloatDataObject;
			EDDBitEnumerated32DataObject reference1VerificationResult = _arguments[0] as EDDBitEnumerated32DataObject;
			Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
			calcInfo.CheckArgument(reference1VerificationResult);
			// The test is true when any of bits 0x01, 0x02, 0x04 or 0x10 is set. For example, 0x05
			// shows the field, while 0x08 or 0x20 alone hides it.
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
