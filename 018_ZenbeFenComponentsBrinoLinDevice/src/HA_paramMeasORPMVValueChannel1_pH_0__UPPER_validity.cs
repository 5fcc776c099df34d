using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This validity dependency makes the upper value attribute visible only
	/// for the measurement selection 251.
	/// </summary>
	public class HA_paramMeasORPMVValueChannel1_pH_0__UPPER_validity : AttributeDependency
	{
		/// <summary>
		/// Implementation of the VisibilityDependency
		/// Gets the visibility of the attributes and hides them
		/// depending on the variable it gets
		/// </summary>
		/// <param name="calcInfo">Caller Information</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//DependsOnAttributes[0] documentation:
			//This attribute checks the measurement feature.
			//See PD-E83013 | ReqId: 12976.7471536/4

			EDDFloatDataObject upperEd = this.DataObject as EDDFloatDataObject;
			// The "as" cast gives null when the argument is not an EDDEnumerated16DataObject.
			// CheckArgument is called with that result before Value is used.
			EDDEnumerated16DataObject currentMesEd = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(currentMesEd);

			// The upper value is shown only for selection 251. Any other selection, including 0,
			// takes the hidden branch.
			if ((ushort)(currentMesEd.Value) == 251)
			{
				// All three flags are set together, so a shown upper value is also printable and
				// applicable.
				upperEd.IsVisible = true;
				upperEd.IsPrintable = true;
				upperEd.IsNotApplicable = false;
			}
			else
			{
				// A hidden upper value is also excluded from printing and marked not applicable.
				upperEd.IsVisible = false;
				upperEd.IsPrintable = false;
				upperEd.IsNotApplicable = true;
			}

		}

		/// <summary>
		/// Default Constructor
		/// </summary>
		public HA_paramMeasORPMVValueChannel1_pH_0__UPPER_validity()
		{ }
	}
}
