using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This validity dependency makes the lower value attribute visible only
	/// for the measurement selection 251.
	/// </summary>
	public class HA_paramMeasPHValueChannel1_pH_0__LOWER_validity : AttributeDependency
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

			EDDFloatDataObject lowerEd = this.DataObject as EDDFloatDataObject;
			// The "as" cast gives null for any other argument type. CheckArgument receives that
			// result before Value is read.
			EDDEnumerated16DataObject currentMesEd = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(currentMesEd);

			// The lower value is shown only for selection 251. All other selections, including 0,
			// hide it.
			if ((ushort)(currentMesEd.Value) == 251)
			{
				// The three flags move together, so a shown lower value is also printable and
				// applicable.
				lowerEd.IsVisible = true;
				lowerEd.IsPrintable = true;
				lowerEd.IsNotApplicable = false;
			}
			else
			{
				// A hidden lower value is also dropped from printing and marked not applicable.
				lowerEd.IsVisible = false;
				lowerEd.IsPrintable = false;
				lowerEd.IsNotApplicable = true;
			}

		}

		/// <summary>
		/// Default Constructor
		/// </summary>
		public HA_paramMeasPHValueChannel1_pH_0__LOWER_validity()
		{ }
	}
}
