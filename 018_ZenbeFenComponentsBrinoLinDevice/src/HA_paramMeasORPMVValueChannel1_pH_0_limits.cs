using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This limits dependency sets the minimum and maximum of the value
	/// from the lower and upper limit attributes.
	/// </summary>
	public class HA_paramMeasORPMVValueChannel1_pH_0_limits : AttributeDependency
	{
		/// <summary>
		/// Implementation of the limits dependency
		/// Sets the minimum and maximum of the data object
		/// from the limit attributes it gets
		/// </summary>
		/// <param name="calcInfo">Caller Information</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//DependsOnAttributes[0] documentation:
			//This attribute holds the lower limit, DependsOnAttributes[1] the upper limit.
			//See PD-E83013 | ReqId: 12976.7471536/4

			EDDFloatDataObject lowerEd = this.DataObject as EDDFloatDataObject;

			// Argument 0 supplies the minimum and argument 1 the maximum. Swapping their order in
			// the dependency list swaps the range.
			EDDFloatDataObject lowerLimitEd = _arguments[0] as EDDFloatDataObject;
			// Each "as" cast yields null for a wrong type, so each result is passed to
			// CheckArgument before its Value is read.
			calcInfo.CheckArgument(lowerLimitEd);
			EDDFloatDataObject upperLimitEd = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(upperLimitEd);

			// The limit values become the range unchanged. For example, a lower limit of 0 and an
			// upper limit of 100 give a range of 0 to 100.
			lowerEd.Min = lowerLimitEd.Value;
			lowerEd.Max = upperLimitEd.Value;
		}

		/// <summary>
		/// Default Constructor
		/// </summary>
		public HA_paramMeasORPMVValueChannel1_pH_0_limits()
		{ }
	}
}
