/*
 * Shows and prints a float data object only when a 32-bit bit-enumerated argument has any of the
 * bits 1, 2, 4 or 16 set, then passes "Validity" to calcInfo.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure.Logging;



	public class MIDHBTR_ExternalReference1Actual_5_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	//GlobalDependency
	EDDFloatDataObject dO = this.DataObject as EDDFloatDataObject;
	EDDBitEnumerated32DataObject v0 = _arguments[0] as EDDBitEnumerated32DataObject;
	Log.Debug(this, 		"IsVisible Dependency: IsVerificationResultExternal");
	calcInfo.CheckArgument(v0);
	// The four tests are OR-ed, so one set bit is enough. For example, 16 shows dO, while 8 alone
	// hides it because bit 8 is not among the tested bits.
	if ((((v0.Value & 1) == 1) || ((v0.Value & 2) == 2) || ((v0.Value & 4) == 4) || ((v0.Value & 16) == 16)))	{
		dO.IsVisible = true;
		dO.IsPrintable = true;
	}
	else
	{
		dO.IsVisible = false;
		dO.IsPrintable = false;
	}
	calcInfo.CheckAttribute(dO, "Validity");

		}
	}
}
