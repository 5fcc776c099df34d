/*
 * Supplies the decorator list for the CSV separator parameter, a one-byte value drawn from
 * EN_CSVSeparator_List with a default of 1 and checked against that list by EDDEnumValidationRule.
 * It also depends on IsLockedParameter and on the user-level check against P_FCACTLEV, and it has
 * a dynamic label.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer
	{
		/// <summary>
		/// Builds a new array on each call, so no caller shares another caller's attribute
		/// instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SEPARATR_Attributes()
		{
			// The help text and label use resource keys 1496 and 1495 in DeviceModelResources,
			// with the German text written inline beside each key.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(14, 2, (byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
				new ConstantU8DefaultAttribute(1),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_CSVSeparator_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "1496", "101c85ee-9048-4050-9d6b-f2efff64d3b5", "Legen Sie fest, welches Trennzeichen Ihre Anwendung verwendet (z.B. in Excel = Semikolon).", "1496"),
				new DynamicLabelAttribute("DeviceModelResources", "1495", "756d3933-4270-421f-9a2b-9f5149066708", "Separator für CSV", "1495"),
				new EvvavexUserLevelValidityAttribute(0x80DF, "$.Parameters.P_FCACTLEV")
			};
		}
	}
}
