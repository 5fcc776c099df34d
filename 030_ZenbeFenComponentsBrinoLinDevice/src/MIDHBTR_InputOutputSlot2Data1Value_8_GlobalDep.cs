/*
 * Derives the unit of a floating-point data object from the value held by an enumerated argument,
 * as one dependency calculation step. DoCalculate uses DataObject as the target and the first
 * entry of _arguments as the selector. A switch turns eight known selector values into
 * LocalizedString units from DeviceModelResources. Afterwards, calcInfo is told about the Unit and
 * Default attributes.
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
	/// Provides methods to calculate the global dependency: unit dependency for InputOutputSlot2Data1Value_ ID (Double value).
	/// </summary>
	public class MIDHBTR_InputOutputSlot2Data1Value_8_GlobalDep : AttributeDependency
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

            // This step reads just the first argument, and the remaining entries of _arguments are
            // not used.
            EDDEnumerated16DataObject _doNumericUnit = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_doNumericUnit);
            // The switch lacks a default branch, so an unlisted value, for instance 252, matches
            // nothing and Unit stays unchanged.
            switch (_doNumericUnit.Value)
            {
                // Like cases 3, 251, 5, 6, 1 and 2, this case uses the NoUnit key with a single
                // space as text, and only its identifier string is distinct.
                case 4	: doAttribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0b12093410f1", " ", "UNIT", new object[0]);  break;
                case 3	: doAttribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-120f0b2beaf4", " ", "UNIT", new object[0]);  break;
                // Selector 0 is the only value giving a non-blank unit: mA, keyed mA_mA.
                case 0	: doAttribute.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d876a1cc9d36", "mA", "UNIT", new object[0]);  break;
                case 251	: doAttribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-1a9fa7bfa682", " ", "UNIT", new object[0]);  break;
                case 5	: doAttribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-14091cbfa682", " ", "UNIT", new object[0]);  break;
                case 6	: doAttribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-14091cbfa682", " ", "UNIT", new object[0]);  break;
                case 1	: doAttribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7e824a83884a", " ", "UNIT", new object[0]);  break;
                case 2	: doAttribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7e825d7d824c", " ", "UNIT", new object[0]);  break;
            }
            // Executed after the switch in every outcome, including an unmatched selector.
            calcInfo.CheckAttribute(doAttribute, "Unit");
            calcInfo.CheckAttribute(doAttribute, "Default");
		}
		#endregion
	}
}
