/*
 * Sets the Unit of a floating-point data object from the numeric value of an enumerated selector,
 * as one dependency calculation step. DoCalculate reads the updated object from DataObject and the
 * selector from _arguments[0]. A switch turns each of eight listed values into a LocalizedString
 * from DeviceModelResources. Then calcInfo is told about the Unit and Default attributes of the
 * object.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using System;
	using System.ComponentModel;
	using global::BrinoLin;
	
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Services;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;	
	using global::BrinoLin.Infrastructure.Logging;
	


	/// <summary>
	/// Provides methods to calculate the global dependency: unit dependency for InputOutputSlot1Data1MinLimit_ ID (Double value).
	/// </summary>
	public class MIDHBTR_InputOutputSlot1Data1MinLimit_8_GlobalDep : AttributeDependency
	{
		#region DoCalculate method
		/// <summary>
		/// This method is called by the runtime.
		/// </summary>
		/// <param name="calcInfo">CalcInfo provides access to the data
		/// model items related to this calculation step.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            // Get the current data object
            EDDFloatDataObject doAttribute = this.DataObject as EDDFloatDataObject;

            // Only the first argument is used here, and any further entries in _arguments play no
            // part in this calculation.
            EDDEnumerated16DataObject _doNumericUnit = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_doNumericUnit);
            // The listed values are 0 to 6 and 251, and the switch has no default branch. For
            // example, a value of 10 falls through with Unit left untouched.
            switch (_doNumericUnit.Value)
            {
                // Cases 4, 3, 251, 5, 6, 1 and 2 all use the NoUnit key with a one-space text
                // rather than an empty one, and each has its own identifier string.
                case 4	: doAttribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f707c8", " ", "UNIT", new object[0]);  break;
                case 3	: doAttribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afe04ca", " ", "UNIT", new object[0]);  break;
                // Value 0 alone maps to a real unit: key mA_mA with text mA.
                case 0	: doAttribute.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9494", "mA", "UNIT", new object[0]);  break;
                case 251	: doAttribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c079467", " ", "UNIT", new object[0]);  break;
                case 5	: doAttribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-25241801fddb", " ", "UNIT", new object[0]);  break;
                case 6	: doAttribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-25241801fddb", " ", "UNIT", new object[0]);  break;
                case 1	: doAttribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca16b770a", " ", "UNIT", new object[0]);  break;
                case 2	: doAttribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca16b771d", " ", "UNIT", new object[0]);  break;
            }
            // These calls come after the switch whatever its outcome, so an unmatched selector
            // still reaches them.
            calcInfo.CheckAttribute(doAttribute, "Unit");
            calcInfo.CheckAttribute(doAttribute, "Default");
		}
		#endregion
	}
}
