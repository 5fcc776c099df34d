using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This validity dependency makes the status attribute visible only
	/// for the measurement selection 251.
	/// </summary>
	public class HA_paramMeasORPPercentValueChannel1_pH_0__STATUS_validity : AttributeDependency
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

			EDDEnumerated8DataObject statusEd = this.DataObject as EDDEnumerated8DataObject;
			// The "as" cast yields null when argument 0 has another type. That result goes to
			// CheckArgument before Value is read.
			EDDEnumerated16DataObject currentMesEd = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(currentMesEd);

			// Only selection 251 shows the status. Every other value, including 0, falls to the
			// hidden branch.
			if ((ushort)(currentMesEd.Value) == 251)
			{
				// The three flags move together, so a shown status is also printable and
				// applicable.
				statusEd.IsVisible = true;
				statusEd.IsPrintable = true;
				statusEd.IsNotApplicable = false;
			}
			else
			{
				// A hidden status is also dropped from printing and marked not applicable.
				statusEd.IsVisible = false;
				statusEd.IsPrintable = false;
				statusEd.IsNotApplicable = true;
			}

		}

		/// <summary>
		/// Default Constructor
		/// </summary>
		public HA_paramMeasORPPercentValueChannel1_pH_0__STATUS_validity()
		{ }

	}
}
