/*
 * Declares the metadata for the auto-logout choice, a byte at CDI 19/4 whose values come from
 * EN_SecuAutoLogout_List. Among the lists in this group it is the only one without the
 * IsLockedParameter dependency, and it is marked NotPrintableAttribute. It adds two visibility
 * dependency types, Online_Visibility and IsDevice2_Visibility, together with a choice-text
 * dependency type. Enum validation and the P_FCACTLEV user-level gate apply as for the other
 * choices.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer
	{

		/// <summary>
		/// Builds a new array on every call in the written order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] UM_ALOG_Attributes()
		{
			// The first entry here is the CDI address rather than the lock dependency. Code that
			// expects the lock dependency at index 0 therefore does not hold for this list.
			DataObjectDecoratorAttributeBase[] attributesList = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)19, (ushort)4, (byte)(0x00)),
				new ConstantEDDVariableClassAttribute((VariableClass)(64)),
				new NotPrintableAttribute(),
				new ConstantU8DefaultAttribute((byte)(0)),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_SecuAutoLogout_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "4841", "f2717a3c-9926-4913-8d3a-053a75278eaa", "Ein Anwender wird automatisch abgemeldet, wenn für eine bestimmte Zeit keine Taste betätigt wird.Hinweis: der Anwender wird nicht abgemeldet, wenn das Menü geöffnet ist.", "4841"),
				new ConstantLabelAttribute("DeviceModelResources", "2243", "410d47b5-fc37-4c43-8958-df1364767f0f", "Automatisch abmelden", "2243"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(Online_Visibility)),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new DependencyAttribute(typeof(P_UM_ALOG_ChoiceText)),
			};

			// Returned as built.
			return attributesList;
		}
	}
}
