using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This validity dependency makes the value attribute visible only
	/// for the measurement selection 251.
	/// </summary>
	public class HA_paramMeasORPPercentValueChannel1_pH_0_validity : AttributeDependency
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

			EDDFloatDataObject valueEd = this.DataObject as EDDFloatDataObject;
			// The "as" cast is null for a non-EDDEnumerated16DataObject argument. CheckArgument
			// receives that result before Value is read.
			EDDEnumerated16DataObject currentMesEd = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(currentMesEd);

			// The value is shown only for selection 251. Every other selection, including 0, takes
			// the hidden branch.
			if ((ushort)(currentMesEd.Value) == 251)
			{
				// The three flags change together, so a shown value is also printable and
				// applicable.
				valueEd.IsVisible = true;
				valueEd.IsPrintable = true;
				valueEd.IsNotApplicable = false;
			}
			else
			{
				// A hidden value is also kept out of printing and marked not applicable.
				valueEd.IsVisible = false;
				valueEd.IsPrintable = false;
				valueEd.IsNotApplicable = true;
			}

		}
		/// <summary>
		/// Default Constructor
		/// </summary>
		public HA_paramMeasORPPercentValueChannel1_pH_0_validity()
		{ }
	}
}
