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
	public class HA_paramMeasORPPercentValueChannel1_pH_0_limits : AttributeDependency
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

			// Argument 0 is the lower limit and argument 1 the upper limit. Reordering the
			// dependency list would invert the range.
			EDDFloatDataObject lowerLimitEd = _arguments[0] as EDDFloatDataObject;
			// Each "as" cast can give null, so each result is passed to CheckArgument before its
			// Value is read.
			calcInfo.CheckArgument(lowerLimitEd);
			EDDFloatDataObject upperLimitEd = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(upperLimitEd);

			// The limits are copied directly into Min and Max. For example, -10 and 110 give a
			// range of -10 to 110.
			lowerEd.Min = lowerLimitEd.Value;
			lowerEd.Max = upperLimitEd.Value;
		}

		/// <summary>
		/// Default Constructor
		/// </summary>
		public HA_paramMeasORPPercentValueChannel1_pH_0_limits()
		{ }
	}
}
