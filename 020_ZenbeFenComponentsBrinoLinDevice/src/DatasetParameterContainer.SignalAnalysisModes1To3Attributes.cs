/*
 * Builds the decorator attribute sets for four parameters of the dataset container: SA_DELCH and
 * SA_MODE1 through SA_MODE3. Each private static method creates and returns a new
 * DataObjectDecoratorAttributeBase array on every call, so no two callers get the same array
 * instance. All four sets share one pattern. They start with an IsLockedParameter dependency, a
 * CDI read/write attribute whose first value is 0x002C, the INPUT variable class and a byte
 * default. Next come an enumerated list checked by EDDEnumValidationRule, help and label text from
 * DeviceModelResources, and a user-level validity bound to the P_FCACTLEV path. They end with rule
 * dependencies, each followed by the path strings handed to that rule.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Dataset Parameter Container

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Dataset SA_DELCH Attributes

		/// <summary>
		/// Builds the attribute set for SA_DELCH. Its choices come from EN_AppChannels_List, not
		/// the EN_AnalysisMode_List used by the three mode parameters below. Unlike those, it
		/// carries NotPrintableAttribute and a ConstantLabelAttribute instead of a
		/// DynamicLabelAttribute, with no placeholder in its fallback text. It also adds an
		/// Online_Visibility dependency and has neither a PostEditAction dependency nor a Check
		/// constraint. Its default is 0, and its CDI second value is 0x000A, set apart from the
		/// 0x0000, 0x0001 and 0x0002 used by SA_MODE1, SA_MODE2 and SA_MODE3.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SA_DELCH_Attributes()
		{
			// P_SA_DELCH_ChoiceVisibility receives 145 paths. These are 20 each from P_AV_SIGNL,
			// P_AX_SIGNL and P_D_SIGNAL (indices 0 to 19), 60 from P_LMT_CH (0 to 59), 12 each
			// from P_M_FCTN and P_M_RESULT (0 to 11), and the single P_SA_ALARM:
			// 20+20+20+60+12+12+1. P_SA_DELCH_ChoiceText receives 72 name paths: 20 each from
			// P_AV_NAME, P_AX_NAME and P_D_NAME, plus 12 from P_M_NAME. Every index is written out
			// literally. If one of these parameter arrays gets longer, each new path has to be
			// added here by hand.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x002C, 0x000A, (byte)0x00), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.INPUT), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5027", "c1a40d82-7df5-43e2-826f-8936a6d4cf32", @"Auswertung eines einzelnen Kanals zurücksetzen.Achtung: sollte erst ausgeführt werden, wenn das Gerät das Setup übernommen hat.", "5027"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5025", "46afc956-bc07-4a1e-9933-da7c0352cd71", @"Kanal zurücksetzen", "5025"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SA_DELCH_ChoiceVisibility), "$.Parameters.P_AV_SIGNL[0].Value", "$.Parameters.P_AV_SIGNL[1].Value", "$.Parameters.P_AV_SIGNL[2].Value", "$.Parameters.P_AV_SIGNL[3].Value", "$.Parameters.P_AV_SIGNL[4].Value", "$.Parameters.P_AV_SIGNL[5].Value", "$.Parameters.P_AV_SIGNL[6].Value", "$.Parameters.P_AV_SIGNL[7].Value", "$.Parameters.P_AV_SIGNL[8].Value", "$.Parameters.P_AV_SIGNL[9].Value", "$.Parameters.P_AV_SIGNL[10].Value", "$.Parameters.P_AV_SIGNL[11].Value", "$.Parameters.P_AV_SIGNL[12].Value", "$.Parameters.P_AV_SIGNL[13].Value", "$.Parameters.P_AV_SIGNL[14].Value", "$.Parameters.P_AV_SIGNL[15].Value", "$.Parameters.P_AV_SIGNL[16].Value", "$.Parameters.P_AV_SIGNL[17].Value", "$.Parameters.P_AV_SIGNL[18].Value", "$.Parameters.P_AV_SIGNL[19].Value", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value", "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value", "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value", "$.Parameters.P_D_SIGNAL[0].Value", "$.Parameters.P_D_SIGNAL[1].Value", "$.Parameters.P_D_SIGNAL[2].Value", "$.Parameters.P_D_SIGNAL[3].Value", "$.Parameters.P_D_SIGNAL[4].Value", "$.Parameters.P_D_SIGNAL[5].Value", "$.Parameters.P_D_SIGNAL[6].Value", "$.Parameters.P_D_SIGNAL[7].Value", "$.Parameters.P_D_SIGNAL[8].Value", "$.Parameters.P_D_SIGNAL[9].Value", "$.Parameters.P_D_SIGNAL[10].Value", "$.Parameters.P_D_SIGNAL[11].Value", "$.Parameters.P_D_SIGNAL[12].Value", "$.Parameters.P_D_SIGNAL[13].Value", "$.Parameters.P_D_SIGNAL[14].Value", "$.Parameters.P_D_SIGNAL[15].Value", "$.Parameters.P_D_SIGNAL[16].Value", "$.Parameters.P_D_SIGNAL[17].Value", "$.Parameters.P_D_SIGNAL[18].Value", "$.Parameters.P_D_SIGNAL[19].Value", "$.Parameters.P_LMT_CH[0].Value", "$.Parameters.P_LMT_CH[1].Value", "$.Parameters.P_LMT_CH[2].Value", "$.Parameters.P_LMT_CH[3].Value", "$.Parameters.P_LMT_CH[4].Value", "$.Parameters.P_LMT_CH[5].Value", "$.Parameters.P_LMT_CH[6].Value", "$.Parameters.P_LMT_CH[7].Value", "$.Parameters.P_LMT_CH[8].Value", "$.Parameters.P_LMT_CH[9].Value", "$.Parameters.P_LMT_CH[10].Value", "$.Parameters.P_LMT_CH[11].Value", "$.Parameters.P_LMT_CH[12].Value", "$.Parameters.P_LMT_CH[13].Value", "$.Parameters.P_LMT_CH[14].Value", "$.Parameters.P_LMT_CH[15].Value", "$.Parameters.P_LMT_CH[16].Value", "$.Parameters.P_LMT_CH[17].Value", "$.Parameters.P_LMT_CH[18].Value", "$.Parameters.P_LMT_CH[19].Value", "$.Parameters.P_LMT_CH[20].Value", "$.Parameters.P_LMT_CH[21].Value", "$.Parameters.P_LMT_CH[22].Value", "$.Parameters.P_LMT_CH[23].Value", "$.Parameters.P_LMT_CH[24].Value", "$.Parameters.P_LMT_CH[25].Value", "$.Parameters.P_LMT_CH[26].Value", "$.Parameters.P_LMT_CH[27].Value", "$.Parameters.P_LMT_CH[28].Value", "$.Parameters.P_LMT_CH[29].Value", "$.Parameters.P_LMT_CH[30].Value", "$.Parameters.P_LMT_CH[31].Value", "$.Parameters.P_LMT_CH[32].Value", "$.Parameters.P_LMT_CH[33].Value", "$.Parameters.P_LMT_CH[34].Value", "$.Parameters.P_LMT_CH[35].Value", "$.Parameters.P_LMT_CH[36].Value", "$.Parameters.P_LMT_CH[37].Value", "$.Parameters.P_LMT_CH[38].Value", "$.Parameters.P_LMT_CH[39].Value", "$.Parameters.P_LMT_CH[40].Value", "$.Parameters.P_LMT_CH[41].Value", "$.Parameters.P_LMT_CH[42].Value", "$.Parameters.P_LMT_CH[43].Value", "$.Parameters.P_LMT_CH[44].Value", "$.Parameters.P_LMT_CH[45].Value", "$.Parameters.P_LMT_CH[46].Value", "$.Parameters.P_LMT_CH[47].Value", "$.Parameters.P_LMT_CH[48].Value", "$.Parameters.P_LMT_CH[49].Value", "$.Parameters.P_LMT_CH[50].Value", "$.Parameters.P_LMT_CH[51].Value", "$.Parameters.P_LMT_CH[52].Value", "$.Parameters.P_LMT_CH[53].Value", "$.Parameters.P_LMT_CH[54].Value", "$.Parameters.P_LMT_CH[55].Value", "$.Parameters.P_LMT_CH[56].Value", "$.Parameters.P_LMT_CH[57].Value", "$.Parameters.P_LMT_CH[58].Value", "$.Parameters.P_LMT_CH[59].Value", "$.Parameters.P_M_FCTN[0].Value", "$.Parameters.P_M_FCTN[1].Value", "$.Parameters.P_M_FCTN[2].Value", "$.Parameters.P_M_FCTN[3].Value", "$.Parameters.P_M_FCTN[4].Value", "$.Parameters.P_M_FCTN[5].Value", "$.Parameters.P_M_FCTN[6].Value", "$.Parameters.P_M_FCTN[7].Value", "$.Parameters.P_M_FCTN[8].Value", "$.Parameters.P_M_FCTN[9].Value", "$.Parameters.P_M_FCTN[10].Value", "$.Parameters.P_M_FCTN[11].Value", "$.Parameters.P_M_RESULT[0].Value", "$.Parameters.P_M_RESULT[1].Value", "$.Parameters.P_M_RESULT[2].Value", "$.Parameters.P_M_RESULT[3].Value", "$.Parameters.P_M_RESULT[4].Value", "$.Parameters.P_M_RESULT[5].Value", "$.Parameters.P_M_RESULT[6].Value", "$.Parameters.P_M_RESULT[7].Value", "$.Parameters.P_M_RESULT[8].Value", "$.Parameters.P_M_RESULT[9].Value", "$.Parameters.P_M_RESULT[10].Value", "$.Parameters.P_M_RESULT[11].Value", "$.Parameters.P_SA_ALARM"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SA_DELCH_ChoiceText), "$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value", "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value", "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value", "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value", "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value", "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value", "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value"),
			};
		}

		#endregion
		#region Dataset SA_MODE1 Attributes

		/// <summary>
		/// Builds the attribute set for SA_MODE1, the first of three analysis-mode parameters. All
		/// three share EN_AnalysisMode_List, help key 1872, label key 1801, and a Visibility rule
		/// given P_BAT_CNT and P_OPT_APP. Its default is 0 and its CDI second value is 0x0000. Of
		/// the three modes it is the one whose ChoiceVisibility dependency is given no paths and
		/// that has no Check constraint. SA_MODE2 and SA_MODE3 both pass the P_SA_MODE1 path to
		/// their own choice rules.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SA_MODE1_Attributes()
		{
			// The label fallback "Auswertung {0}" holds a format placeholder, and
			// P_SA_MODE1_DynamicLabel is attached next to it. The same resource entry 1801 is
			// reused by SA_MODE2 and SA_MODE3. The doubled quotes inside the verbatim help string
			// each stand for one literal quote character. EvvavexUserLevelValidityAttribute
			// receives the same 0x80BF value and P_FCACTLEV path as in the other three sets.
			// P_SA_MODE1_PostEditAction is listed without paths, as are the PostEditAction
			// dependencies of the other two modes.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x002C, 0x0000, (byte)0x00), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.INPUT), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AnalysisMode_List)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1872", "2c232f35-9ace-45cb-8d48-330e5a766f1f", @"Ermittelt für den eingestellten Zeitbereich Minimum-, Maximum- und Mittelwert bzw. Mengen und Betriebszeiten.Extern gesteuert: Die Auswertung wird über einen Digitaleingang gestartet bzw. beendet (Stellen Sie den Digitaleingang auf Funktion ""Steuereingang"" und Wirkung auf ""Auswertung x"").", "1872"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", @"Auswertung {0}", "1801"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SA_MODE1_PostEditAction)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SA_MODE1_Visibility), "$.Parameters.P_BAT_CNT", "$.Parameters.P_OPT_APP"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SA_MODE1_ChoiceVisibility)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SA_MODE1_DynamicLabel)),
			};
		}

		#endregion
		#region Dataset SA_MODE2 Attributes

		/// <summary>
		/// Builds the attribute set for SA_MODE2. Apart from the items below, it matches SA_MODE1
		/// field for field: the same list type, help, label, user-level validity and Visibility
		/// paths. Its CDI second value is 0x0001, between SA_MODE1's 0x0000 and SA_MODE3's 0x0002.
		/// Its default is 17, where SA_MODE1 uses 0 and SA_MODE3 uses 19, so the three modes start
		/// from three different list entries.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SA_MODE2_Attributes()
		{
			// P_SA_MODE2_ChoiceVisibility receives the paths of the other mode parameters,
			// P_SA_MODE1, P_SA_MODE3 and P_SA_MODE4, but not P_SA_MODE2 itself. A second
			// ConstraintAttribute, P_SA_MODE2_Check, follows the shared EDDEnumValidationRule, so
			// this parameter carries two constraint attributes where SA_MODE1 carries one.
			// P_SA_MODE2_DynamicLabel is given no paths, like its SA_MODE1 counterpart.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x002C, 0x0001, (byte)0x00), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.INPUT), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)17),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AnalysisMode_List)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1872", "2c232f35-9ace-45cb-8d48-330e5a766f1f", @"Ermittelt für den eingestellten Zeitbereich Minimum-, Maximum- und Mittelwert bzw. Mengen und Betriebszeiten.Extern gesteuert: Die Auswertung wird über einen Digitaleingang gestartet bzw. beendet (Stellen Sie den Digitaleingang auf Funktion ""Steuereingang"" und Wirkung auf ""Auswertung x"").", "1872"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", @"Auswertung {0}", "1801"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SA_MODE2_PostEditAction)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SA_MODE2_Visibility), "$.Parameters.P_BAT_CNT", "$.Parameters.P_OPT_APP"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SA_MODE2_ChoiceVisibility), "$.Parameters.P_SA_MODE1", "$.Parameters.P_SA_MODE3", "$.Parameters.P_SA_MODE4"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_SA_MODE2_Check)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SA_MODE2_DynamicLabel)),
			};
		}

		#endregion
		#region Dataset SA_MODE3 Attributes

		/// <summary>
		/// Builds the attribute set for SA_MODE3, the third analysis-mode parameter. It uses the
		/// same list type, help key 1872, label key 1801, user-level validity and Visibility paths
		/// as SA_MODE1 and SA_MODE2. Its CDI second value is 0x0002, following the 0x0000 and
		/// 0x0001 of the two earlier modes. Its default is 19.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SA_MODE3_Attributes()
		{
			// P_SA_MODE3_ChoiceVisibility receives P_SA_MODE1, P_SA_MODE2 and P_SA_MODE4, again
			// every listed mode path except its own. This mirrors SA_MODE2 with P_SA_MODE2 in the
			// slot where SA_MODE2 lists P_SA_MODE3. Like SA_MODE2, it adds its own
			// P_SA_MODE3_Check constraint after EDDEnumValidationRule and ends with a path-free
			// P_SA_MODE3_DynamicLabel dependency. When a rule's input set changes, the path list
			// here is the one to edit, because the strings after the rule type are what the
			// DependencyAttribute is constructed with.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x002C, 0x0002, (byte)0x00), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.INPUT), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)19),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AnalysisMode_List)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1872", "2c232f35-9ace-45cb-8d48-330e5a766f1f", @"Ermittelt für den eingestellten Zeitbereich Minimum-, Maximum- und Mittelwert bzw. Mengen und Betriebszeiten.Extern gesteuert: Die Auswertung wird über einen Digitaleingang gestartet bzw. beendet (Stellen Sie den Digitaleingang auf Funktion ""Steuereingang"" und Wirkung auf ""Auswertung x"").", "1872"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", @"Auswertung {0}", "1801"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SA_MODE3_PostEditAction)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SA_MODE3_Visibility), "$.Parameters.P_BAT_CNT", "$.Parameters.P_OPT_APP"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SA_MODE3_ChoiceVisibility), "$.Parameters.P_SA_MODE1", "$.Parameters.P_SA_MODE2", "$.Parameters.P_SA_MODE4"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_SA_MODE3_Check)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_SA_MODE3_DynamicLabel)),
			};
		}

		#endregion
	}

	#endregion
}
