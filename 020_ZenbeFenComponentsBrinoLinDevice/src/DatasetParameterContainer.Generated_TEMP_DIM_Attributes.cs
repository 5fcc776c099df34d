/*
 * Declares the metadata for the temperature-unit choice, a byte at CDI 10/1 whose allowed values
 * come from EN_TempDim_List and are checked by EDDEnumValidationRule. This setting has a post-edit
 * dependency that is bound to twenty paths, P_AX_SIGNL[0] through P_AX_SIGNL[19]. A change to this
 * parameter is therefore tied to every one of those signal values. The list also holds a fixed
 * label, help text, and the P_FCACTLEV user-level gate.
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
		/// Builds a new array per call in the order shown.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TEMP_DIM_Attributes()
		{
			// The default of 0 must remain one of the values in EN_TempDim_List, because
			// EDDEnumValidationRule is the only constraint attached here. If more P_AX_SIGNL
			// entries are added, the path arguments of the P_TEMP_DIM_PostEditAction dependency
			// have to list them as well, since indices 0 to 19 are written out one by one.
			DataObjectDecoratorAttributeBase[] attributesList = new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute((ushort)10, (ushort)1, (byte)(0x00)),
				new ConstantEDDVariableClassAttribute((VariableClass)(64)),
				new ConstantU8DefaultAttribute((byte)(0)),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_TempDim_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "439", "3ff63858-c907-4055-aefb-19a9341e1992", "Auswahl der Temperatureinheit. Alle direkt angeschlossenen Thermoelemente oder Widerstandsthermometer werden in der eingestellten Einheit dargestellt.", "439"),
				new ConstantLabelAttribute("DeviceModelResources", "577", "1473cdbe-f3c6-42b1-b4c5-a5bdd5119332", "Temperatureinheit", "577"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_TEMP_DIM_PostEditAction), "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value", "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value", "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value"),
			};

			// Handed back without filtering.
			return attributesList;
		}
	}
}
