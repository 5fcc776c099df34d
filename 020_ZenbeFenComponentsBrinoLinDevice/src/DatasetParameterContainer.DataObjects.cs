/*
 * Builds the ordered attribute sets that describe four device parameters of the partial
 * DatasetParameterContainer class. Each private static method allocates a fixed-size array, fills
 * every slot with one attribute instance and returns it. The attributes cover communication
 * addressing, variable class, default value, value list or numeric bounds, constraint rules, help
 * and label resources, user-level validity and dependency types. The methods share no state, and
 * each call creates new attribute instances and a new array. ADM_LCK, ADM_PW and ADM_VALD use
 * communication values 19 with 12, 10 and 11. AI_ADD uses 22 and 2000 and adds long lists of
 * parameter paths to its dependencies.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Describes ADM_LCK as a U8 value chosen from an enumerated list, with help and label
		/// text, the user-level gate and three dependency types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ADM_LCK_Attributes() {
			// The length must equal the number of slots assigned below, here 0 to 11. An added
			// attribute needs a larger size, or its write throws IndexOutOfRangeException. An
			// unfilled slot stays null.
			DataObjectDecoratorAttributeBase[] xa = new DataObjectDecoratorAttributeBase[12];
			// The first value 19 is shared with ADM_PW and ADM_VALD. Only the second value differs
			// between them: 12 here, 10 and 11 there.
			xa[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)19, (ushort)12, (byte)0);
			xa[1] = new ConstantEDDVariableClassAttribute((VariableClass)64);
			xa[2] = new NotPrintableAttribute();
			xa[3] = new ConstantU8DefaultAttribute((byte)0);
			// Slot 3 gives a default of 0, and EDDEnumValidationRule in the next slot checks the
			// value against this list.
			xa[4] = new DynamicEDDEnumeratedListAttribute(typeof (EN_LockAccount_List));
			xa[5] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			// The arguments are a resource set name, a string key, a GUID, German text, and the
			// same key again. The label below follows this layout with key 2209.
			xa[6] = new ConstantHelpAttribute("DeviceModelResources", "2210", "655c498b-4ea5-4a71-ac78-2cefb4e83783", "Legen Sie fest, nach wie vielen ungültigen Anmeldeversuchen, ein Administratorkonto für 10 Minuten gesperrt wird.", "2210");
			xa[7] = new ConstantLabelAttribute("DeviceModelResources", "2209", "a33cb811-7436-4705-84c1-dcb308ccf1f5", "Konto zeitlich sperren", "2209");
			// All four methods pass these same two arguments: 32959 and the
			// $.Parameters.P_FCACTLEV path.
			xa[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			// The two visibility dependencies also appear in ADM_PW and ADM_VALD. Only ADM_LCK and
			// ADM_VALD add a ChoiceText type.
			xa[9] = new DependencyAttribute(typeof (Online_Visibility));
			xa[10] = new DependencyAttribute(typeof (IsDevice2_Visibility));
			xa[11] = new DependencyAttribute(typeof (P_ADM_LCK_ChoiceText));
			return xa;
		}
		/// <summary>
		/// Describes ADM_PW with numeric bounds instead of an enumerated list, so it needs 13
		/// slots, one more than its siblings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ADM_PW_Attributes() {
			DataObjectDecoratorAttributeBase[] xa = new DataObjectDecoratorAttributeBase[13];
			xa[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)19, (ushort)10, (byte)0);
			xa[1] = new ConstantEDDVariableClassAttribute((VariableClass)64);
			xa[2] = new NotPrintableAttribute();
			// This is a length constraint of 2 placed directly in the array. The other constraints
			// here come through ConstraintAttribute with a rule type.
			xa[3] = new ValueLengthConstraint(2u);
			// Default 5 lies inside the 0 to 12 range set by the next two slots. A default outside
			// that range would conflict with U8MinMaxRule.
			xa[4] = new ConstantU8DefaultAttribute((byte)5);
			xa[5] = new ConstantU8MinAttribute((byte)0);
			xa[6] = new ConstantU8MaxAttribute((byte)12);
			xa[7] = new ConstraintAttribute(typeof (U8MinMaxRule));
			xa[8] = new ConstantHelpAttribute("DeviceModelResources", "2207", "cae756e5-3f86-4a30-a842-3da9e1fea644", "Stellen Sie ein, welche Länge Passwörter mindestens haben müssen.Hinweis: Diese Einstellung hat nur Einfluss auf neu eingegebene Passwörter.", "2207");
			xa[9] = new ConstantLabelAttribute("DeviceModelResources", "2206", "b5bbd708-d0e0-48b5-b5a2-1e46d1c708d1", "Passwortlänge", "2206");
			xa[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			xa[11] = new DependencyAttribute(typeof (Online_Visibility));
			xa[12] = new DependencyAttribute(typeof (IsDevice2_Visibility));
			return xa;
		}
		/// <summary>
		/// Describes ADM_VALD with the same 12-slot layout as ADM_LCK, using a different list,
		/// resource keys and ChoiceText type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ADM_VALD_Attributes() {
			DataObjectDecoratorAttributeBase[] xa = new DataObjectDecoratorAttributeBase[12];
			xa[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)19, (ushort)11, (byte)0);
			xa[1] = new ConstantEDDVariableClassAttribute((VariableClass)64);
			xa[2] = new NotPrintableAttribute();
			xa[3] = new ConstantU8DefaultAttribute((byte)0);
			// The default of 0 in slot 3 is again checked by EDDEnumValidationRule against this
			// list.
			xa[4] = new DynamicEDDEnumeratedListAttribute(typeof (EN_PasswordExpire_List));
			xa[5] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			xa[6] = new ConstantHelpAttribute("DeviceModelResources", "2208", "9b881f9a-581f-4618-8b94-7b06992c677c", "Legen Sie fest, wie häufig das Passwort geändert werden muss.Spätestens nach Ablauf dieser Frist, muss der Anwender sein Passwort ändern.Der Anwender erhält einige Tage bevor das Passwort abläuft einen entsprechenden Hinweis.", "2208");
			// The label key 2677 is not next to the help key 2208. In ADM_LCK and ADM_PW the label
			// and help keys are consecutive.
			xa[7] = new ConstantLabelAttribute("DeviceModelResources", "2677", "d04282a0-e20f-4c4f-842e-154f5cd463b1", "Passwort gültig", "2677");
			xa[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			xa[9] = new DependencyAttribute(typeof (Online_Visibility));
			xa[10] = new DependencyAttribute(typeof (IsDevice2_Visibility));
			xa[11] = new DependencyAttribute(typeof (P_ADM_VALD_ChoiceText));
			return xa;
		}
		/// <summary>
		/// Describes AI_ADD, a list selection with 15 slots. Three of its dependency types take
		/// explicit parameter paths, and it adds a second constraint type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AI_ADD_Attributes() {
			DataObjectDecoratorAttributeBase[] xa = new DataObjectDecoratorAttributeBase[15];
			// Unlike the other three methods, this array starts with a dependency,
			// IsLockedParameter, placed before the communication config.
			xa[0] = new DependencyAttribute(typeof (IsLockedParameter));
			// This uses 22 and 2000, unlike the 19-based values of the ADM methods.
			xa[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)2000, (byte)0);
			xa[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
			xa[3] = new NotPrintableAttribute();
			xa[4] = new ConstantU8DefaultAttribute((byte)0);
			xa[5] = new DynamicEDDEnumeratedListAttribute(typeof (EN_AppChannels_List));
			xa[6] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			xa[7] = new ConstantHelpAttribute("DeviceModelResources", "5244", "8ebfd77b-c74e-40b8-b6c0-df3e66ee0d4e", "Hinzufügen einer neuen Eingangskonfiguration.", "5244");
			xa[8] = new ConstantLabelAttribute("DeviceModelResources", "5243", "7ff5489e-f589-4913-b36e-15cb4a5afc1d", "Eingang hinzufügen", "5243");
			xa[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			// The 47 paths are 20 P_AV_ACTV entries (indexes 0 to 19), 20 P_AX_ACTV entries (0 to
			// 19) and 7 P_OPT paths. The declared size 47 must match the number of literals, or
			// the compiler rejects the initializer.
			xa[10] = new DependencyAttribute(typeof (P_AI_ADD_PostEditAction), new string[47] {"$.Parameters.P_AV_ACTV[0].Value", "$.Parameters.P_AV_ACTV[1].Value", "$.Parameters.P_AV_ACTV[2].Value", "$.Parameters.P_AV_ACTV[3].Value", "$.Parameters.P_AV_ACTV[4].Value", "$.Parameters.P_AV_ACTV[5].Value", "$.Parameters.P_AV_ACTV[6].Value", "$.Parameters.P_AV_ACTV[7].Value", "$.Parameters.P_AV_ACTV[8].Value", "$.Parameters.P_AV_ACTV[9].Value", "$.Parameters.P_AV_ACTV[10].Value", "$.Parameters.P_AV_ACTV[11].Value", "$.Parameters.P_AV_ACTV[12].Value", "$.Parameters.P_AV_ACTV[13].Value", "$.Parameters.P_AV_ACTV[14].Value", "$.Parameters.P_AV_ACTV[15].Value", "$.Parameters.P_AV_ACTV[16].Value", "$.Parameters.P_AV_ACTV[17].Value", "$.Parameters.P_AV_ACTV[18].Value", "$.Parameters.P_AV_ACTV[19].Value", "$.Parameters.P_AX_ACTV[0].Value", "$.Parameters.P_AX_ACTV[1].Value", "$.Parameters.P_AX_ACTV[2].Value", "$.Parameters.P_AX_ACTV[3].Value", "$.Parameters.P_AX_ACTV[4].Value", "$.Parameters.P_AX_ACTV[5].Value", "$.Parameters.P_AX_ACTV[6].Value", "$.Parameters.P_AX_ACTV[7].Value", "$.Parameters.P_AX_ACTV[8].Value", "$.Parameters.P_AX_ACTV[9].Value", "$.Parameters.P_AX_ACTV[10].Value", "$.Parameters.P_AX_ACTV[11].Value", "$.Parameters.P_AX_ACTV[12].Value", "$.Parameters.P_AX_ACTV[13].Value", "$.Parameters.P_AX_ACTV[14].Value", "$.Parameters.P_AX_ACTV[15].Value", "$.Parameters.P_AX_ACTV[16].Value", "$.Parameters.P_AX_ACTV[17].Value", "$.Parameters.P_AX_ACTV[18].Value", "$.Parameters.P_AX_ACTV[19].Value", "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_MM", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5"});
			// This list is identical to the one in slot 10 and the one in slot 12. Changing one
			// list without the others makes the three dependency types listen to different
			// parameters.
			xa[11] = new DependencyAttribute(typeof (P_AI_ADD_Visibility), new string[47] {"$.Parameters.P_AV_ACTV[0].Value", "$.Parameters.P_AV_ACTV[1].Value", "$.Parameters.P_AV_ACTV[2].Value", "$.Parameters.P_AV_ACTV[3].Value", "$.Parameters.P_AV_ACTV[4].Value", "$.Parameters.P_AV_ACTV[5].Value", "$.Parameters.P_AV_ACTV[6].Value", "$.Parameters.P_AV_ACTV[7].Value", "$.Parameters.P_AV_ACTV[8].Value", "$.Parameters.P_AV_ACTV[9].Value", "$.Parameters.P_AV_ACTV[10].Value", "$.Parameters.P_AV_ACTV[11].Value", "$.Parameters.P_AV_ACTV[12].Value", "$.Parameters.P_AV_ACTV[13].Value", "$.Parameters.P_AV_ACTV[14].Value", "$.Parameters.P_AV_ACTV[15].Value", "$.Parameters.P_AV_ACTV[16].Value", "$.Parameters.P_AV_ACTV[17].Value", "$.Parameters.P_AV_ACTV[18].Value", "$.Parameters.P_AV_ACTV[19].Value", "$.Parameters.P_AX_ACTV[0].Value", "$.Parameters.P_AX_ACTV[1].Value", "$.Parameters.P_AX_ACTV[2].Value", "$.Parameters.P_AX_ACTV[3].Value", "$.Parameters.P_AX_ACTV[4].Value", "$.Parameters.P_AX_ACTV[5].Value", "$.Parameters.P_AX_ACTV[6].Value", "$.Parameters.P_AX_ACTV[7].Value", "$.Parameters.P_AX_ACTV[8].Value", "$.Parameters.P_AX_ACTV[9].Value", "$.Parameters.P_AX_ACTV[10].Value", "$.Parameters.P_AX_ACTV[11].Value", "$.Parameters.P_AX_ACTV[12].Value", "$.Parameters.P_AX_ACTV[13].Value", "$.Parameters.P_AX_ACTV[14].Value", "$.Parameters.P_AX_ACTV[15].Value", "$.Parameters.P_AX_ACTV[16].Value", "$.Parameters.P_AX_ACTV[17].Value", "$.Parameters.P_AX_ACTV[18].Value", "$.Parameters.P_AX_ACTV[19].Value", "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_MM", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5"});
			// This is the third copy of the same 47 paths, here for the ChoiceVisibility
			// dependency type.
			xa[12] = new DependencyAttribute(typeof (P_AI_ADD_ChoiceVisibility), new string[47] {"$.Parameters.P_AV_ACTV[0].Value", "$.Parameters.P_AV_ACTV[1].Value", "$.Parameters.P_AV_ACTV[2].Value", "$.Parameters.P_AV_ACTV[3].Value", "$.Parameters.P_AV_ACTV[4].Value", "$.Parameters.P_AV_ACTV[5].Value", "$.Parameters.P_AV_ACTV[6].Value", "$.Parameters.P_AV_ACTV[7].Value", "$.Parameters.P_AV_ACTV[8].Value", "$.Parameters.P_AV_ACTV[9].Value", "$.Parameters.P_AV_ACTV[10].Value", "$.Parameters.P_AV_ACTV[11].Value", "$.Parameters.P_AV_ACTV[12].Value", "$.Parameters.P_AV_ACTV[13].Value", "$.Parameters.P_AV_ACTV[14].Value", "$.Parameters.P_AV_ACTV[15].Value", "$.Parameters.P_AV_ACTV[16].Value", "$.Parameters.P_AV_ACTV[17].Value", "$.Parameters.P_AV_ACTV[18].Value", "$.Parameters.P_AV_ACTV[19].Value", "$.Parameters.P_AX_ACTV[0].Value", "$.Parameters.P_AX_ACTV[1].Value", "$.Parameters.P_AX_ACTV[2].Value", "$.Parameters.P_AX_ACTV[3].Value", "$.Parameters.P_AX_ACTV[4].Value", "$.Parameters.P_AX_ACTV[5].Value", "$.Parameters.P_AX_ACTV[6].Value", "$.Parameters.P_AX_ACTV[7].Value", "$.Parameters.P_AX_ACTV[8].Value", "$.Parameters.P_AX_ACTV[9].Value", "$.Parameters.P_AX_ACTV[10].Value", "$.Parameters.P_AX_ACTV[11].Value", "$.Parameters.P_AX_ACTV[12].Value", "$.Parameters.P_AX_ACTV[13].Value", "$.Parameters.P_AX_ACTV[14].Value", "$.Parameters.P_AX_ACTV[15].Value", "$.Parameters.P_AX_ACTV[16].Value", "$.Parameters.P_AX_ACTV[17].Value", "$.Parameters.P_AX_ACTV[18].Value", "$.Parameters.P_AX_ACTV[19].Value", "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_MM", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5"});
			// P_AI_ADD_Check is a second constraint, in addition to EDDEnumValidationRule in slot
			// 6.
			xa[13] = new ConstraintAttribute(typeof (P_AI_ADD_Check));
			// Like the ChoiceText dependencies in ADM_LCK and ADM_VALD, this one is given no path
			// list.
			xa[14] = new DependencyAttribute(typeof (P_AI_ADD_ChoiceText));
			return xa;
		}
	}
}
