/*
 * Declares the UTC time-zone parameter, a one-byte value from EN_UTC_List, read and written at CDI
 * group 12, index 10. The date/time entry sits at index 13 of the same group, and its post-edit
 * action lists P_SEQ_UTC as a dependent path. The constraints of both parameters read P_CANCHGDT.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer
	{
		/// <summary>
		/// The default, 14, is stored as a U8 and interpreted through EN_UTC_List, so it has to
		/// remain valid for EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SEQ_UTC_Attributes()
		{
			// It shares Online_Visibility and the P_FCACTLEV user-level check with the date/time
			// entry, and P_SEQ_UTC_Check adds its own P_CANCHGDT-based constraint.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(12, 10, (byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
				new NotPrintableAttribute(),
				new ConstantU8DefaultAttribute(14),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_UTC_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "3638", "6c1a8a34-be19-46d0-b0ca-fd2ae75f1e35", "Stellen Sie Ihre UTC - Zeitzone ein (UTC = Koordinierte Weltzeit).", "3638"),
				new ConstantLabelAttribute("DeviceModelResources", "1807", "5e17fcf1-c136-4841-9e9b-e7c3b2fe2041", "UTC-Zeitzone", "1807"),
				new EvvavexUserLevelValidityAttribute(0x80DF, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(Online_Visibility)),
				new ConstraintAttribute(typeof(P_SEQ_UTC_Check), "$.Parameters.P_CANCHGDT")
			};
		}
	}
}
