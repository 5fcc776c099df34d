using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This dynamicFormat dependency shows the lower value with two decimals
	/// for the measurement selection 2 and with one decimal otherwise.
	/// </summary>
	public class HA_paramMeasPHValueChannel1_pH_0__LOWER_dynamicFormat : AttributeDependency
	{
		/// <summary>
		/// Implementation of the dynamic format dependency
		/// Sets the edit and display format of the attribute
		/// depending on the variable it gets
		/// </summary>
		/// <param name="calcInfo">Caller Information</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//DependsOnAttributes[0] documentation:
			//This attribute checks the measurement feature.
			//See PD-E83013 | ReqId: 12976.7471536/4

			EDDFloatDataObject lowerEd = this.DataObject as EDDFloatDataObject;
			// The "as" cast yields null for a wrong type. That result goes to CheckArgument before
			// the Value cast below.
			EDDEnumerated16DataObject currentMesEd = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(currentMesEd);

			// Selection 2 gets two decimals. Every other selection, including 251, gets one
			// decimal.
			if ((ushort)(currentMesEd.Value) == 2)
			{
				// Edit and display formats are kept identical, so an entered value shows with the
				// same precision it was typed with. For example, 7 shows as 7.00.
				lowerEd.EditFormat = ".2f";
				lowerEd.DisplayFormat = ".2f";
			}
			else
			{
				// With one decimal, 7 shows as 7.0 and 6.85 is shown rounded to one place.
				lowerEd.EditFormat = ".1f";
				lowerEd.DisplayFormat = ".1f";
			}

		}

		/// <summary>
		/// Default Constructor
		/// </summary>
		public HA_paramMeasPHValueChannel1_pH_0__LOWER_dynamicFormat()
		{ }
	}
}
