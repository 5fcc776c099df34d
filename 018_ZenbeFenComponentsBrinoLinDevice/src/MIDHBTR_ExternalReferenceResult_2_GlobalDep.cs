/*
 * Makes an enumerated field visible and printable only while certain bits of the bit-enumerated
 * argument at index 0 are set. The argument is checked with calcInfo before use, and Validity is
 * reported once IsVisible and IsPrintable are updated together.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Logging;

    public class MIDHBTR_ExternalReferenceResult_2_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject reference1VerificationResult = _arguments[0] as EDDBitEnumerated32DataObject;
			Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
			calcInfo.CheckArgument(reference1VerificationResult);
			// The result equals (Value & 0x17) != 0. For example, 0x14 passes through 0x04 and
			// 0x10, while a value of 0x08 fails.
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
