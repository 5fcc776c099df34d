using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This dynamicFormat dependency shows the upper value with two decimals
	/// for the measurement selection 2 and with one decimal otherwise.
	/// </summary>
	public class HA_paramMeasPHValueChannel1_pH_0__UPPER_dynamicFormat : AttributeDependency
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

			EDDFloatDataObject upperEd = this.DataObject as EDDFloatDataObject;
			// The "as" cast can yield null. That result goes to CheckArgument before the Value
			// cast.
			EDDEnumerated16DataObject currentMesEd = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(currentMesEd);

			// Selection 2 gets two decimals. Every other selection, including 251, gets one
			// decimal.
			if ((ushort)(currentMesEd.Value) == 2)
			{
				// Edit and display use the same format, so the upper value is typed and shown
				// alike. For example, 14 shows as 14.00.
				upperEd.EditFormat = ".2f";
				upperEd.DisplayFormat = ".2f";
			}
			else
			{
				// With one decimal, 14 shows as 14.0 and 13.95 is shown rounded to one place.
				upperEd.EditFormat = ".1f";
				upperEd.DisplayFormat = ".1f";
			}

		}

		/// <summary>
		/// Default Constructor
		/// </summary>
		public HA_paramMeasPHValueChannel1_pH_0__UPPER_dynamicFormat()
		{ }
	}
}
