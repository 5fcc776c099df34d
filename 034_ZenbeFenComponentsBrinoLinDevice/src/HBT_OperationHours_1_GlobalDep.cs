using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Description of HBT_OperationHours_1_GlobalDep.
	/// </summary>
	public class HBT_OperationHours_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Operating hours follow the same rule as the verification date and counter; keep the
		/// value 3 the same across these rules.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject HBT_OperationHours_1 = DataObject as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject VerificationOverallResult_1 = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsVerificationDone");
			calcInfo.CheckArgument(VerificationOverallResult_1);
			// Visible and printable together whenever the result is not 3.
			if(VerificationOverallResult_1.Value != 0x3)
			{
				HBT_OperationHours_1.IsVisible = true;
				HBT_OperationHours_1.IsPrintable = true;
			}
			else
			{
				HBT_OperationHours_1.IsVisible = false;
				HBT_OperationHours_1.IsPrintable = false;
			}
			// Write access is not touched; only validity is flagged.
			calcInfo.CheckAttribute(HBT_OperationHours_1, "Validity");
		}
	}
}
