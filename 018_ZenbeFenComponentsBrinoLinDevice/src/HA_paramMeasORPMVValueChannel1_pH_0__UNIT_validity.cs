using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This validity dependency makes the unit attribute visible only
	/// for the measurement selection 251.
	/// </summary>
	public class HA_paramMeasORPMVValueChannel1_pH_0__UNIT_validity : AttributeDependency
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

			EDDEnumerated8DataObject unitEd = this.DataObject as EDDEnumerated8DataObject;
			// The "as" cast yields null for any other argument type. CheckArgument receives that
			// result before Value is read.
			EDDEnumerated16DataObject currentMesEd = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(currentMesEd);

			// Selection 251 is the single value that shows the unit. All other values, including
			// unknown ones, hide it.
			if ((ushort)(currentMesEd.Value) == 251)
			{
				// Visible, printable and applicable are set as one group, so they never disagree
				// for the unit.
				unitEd.IsVisible = true;
				unitEd.IsPrintable = true;
				unitEd.IsNotApplicable = false;
			}
			else
			{
				// Hiding the unit also removes it from printing and marks it not applicable.
				unitEd.IsVisible = false;
				unitEd.IsPrintable = false;
				unitEd.IsNotApplicable = true;
			}

		}

		/// <summary>
		/// Default Constructor
		/// </summary>
		public HA_paramMeasORPMVValueChannel1_pH_0__UNIT_validity()
		{ }
	}
}
