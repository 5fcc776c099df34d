/*
 * Supplies the attribute sets that describe two single-byte device parameters, one for adding a
 * limit and one for choosing where limits may be changed. Each static method builds and returns a
 * new array of decorator attributes on every call. The arrays are parallel: both carry a lock
 * dependency, a CDI read/write configuration, a local variable class, a zero default, an
 * enumerated value list checked by the same enum validation rule, resource-backed help and label
 * texts, and a user-level validity tied to the P_FCACTLEV parameter. They differ in their
 * communication settings, their enumerated list, and the rule types and parameter paths their
 * trailing dependency attributes name.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Returns the attributes for the add-limit parameter. The post-edit action and the
        /// visibility rule are both registered against the same sixty paths, P_LMT_ACTV[0].Value
        /// through P_LMT_ACTV[59].Value. If the number of P_LMT_ACTV entries changes, both path
        /// lists must be changed together and kept identical, or one rule would watch entries the
        /// other does not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LMT_ADD_Attributes()
        {
			// The default is written as a U8, so the value stays within one byte. The enumerated
			// list comes from EN_YesNo_List and is checked by EDDEnumValidationRule.
			// NotPrintableAttribute appears only in this array and not in the change-limits array.
			// The help and label texts are addressed by resource set name, numeric key and GUID,
			// and also carry German text inline. The CDI arguments 45, 300 and 0 are passed
			// through unchanged, and the third is cast to byte so it matches the attribute's
			// parameter type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(45, 300, (byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
				new NotPrintableAttribute(),
				new ConstantU8DefaultAttribute(0x00),
				new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.EN_YesNo_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "5248", "6c7fa4f8-b010-4a14-a4b9-e3aa453d2f48", "Hinzufügen eines neuen Grenzwertes.", "5248"),
				new ConstantLabelAttribute("DeviceModelResources", "5247", "3860265c-b1c2-420b-a788-05de0fb44674", "Grenzwert hinzufügen", "5247"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_LMT_ADD_PostEditAction), "$.Parameters.P_LMT_ACTV[0].Value", "$.Parameters.P_LMT_ACTV[1].Value", "$.Parameters.P_LMT_ACTV[2].Value", "$.Parameters.P_LMT_ACTV[3].Value", "$.Parameters.P_LMT_ACTV[4].Value", "$.Parameters.P_LMT_ACTV[5].Value", "$.Parameters.P_LMT_ACTV[6].Value", "$.Parameters.P_LMT_ACTV[7].Value", "$.Parameters.P_LMT_ACTV[8].Value", "$.Parameters.P_LMT_ACTV[9].Value", "$.Parameters.P_LMT_ACTV[10].Value", "$.Parameters.P_LMT_ACTV[11].Value", "$.Parameters.P_LMT_ACTV[12].Value", "$.Parameters.P_LMT_ACTV[13].Value", "$.Parameters.P_LMT_ACTV[14].Value", "$.Parameters.P_LMT_ACTV[15].Value", "$.Parameters.P_LMT_ACTV[16].Value", "$.Parameters.P_LMT_ACTV[17].Value", "$.Parameters.P_LMT_ACTV[18].Value", "$.Parameters.P_LMT_ACTV[19].Value", "$.Parameters.P_LMT_ACTV[20].Value", "$.Parameters.P_LMT_ACTV[21].Value", "$.Parameters.P_LMT_ACTV[22].Value", "$.Parameters.P_LMT_ACTV[23].Value", "$.Parameters.P_LMT_ACTV[24].Value", "$.Parameters.P_LMT_ACTV[25].Value", "$.Parameters.P_LMT_ACTV[26].Value", "$.Parameters.P_LMT_ACTV[27].Value", "$.Parameters.P_LMT_ACTV[28].Value", "$.Parameters.P_LMT_ACTV[29].Value", "$.Parameters.P_LMT_ACTV[30].Value", "$.Parameters.P_LMT_ACTV[31].Value", "$.Parameters.P_LMT_ACTV[32].Value", "$.Parameters.P_LMT_ACTV[33].Value", "$.Parameters.P_LMT_ACTV[34].Value", "$.Parameters.P_LMT_ACTV[35].Value", "$.Parameters.P_LMT_ACTV[36].Value", "$.Parameters.P_LMT_ACTV[37].Value", "$.Parameters.P_LMT_ACTV[38].Value", "$.Parameters.P_LMT_ACTV[39].Value", "$.Parameters.P_LMT_ACTV[40].Value", "$.Parameters.P_LMT_ACTV[41].Value", "$.Parameters.P_LMT_ACTV[42].Value", "$.Parameters.P_LMT_ACTV[43].Value", "$.Parameters.P_LMT_ACTV[44].Value", "$.Parameters.P_LMT_ACTV[45].Value", "$.Parameters.P_LMT_ACTV[46].Value", "$.Parameters.P_LMT_ACTV[47].Value", "$.Parameters.P_LMT_ACTV[48].Value", "$.Parameters.P_LMT_ACTV[49].Value", "$.Parameters.P_LMT_ACTV[50].Value", "$.Parameters.P_LMT_ACTV[51].Value", "$.Parameters.P_LMT_ACTV[52].Value", "$.Parameters.P_LMT_ACTV[53].Value", "$.Parameters.P_LMT_ACTV[54].Value", "$.Parameters.P_LMT_ACTV[55].Value", "$.Parameters.P_LMT_ACTV[56].Value", "$.Parameters.P_LMT_ACTV[57].Value", "$.Parameters.P_LMT_ACTV[58].Value", "$.Parameters.P_LMT_ACTV[59].Value"),
				new DependencyAttribute(typeof(P_LMT_ADD_Visibility), "$.Parameters.P_LMT_ACTV[0].Value", "$.Parameters.P_LMT_ACTV[1].Value", "$.Parameters.P_LMT_ACTV[2].Value", "$.Parameters.P_LMT_ACTV[3].Value", "$.Parameters.P_LMT_ACTV[4].Value", "$.Parameters.P_LMT_ACTV[5].Value", "$.Parameters.P_LMT_ACTV[6].Value", "$.Parameters.P_LMT_ACTV[7].Value", "$.Parameters.P_LMT_ACTV[8].Value", "$.Parameters.P_LMT_ACTV[9].Value", "$.Parameters.P_LMT_ACTV[10].Value", "$.Parameters.P_LMT_ACTV[11].Value", "$.Parameters.P_LMT_ACTV[12].Value", "$.Parameters.P_LMT_ACTV[13].Value", "$.Parameters.P_LMT_ACTV[14].Value", "$.Parameters.P_LMT_ACTV[15].Value", "$.Parameters.P_LMT_ACTV[16].Value", "$.Parameters.P_LMT_ACTV[17].Value", "$.Parameters.P_LMT_ACTV[18].Value", "$.Parameters.P_LMT_ACTV[19].Value", "$.Parameters.P_LMT_ACTV[20].Value", "$.Parameters.P_LMT_ACTV[21].Value", "$.Parameters.P_LMT_ACTV[22].Value", "$.Parameters.P_LMT_ACTV[23].Value", "$.Parameters.P_LMT_ACTV[24].Value", "$.Parameters.P_LMT_ACTV[25].Value", "$.Parameters.P_LMT_ACTV[26].Value", "$.Parameters.P_LMT_ACTV[27].Value", "$.Parameters.P_LMT_ACTV[28].Value", "$.Parameters.P_LMT_ACTV[29].Value", "$.Parameters.P_LMT_ACTV[30].Value", "$.Parameters.P_LMT_ACTV[31].Value", "$.Parameters.P_LMT_ACTV[32].Value", "$.Parameters.P_LMT_ACTV[33].Value", "$.Parameters.P_LMT_ACTV[34].Value", "$.Parameters.P_LMT_ACTV[35].Value", "$.Parameters.P_LMT_ACTV[36].Value", "$.Parameters.P_LMT_ACTV[37].Value", "$.Parameters.P_LMT_ACTV[38].Value", "$.Parameters.P_LMT_ACTV[39].Value", "$.Parameters.P_LMT_ACTV[40].Value", "$.Parameters.P_LMT_ACTV[41].Value", "$.Parameters.P_LMT_ACTV[42].Value", "$.Parameters.P_LMT_ACTV[43].Value", "$.Parameters.P_LMT_ACTV[44].Value", "$.Parameters.P_LMT_ACTV[45].Value", "$.Parameters.P_LMT_ACTV[46].Value", "$.Parameters.P_LMT_ACTV[47].Value", "$.Parameters.P_LMT_ACTV[48].Value", "$.Parameters.P_LMT_ACTV[49].Value", "$.Parameters.P_LMT_ACTV[50].Value", "$.Parameters.P_LMT_ACTV[51].Value", "$.Parameters.P_LMT_ACTV[52].Value", "$.Parameters.P_LMT_ACTV[53].Value", "$.Parameters.P_LMT_ACTV[54].Value", "$.Parameters.P_LMT_ACTV[55].Value", "$.Parameters.P_LMT_ACTV[56].Value", "$.Parameters.P_LMT_ACTV[57].Value", "$.Parameters.P_LMT_ACTV[58].Value", "$.Parameters.P_LMT_ACTV[59].Value"),
			};
        }

        /// <summary>
        /// Returns the attributes for the change-limits parameter. It follows the same pattern as
        /// the add-limit array but uses CDI arguments 45, 100 and 0 and takes its values from
        /// EN_EditLimits_List. Unlike the add-limit array, it adds a separate IsDevice2_Visibility
        /// dependency, and that dependency names no parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LMT_CHNG_Attributes()
        {
			// The post-edit action here is registered against three parameters, P_APP_SK1 through
			// P_APP_SK3, and against none of the P_LMT_ACTV entries, so it is tied to a different
			// set of parameters from the add-limit action. Adding another such parameter means
			// appending its path to this constructor call. The inline German help text contains no
			// spaces after several sentence-ending periods.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(45, 100, (byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
				new ConstantU8DefaultAttribute(0x00),
				new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.EN_EditLimits_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "4501", "976f7612-bf92-4ef9-84af-7ad2f48aa366", "Legen Sie fest, wo die Grenzwerte geändert werden können.Wenn Sie \"auch außerhalb des Setups\" wählen, können Sie Grenzwerte zusätzlich zum Setup auch im Menu \"Betrieb\" ändern.Damit haben Sie die Möglichkeit, selbst wenn das Setup verriegelt ist, Ihre Grenzwerte dem Prozess anzupassen.Hinweis: Diese Funktion kann/sollte durch den Grenzwertcode geschützt werden.", "4501"),
				new ConstantLabelAttribute("DeviceModelResources", "2112", "0ae5e18f-99c4-4d55-a21c-ad8bbfba9d50", "Grenzwerte ändern", "2112"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new DependencyAttribute(typeof(P_LMT_CHNG_PostEditAction), "$.Parameters.P_APP_SK1", "$.Parameters.P_APP_SK2", "$.Parameters.P_APP_SK3"),
			};
        }
    }
}
