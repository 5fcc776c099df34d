/*
 * Declares the metadata for the time-format choice, a byte at CDI 11/1 whose values come from
 * EN_TIMFMT_List and are validated by EDDEnumValidationRule. Apart from the lock dependency, it
 * has no visibility or post-edit dependency type, so no other parameter path is bound here. The
 * label is a DynamicLabelAttribute, while help text and the P_FCACTLEV user-level gate complete
 * the list.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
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
		/// Returns a freshly created array each time, keeping entries in the written order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIME_FMT_Attributes()
		{
			// The default of 0 has to be a member of EN_TIMFMT_List for the enum rule to accept
			// it.
			DataObjectDecoratorAttributeBase[] attributesList = new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute((ushort)11, (ushort)1, (byte)(0x00)),
				new ConstantEDDVariableClassAttribute((VariableClass)(64)),
				new ConstantU8DefaultAttribute((byte)(0)),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_TIMFMT_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "1480", "b723871a-f15f-4e6c-8c9b-1ccc3398bc70", "Wählen Sie aus, in welchem Format die Uhrzeit eingestellt bzw. angezeigt werden soll.", "1480"),
				new DynamicLabelAttribute("DeviceModelResources", "1481", "29a7ce81-2d86-46b3-9161-6819cbabf9fb", "Zeitformat", "1481"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
			};

			// Returned as is.
			return attributesList;
		}
	}
}
