using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Customization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Returns the decorator attribute list for Container P_ABWGMM01 P_ABWGMM01 ABW Gleitender Min/Max<br />
		/// Contained sub-containers are decorated in their respective classes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ABWGMM01_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] {
				  // Dependency, they are checked before validity
				  new DependencyAttribute(typeof(IsLockedParameter)
				  )
				  // Communication config
				  , new CommunicationConfigCDIReadWriteAttribute(
					index_:50, subindex_:1, typecode_:0
				  )
				  // Classes
				  , new ConstantEDDVariableClassAttribute ( 
					variableClass_:VariableClass.Access 
				  )
				  // Data restrictions
				  , new ConstantU8DefaultAttribute(
					default_:0
				  )
				  // Enumeration with Available
				  , new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List))
				  , new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				  // Properties
				  , new ConstantHelpAttribute(
					  "DeviceModelResources",
					  @"2571" , "284e94da-4d18-47ed-a0fb-71111bd2c66d",
					  "Zur Ermittlung der Höchst- und Niedrigstwerte für Mengen wird jede Minute die Menge der letzten 60 Minuten erfasst.Aus diesen Werten kann ein exaktes Belastungsprofil erstellt und somit auffällige Tagessituationen erfasst werden.Wählen Sie aus, für welchen Kanal der gleitende Min/Max-Wert ermittelt werden soll.",
					  @"2571"
				  )
				  // Customization
				  , new DynamicLabelAttribute(
					  "DeviceModelResources",
					  @"2570" , "f7e2a3f7-af86-44f7-a81c-698c6cae3b31",
					  "Gleitender Min/Max {0}",
					  @"2570"
				  )
				  // User Level
				  , new EvvavexUserLevelValidityAttribute (32959, "$.Parameters.P_FCACTLEV")
				  // Dependency, they are checked before validity
				  , new DependencyAttribute(typeof(IsDevice2_Visibility)
				  )
				  , new DependencyAttribute(
					typeof(P_ABWGMM01_ChoiceVisibility)
						, "$.Parameters.P_AV_MWT[0].Value"
						, "$.Parameters.P_AV_MWT[1].Value"
						, "$.Parameters.P_AV_MWT[2].Value"
						, "$.Parameters.P_AV_MWT[3].Value"
						, "$.Parameters.P_AV_MWT[4].Value"
						, "$.Parameters.P_AV_MWT[5].Value"
						, "$.Parameters.P_AV_MWT[6].Value"
						, "$.Parameters.P_AV_MWT[7].Value"
						, "$.Parameters.P_AV_MWT[8].Value"
						, "$.Parameters.P_AV_MWT[9].Value"
						, "$.Parameters.P_AV_MWT[10].Value"
						, "$.Parameters.P_AV_MWT[11].Value"
						, "$.Parameters.P_AV_MWT[12].Value"
						, "$.Parameters.P_AV_MWT[13].Value"
						, "$.Parameters.P_AV_MWT[14].Value"
						, "$.Parameters.P_AV_MWT[15].Value"
						, "$.Parameters.P_AV_MWT[16].Value"
						, "$.Parameters.P_AV_MWT[17].Value"
						, "$.Parameters.P_AV_MWT[18].Value"
						, "$.Parameters.P_AV_MWT[19].Value"
						, "$.Parameters.P_AVI_MODE[0].Value"
						, "$.Parameters.P_AVI_MODE[1].Value"
						, "$.Parameters.P_AVI_MODE[2].Value"
						, "$.Parameters.P_AVI_MODE[3].Value"
						, "$.Parameters.P_AVI_MODE[4].Value"
						, "$.Parameters.P_AVI_MODE[5].Value"
						, "$.Parameters.P_AVI_MODE[6].Value"
						, "$.Parameters.P_AVI_MODE[7].Value"
						, "$.Parameters.P_AVI_MODE[8].Value"
						, "$.Parameters.P_AVI_MODE[9].Value"
						, "$.Parameters.P_AVI_MODE[10].Value"
						, "$.Parameters.P_AVI_MODE[11].Value"
						, "$.Parameters.P_AVI_MODE[12].Value"
						, "$.Parameters.P_AVI_MODE[13].Value"
						, "$.Parameters.P_AVI_MODE[14].Value"
						, "$.Parameters.P_AVI_MODE[15].Value"
						, "$.Parameters.P_AVI_MODE[16].Value"
						, "$.Parameters.P_AVI_MODE[17].Value"
						, "$.Parameters.P_AVI_MODE[18].Value"
						, "$.Parameters.P_AVI_MODE[19].Value"
						, "$.Parameters.P_AX_MWT[0].Value"
						, "$.Parameters.P_AX_MWT[1].Value"
						, "$.Parameters.P_AX_MWT[2].Value"
						, "$.Parameters.P_AX_MWT[3].Value"
						, "$.Parameters.P_AX_MWT[4].Value"
						, "$.Parameters.P_AX_MWT[5].Value"
						, "$.Parameters.P_AX_MWT[6].Value"
						, "$.Parameters.P_AX_MWT[7].Value"
						, "$.Parameters.P_AX_MWT[8].Value"
						, "$.Parameters.P_AX_MWT[9].Value"
						, "$.Parameters.P_AX_MWT[10].Value"
						, "$.Parameters.P_AX_MWT[11].Value"
						, "$.Parameters.P_AX_MWT[12].Value"
						, "$.Parameters.P_AX_MWT[13].Value"
						, "$.Parameters.P_AX_MWT[14].Value"
						, "$.Parameters.P_AX_MWT[15].Value"
						, "$.Parameters.P_AX_MWT[16].Value"
						, "$.Parameters.P_AX_MWT[17].Value"
						, "$.Parameters.P_AX_MWT[18].Value"
						, "$.Parameters.P_AX_MWT[19].Value"
						, "$.Parameters.P_AX_SIGNL[0].Value"
						, "$.Parameters.P_AX_SIGNL[1].Value"
						, "$.Parameters.P_AX_SIGNL[2].Value"
						, "$.Parameters.P_AX_SIGNL[3].Value"
						, "$.Parameters.P_AX_SIGNL[4].Value"
						, "$.Parameters.P_AX_SIGNL[5].Value"
						, "$.Parameters.P_AX_SIGNL[6].Value"
						, "$.Parameters.P_AX_SIGNL[7].Value"
						, "$.Parameters.P_AX_SIGNL[8].Value"
						, "$.Parameters.P_AX_SIGNL[9].Value"
						, "$.Parameters.P_AX_SIGNL[10].Value"
						, "$.Parameters.P_AX_SIGNL[11].Value"
						, "$.Parameters.P_AX_SIGNL[12].Value"
						, "$.Parameters.P_AX_SIGNL[13].Value"
						, "$.Parameters.P_AX_SIGNL[14].Value"
						, "$.Parameters.P_AX_SIGNL[15].Value"
						, "$.Parameters.P_AX_SIGNL[16].Value"
						, "$.Parameters.P_AX_SIGNL[17].Value"
						, "$.Parameters.P_AX_SIGNL[18].Value"
						, "$.Parameters.P_AX_SIGNL[19].Value"
						, "$.Parameters.P_AXI_MODE[0].Value"
						, "$.Parameters.P_AXI_MODE[1].Value"
						, "$.Parameters.P_AXI_MODE[2].Value"
						, "$.Parameters.P_AXI_MODE[3].Value"
						, "$.Parameters.P_AXI_MODE[4].Value"
						, "$.Parameters.P_AXI_MODE[5].Value"
						, "$.Parameters.P_AXI_MODE[6].Value"
						, "$.Parameters.P_AXI_MODE[7].Value"
						, "$.Parameters.P_AXI_MODE[8].Value"
						, "$.Parameters.P_AXI_MODE[9].Value"
						, "$.Parameters.P_AXI_MODE[10].Value"
						, "$.Parameters.P_AXI_MODE[11].Value"
						, "$.Parameters.P_AXI_MODE[12].Value"
						, "$.Parameters.P_AXI_MODE[13].Value"
						, "$.Parameters.P_AXI_MODE[14].Value"
						, "$.Parameters.P_AXI_MODE[15].Value"
						, "$.Parameters.P_AXI_MODE[16].Value"
						, "$.Parameters.P_AXI_MODE[17].Value"
						, "$.Parameters.P_AXI_MODE[18].Value"
						, "$.Parameters.P_AXI_MODE[19].Value"
						, "$.Parameters.P_D_SIGNAL[0].Value"
						, "$.Parameters.P_D_SIGNAL[1].Value"
						, "$.Parameters.P_D_SIGNAL[2].Value"
						, "$.Parameters.P_D_SIGNAL[3].Value"
						, "$.Parameters.P_D_SIGNAL[4].Value"
						, "$.Parameters.P_D_SIGNAL[5].Value"
						, "$.Parameters.P_D_SIGNAL[6].Value"
						, "$.Parameters.P_D_SIGNAL[7].Value"
						, "$.Parameters.P_D_SIGNAL[8].Value"
						, "$.Parameters.P_D_SIGNAL[9].Value"
						, "$.Parameters.P_D_SIGNAL[10].Value"
						, "$.Parameters.P_D_SIGNAL[11].Value"
						, "$.Parameters.P_D_SIGNAL[12].Value"
						, "$.Parameters.P_D_SIGNAL[13].Value"
						, "$.Parameters.P_D_SIGNAL[14].Value"
						, "$.Parameters.P_D_SIGNAL[15].Value"
						, "$.Parameters.P_D_SIGNAL[16].Value"
						, "$.Parameters.P_D_SIGNAL[17].Value"
						, "$.Parameters.P_D_SIGNAL[18].Value"
						, "$.Parameters.P_D_SIGNAL[19].Value"
						, "$.Parameters.P_M_FCTN[0].Value"
						, "$.Parameters.P_M_FCTN[1].Value"
						, "$.Parameters.P_M_FCTN[2].Value"
						, "$.Parameters.P_M_FCTN[3].Value"
						, "$.Parameters.P_M_FCTN[4].Value"
						, "$.Parameters.P_M_FCTN[5].Value"
						, "$.Parameters.P_M_FCTN[6].Value"
						, "$.Parameters.P_M_FCTN[7].Value"
						, "$.Parameters.P_M_FCTN[8].Value"
						, "$.Parameters.P_M_FCTN[9].Value"
						, "$.Parameters.P_M_FCTN[10].Value"
						, "$.Parameters.P_M_FCTN[11].Value"
						, "$.Parameters.P_M_RESULT[0].Value"
						, "$.Parameters.P_M_RESULT[1].Value"
						, "$.Parameters.P_M_RESULT[2].Value"
						, "$.Parameters.P_M_RESULT[3].Value"
						, "$.Parameters.P_M_RESULT[4].Value"
						, "$.Parameters.P_M_RESULT[5].Value"
						, "$.Parameters.P_M_RESULT[6].Value"
						, "$.Parameters.P_M_RESULT[7].Value"
						, "$.Parameters.P_M_RESULT[8].Value"
						, "$.Parameters.P_M_RESULT[9].Value"
						, "$.Parameters.P_M_RESULT[10].Value"
						, "$.Parameters.P_M_RESULT[11].Value"
						, "$.Parameters.P_MI_MODE[0].Value"
						, "$.Parameters.P_MI_MODE[1].Value"
						, "$.Parameters.P_MI_MODE[2].Value"
						, "$.Parameters.P_MI_MODE[3].Value"
						, "$.Parameters.P_MI_MODE[4].Value"
						, "$.Parameters.P_MI_MODE[5].Value"
						, "$.Parameters.P_MI_MODE[6].Value"
						, "$.Parameters.P_MI_MODE[7].Value"
						, "$.Parameters.P_MI_MODE[8].Value"
						, "$.Parameters.P_MI_MODE[9].Value"
						, "$.Parameters.P_MI_MODE[10].Value"
						, "$.Parameters.P_MI_MODE[11].Value"
					)
				  , new ConstraintAttribute(
					typeof(P_ABW_HN_Check)
						, "$.Parameters.P_OPT_APP"
				  )
				  , new DependencyAttribute(
					typeof(P_ABWGMM01_DynamicLabel)
				  )
				  // Choice text is set to value of test parameter value
				  , new DependencyAttribute(
					typeof(P_LMT_CH_ChoiceText)
						, "$.Parameters.P_AV_NAME[0].Value"
						, "$.Parameters.P_AV_NAME[1].Value"
						, "$.Parameters.P_AV_NAME[2].Value"
						, "$.Parameters.P_AV_NAME[3].Value"
						, "$.Parameters.P_AV_NAME[4].Value"
						, "$.Parameters.P_AV_NAME[5].Value"
						, "$.Parameters.P_AV_NAME[6].Value"
						, "$.Parameters.P_AV_NAME[7].Value"
						, "$.Parameters.P_AV_NAME[8].Value"
						, "$.Parameters.P_AV_NAME[9].Value"
						, "$.Parameters.P_AV_NAME[10].Value"
						, "$.Parameters.P_AV_NAME[11].Value"
						, "$.Parameters.P_AV_NAME[12].Value"
						, "$.Parameters.P_AV_NAME[13].Value"
						, "$.Parameters.P_AV_NAME[14].Value"
						, "$.Parameters.P_AV_NAME[15].Value"
						, "$.Parameters.P_AV_NAME[16].Value"
						, "$.Parameters.P_AV_NAME[17].Value"
						, "$.Parameters.P_AV_NAME[18].Value"
						, "$.Parameters.P_AV_NAME[19].Value"
						, "$.Parameters.P_AX_NAME[0].Value"
						, "$.Parameters.P_AX_NAME[1].Value"
						, "$.Parameters.P_AX_NAME[2].Value"
						, "$.Parameters.P_AX_NAME[3].Value"
						, "$.Parameters.P_AX_NAME[4].Value"
						, "$.Parameters.P_AX_NAME[5].Value"
						, "$.Parameters.P_AX_NAME[6].Value"
						, "$.Parameters.P_AX_NAME[7].Value"
						, "$.Parameters.P_AX_NAME[8].Value"
						, "$.Parameters.P_AX_NAME[9].Value"
						, "$.Parameters.P_AX_NAME[10].Value"
						, "$.Parameters.P_AX_NAME[11].Value"
						, "$.Parameters.P_AX_NAME[12].Value"
						, "$.Parameters.P_AX_NAME[13].Value"
						, "$.Parameters.P_AX_NAME[14].Value"
						, "$.Parameters.P_AX_NAME[15].Value"
						, "$.Parameters.P_AX_NAME[16].Value"
						, "$.Parameters.P_AX_NAME[17].Value"
						, "$.Parameters.P_AX_NAME[18].Value"
						, "$.Parameters.P_AX_NAME[19].Value"
						, "$.Parameters.P_D_NAME[0].Value"
						, "$.Parameters.P_D_NAME[1].Value"
						, "$.Parameters.P_D_NAME[2].Value"
						, "$.Parameters.P_D_NAME[3].Value"
						, "$.Parameters.P_D_NAME[4].Value"
						, "$.Parameters.P_D_NAME[5].Value"
						, "$.Parameters.P_D_NAME[6].Value"
						, "$.Parameters.P_D_NAME[7].Value"
						, "$.Parameters.P_D_NAME[8].Value"
						, "$.Parameters.P_D_NAME[9].Value"
						, "$.Parameters.P_D_NAME[10].Value"
						, "$.Parameters.P_D_NAME[11].Value"
						, "$.Parameters.P_D_NAME[12].Value"
						, "$.Parameters.P_D_NAME[13].Value"
						, "$.Parameters.P_D_NAME[14].Value"
						, "$.Parameters.P_D_NAME[15].Value"
						, "$.Parameters.P_D_NAME[16].Value"
						, "$.Parameters.P_D_NAME[17].Value"
						, "$.Parameters.P_D_NAME[18].Value"
						, "$.Parameters.P_D_NAME[19].Value"
						, "$.Parameters.P_LMT_NAME[0].Value"
						, "$.Parameters.P_LMT_NAME[1].Value"
						, "$.Parameters.P_LMT_NAME[2].Value"
						, "$.Parameters.P_LMT_NAME[3].Value"
						, "$.Parameters.P_LMT_NAME[4].Value"
						, "$.Parameters.P_LMT_NAME[5].Value"
						, "$.Parameters.P_LMT_NAME[6].Value"
						, "$.Parameters.P_LMT_NAME[7].Value"
						, "$.Parameters.P_LMT_NAME[8].Value"
						, "$.Parameters.P_LMT_NAME[9].Value"
						, "$.Parameters.P_LMT_NAME[10].Value"
						, "$.Parameters.P_LMT_NAME[11].Value"
						, "$.Parameters.P_LMT_NAME[12].Value"
						, "$.Parameters.P_LMT_NAME[13].Value"
						, "$.Parameters.P_LMT_NAME[14].Value"
						, "$.Parameters.P_LMT_NAME[15].Value"
						, "$.Parameters.P_LMT_NAME[16].Value"
						, "$.Parameters.P_LMT_NAME[17].Value"
						, "$.Parameters.P_LMT_NAME[18].Value"
						, "$.Parameters.P_LMT_NAME[19].Value"
						, "$.Parameters.P_LMT_NAME[20].Value"
						, "$.Parameters.P_LMT_NAME[21].Value"
						, "$.Parameters.P_LMT_NAME[22].Value"
						, "$.Parameters.P_LMT_NAME[23].Value"
						, "$.Parameters.P_LMT_NAME[24].Value"
						, "$.Parameters.P_LMT_NAME[25].Value"
						, "$.Parameters.P_LMT_NAME[26].Value"
						, "$.Parameters.P_LMT_NAME[27].Value"
						, "$.Parameters.P_LMT_NAME[28].Value"
						, "$.Parameters.P_LMT_NAME[29].Value"
						, "$.Parameters.P_LMT_NAME[30].Value"
						, "$.Parameters.P_LMT_NAME[31].Value"
						, "$.Parameters.P_LMT_NAME[32].Value"
						, "$.Parameters.P_LMT_NAME[33].Value"
						, "$.Parameters.P_LMT_NAME[34].Value"
						, "$.Parameters.P_LMT_NAME[35].Value"
						, "$.Parameters.P_LMT_NAME[36].Value"
						, "$.Parameters.P_LMT_NAME[37].Value"
						, "$.Parameters.P_LMT_NAME[38].Value"
						, "$.Parameters.P_LMT_NAME[39].Value"
						, "$.Parameters.P_LMT_NAME[40].Value"
						, "$.Parameters.P_LMT_NAME[41].Value"
						, "$.Parameters.P_LMT_NAME[42].Value"
						, "$.Parameters.P_LMT_NAME[43].Value"
						, "$.Parameters.P_LMT_NAME[44].Value"
						, "$.Parameters.P_LMT_NAME[45].Value"
						, "$.Parameters.P_LMT_NAME[46].Value"
						, "$.Parameters.P_LMT_NAME[47].Value"
						, "$.Parameters.P_LMT_NAME[48].Value"
						, "$.Parameters.P_LMT_NAME[49].Value"
						, "$.Parameters.P_LMT_NAME[50].Value"
						, "$.Parameters.P_LMT_NAME[51].Value"
						, "$.Parameters.P_LMT_NAME[52].Value"
						, "$.Parameters.P_LMT_NAME[53].Value"
						, "$.Parameters.P_LMT_NAME[54].Value"
						, "$.Parameters.P_LMT_NAME[55].Value"
						, "$.Parameters.P_LMT_NAME[56].Value"
						, "$.Parameters.P_LMT_NAME[57].Value"
						, "$.Parameters.P_LMT_NAME[58].Value"
						, "$.Parameters.P_LMT_NAME[59].Value"
						, "$.Parameters.P_M_NAME[0].Value"
						, "$.Parameters.P_M_NAME[1].Value"
						, "$.Parameters.P_M_NAME[2].Value"
						, "$.Parameters.P_M_NAME[3].Value"
						, "$.Parameters.P_M_NAME[4].Value"
						, "$.Parameters.P_M_NAME[5].Value"
						, "$.Parameters.P_M_NAME[6].Value"
						, "$.Parameters.P_M_NAME[7].Value"
						, "$.Parameters.P_M_NAME[8].Value"
						, "$.Parameters.P_M_NAME[9].Value"
						, "$.Parameters.P_M_NAME[10].Value"
						, "$.Parameters.P_M_NAME[11].Value"
				  )
			};
		}
	}
}
