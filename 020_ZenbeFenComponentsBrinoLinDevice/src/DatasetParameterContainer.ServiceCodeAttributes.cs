/*
 * Declares the service code parameter, a 16-bit number from 0 to 9999 that, per its help text,
 * unlocks the display of service parameters. P_SERVCODE_PostEditAction is registered with P_CDI38
 * and LocalUserLevel as its dependent paths, and P_SERVCODE_Visibility controls whether the field
 * itself is visible.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer
	{
		/// <summary>
		/// Unlike every other parameter set in this document, it declares no CDI communication
		/// address and uses VariableClass.OPERATE instead of LOCAL.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SERVCODE_Attributes()
		{
			// The four-character length limit matches the range, because 9999 is the largest
			// four-digit value; U16MinMaxRule enforces the 0–9999 bounds.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantEDDVariableClassAttribute(VariableClass.OPERATE),
				new NotPrintableAttribute(),
				new ValueLengthConstraint(4),
				new ConstantU16DefaultAttribute(0),
				new ConstantU16MinAttribute(0),
				new ConstantU16MaxAttribute(9999),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantHelpAttribute("DeviceModelResources", "3246", "4401e5ec-bb94-4251-a891-cb27449b25c8", "Geben Sie hier den Servicecode ein um die Serviceparameter anzuzeigen", "3246"),
				new ConstantLabelAttribute("DeviceModelResources", "3991", "b690e115-59e8-4081-ad42-862bce77c7bd", "Servicecode", "3991"),
				new EvvavexUserLevelValidityAttribute(0x80DF, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_SERVCODE_PostEditAction), "$.Parameters.P_CDI38", "$.Parameters.LocalUserLevel"),
				new DependencyAttribute(typeof(P_SERVCODE_Visibility))
			};
		}
	}
}
