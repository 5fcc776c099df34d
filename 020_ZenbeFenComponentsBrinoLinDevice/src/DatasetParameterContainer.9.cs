namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Windows.Forms;
	using BrinoLin.Extension.Frameworks.Component.Stereotypes;
	using BrinoLin.Extension.DataTypes.DataTypes.KnownSymbols;
	using BrinoLin.Extension.DataTypes.DataTypes.Framework;
	using BrinoLin.Extension.DataTypes;
	using BrinoLin.Extension.DataTypes.Framework.PerformanceMonitor;
	using BrinoLin.Extension.Interfaces;
	using BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using BrinoLin.Extension.Frameworks.DataObjects;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using BrinoLin.Extension.Frameworks.Services.StructureCoercion;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.Framework;
	using BrinoLin.Extension.Frameworks.Services.Framework.Internals;
	using BrinoLin.Framework.Composite.Frameworks.DataObjects;
	using BrinoLin.Extension.Frameworks.Services.Framework.Internals.ServicesControlSQL;
	using BrinoLin.Extension.Frameworks.Services.Framework.Internals.ServicesControlODBC;
	using BrinoLin.Extension.Frameworks.RevisionControl.FileBasedModuleImplementations.DataDictionary;
	using BrinoLin.Framework.BasicDDTypes;
	using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Configuration;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.Framework.DefaultImplementations.DevicePages;




    public partial class DatasetParameterContainer : DataObjectContainerBase
										
	{
		#region BrinoLin GeneratedAttribute Methods

		/// <summary>
		/// Attribute set for parameter ABWRUB02, the limit-value selection for a storm-water
		/// overflow basin whose crossing starts and ends filling and overflow. Being static and
		/// attribute-only, it is evaluated by the data-object framework, not by this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ABWRUB02_Attributes ()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new DependencyAttribute(typeof(IsLockedParameter))
				,new CommunicationConfigCDIReadWriteAttribute(((ushort)(50)),((ushort)(10)),((byte)(0)))
				,new ConstantEDDVariableClassAttribute(VariableClass.Analyzer)
				,new ConstantU8DefaultAttribute(((byte)(0)))
				,new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new ConstantHelpAttribute("DeviceModelResources", "2579", "295f8334-2077-4c1d-a2a9-b0f1e188c200", "Für die Regenüberlaufbecken (RÜB) werden alle relevanten Werte für Einstau und Überlauf ermittelt und gespeichert.Wählen Sie hier den Grenzwert aus, bei dessen Überschreitung der Einstau oder Überlauf beginnt und bei dessen Unterschreitung der Einstau oder Überlauf endet.", "2579")
				,new DynamicLabelAttribute("DeviceModelResources", "2578", "99164d09-6b29-4a58-adb2-7611670ab540", "RÜB {0}", "2578")
				,new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV")
				,new DependencyAttribute(typeof(IsDevice2_Visibility))
				,new DependencyAttribute(typeof(P_ABWRUB01_ChoiceVisibility),
					"$.Parameters.P_LMT_CH[0].Value","$.Parameters.P_LMT_CH[1].Value","$.Parameters.P_LMT_CH[2].Value","$.Parameters.P_LMT_CH[3].Value","$.Parameters.P_LMT_CH[4].Value","$.Parameters.P_LMT_CH[5].Value","$.Parameters.P_LMT_CH[6].Value","$.Parameters.P_LMT_CH[7].Value","$.Parameters.P_LMT_CH[8].Value","$.Parameters.P_LMT_CH[9].Value","$.Parameters.P_LMT_CH[10].Value","$.Parameters.P_LMT_CH[11].Value","$.Parameters.P_LMT_CH[12].Value","$.Parameters.P_LMT_CH[13].Value","$.Parameters.P_LMT_CH[14].Value","$.Parameters.P_LMT_CH[15].Value","$.Parameters.P_LMT_CH[16].Value","$.Parameters.P_LMT_CH[17].Value","$.Parameters.P_LMT_CH[18].Value","$.Parameters.P_LMT_CH[19].Value","$.Parameters.P_LMT_CH[20].Value","$.Parameters.P_LMT_CH[21].Value","$.Parameters.P_LMT_CH[22].Value","$.Parameters.P_LMT_CH[23].Value","$.Parameters.P_LMT_CH[24].Value","$.Parameters.P_LMT_CH[25].Value","$.Parameters.P_LMT_CH[26].Value","$.Parameters.P_LMT_CH[27].Value","$.Parameters.P_LMT_CH[28].Value","$.Parameters.P_LMT_CH[29].Value","$.Parameters.P_LMT_CH[30].Value","$.Parameters.P_LMT_CH[31].Value","$.Parameters.P_LMT_CH[32].Value","$.Parameters.P_LMT_CH[33].Value","$.Parameters.P_LMT_CH[34].Value","$.Parameters.P_LMT_CH[35].Value","$.Parameters.P_LMT_CH[36].Value","$.Parameters.P_LMT_CH[37].Value","$.Parameters.P_LMT_CH[38].Value","$.Parameters.P_LMT_CH[39].Value","$.Parameters.P_LMT_CH[40].Value","$.Parameters.P_LMT_CH[41].Value","$.Parameters.P_LMT_CH[42].Value","$.Parameters.P_LMT_CH[43].Value","$.Parameters.P_LMT_CH[44].Value","$.Parameters.P_LMT_CH[45].Value","$.Parameters.P_LMT_CH[46].Value","$.Parameters.P_LMT_CH[47].Value","$.Parameters.P_LMT_CH[48].Value","$.Parameters.P_LMT_CH[49].Value","$.Parameters.P_LMT_CH[50].Value","$.Parameters.P_LMT_CH[51].Value","$.Parameters.P_LMT_CH[52].Value","$.Parameters.P_LMT_CH[53].Value","$.Parameters.P_LMT_CH[54].Value","$.Parameters.P_LMT_CH[55].Value","$.Parameters.P_LMT_CH[56].Value","$.Parameters.P_LMT_CH[57].Value","$.Parameters.P_LMT_CH[58].Value","$.Parameters.P_LMT_CH[59].Value","$.Parameters.P_LMT_TYP[0].Value","$.Parameters.P_LMT_TYP[1].Value","$.Parameters.P_LMT_TYP[2].Value","$.Parameters.P_LMT_TYP[3].Value","$.Parameters.P_LMT_TYP[4].Value","$.Parameters.P_LMT_TYP[5].Value","$.Parameters.P_LMT_TYP[6].Value","$.Parameters.P_LMT_TYP[7].Value","$.Parameters.P_LMT_TYP[8].Value","$.Parameters.P_LMT_TYP[9].Value","$.Parameters.P_LMT_TYP[10].Value","$.Parameters.P_LMT_TYP[11].Value","$.Parameters.P_LMT_TYP[12].Value","$.Parameters.P_LMT_TYP[13].Value","$.Parameters.P_LMT_TYP[14].Value","$.Parameters.P_LMT_TYP[15].Value","$.Parameters.P_LMT_TYP[16].Value","$.Parameters.P_LMT_TYP[17].Value","$.Parameters.P_LMT_TYP[18].Value","$.Parameters.P_LMT_TYP[19].Value","$.Parameters.P_LMT_TYP[20].Value","$.Parameters.P_LMT_TYP[21].Value","$.Parameters.P_LMT_TYP[22].Value","$.Parameters.P_LMT_TYP[23].Value","$.Parameters.P_LMT_TYP[24].Value","$.Parameters.P_LMT_TYP[25].Value","$.Parameters.P_LMT_TYP[26].Value","$.Parameters.P_LMT_TYP[27].Value","$.Parameters.P_LMT_TYP[28].Value","$.Parameters.P_LMT_TYP[29].Value","$.Parameters.P_LMT_TYP[30].Value","$.Parameters.P_LMT_TYP[31].Value","$.Parameters.P_LMT_TYP[32].Value","$.Parameters.P_LMT_TYP[33].Value","$.Parameters.P_LMT_TYP[34].Value","$.Parameters.P_LMT_TYP[35].Value","$.Parameters.P_LMT_TYP[36].Value","$.Parameters.P_LMT_TYP[37].Value","$.Parameters.P_LMT_TYP[38].Value","$.Parameters.P_LMT_TYP[39].Value","$.Parameters.P_LMT_TYP[40].Value","$.Parameters.P_LMT_TYP[41].Value","$.Parameters.P_LMT_TYP[42].Value","$.Parameters.P_LMT_TYP[43].Value","$.Parameters.P_LMT_TYP[44].Value","$.Parameters.P_LMT_TYP[45].Value","$.Parameters.P_LMT_TYP[46].Value","$.Parameters.P_LMT_TYP[47].Value","$.Parameters.P_LMT_TYP[48].Value","$.Parameters.P_LMT_TYP[49].Value","$.Parameters.P_LMT_TYP[50].Value","$.Parameters.P_LMT_TYP[51].Value","$.Parameters.P_LMT_TYP[52].Value","$.Parameters.P_LMT_TYP[53].Value","$.Parameters.P_LMT_TYP[54].Value","$.Parameters.P_LMT_TYP[55].Value","$.Parameters.P_LMT_TYP[56].Value","$.Parameters.P_LMT_TYP[57].Value","$.Parameters.P_LMT_TYP[58].Value","$.Parameters.P_LMT_TYP[59].Value")
				,new ConstraintAttribute(typeof(P_ABW_HN_Check), "$.Parameters.P_OPT_APP")
				,new DependencyAttribute(typeof(P_ABWRUB02_DynamicLabel))
				,new DependencyAttribute(typeof(P_LMT_CH_ChoiceText),
					"$.Parameters.P_AV_NAME[0].Value","$.Parameters.P_AV_NAME[1].Value","$.Parameters.P_AV_NAME[2].Value","$.Parameters.P_AV_NAME[3].Value","$.Parameters.P_AV_NAME[4].Value","$.Parameters.P_AV_NAME[5].Value","$.Parameters.P_AV_NAME[6].Value","$.Parameters.P_AV_NAME[7].Value","$.Parameters.P_AV_NAME[8].Value","$.Parameters.P_AV_NAME[9].Value","$.Parameters.P_AV_NAME[10].Value","$.Parameters.P_AV_NAME[11].Value","$.Parameters.P_AV_NAME[12].Value","$.Parameters.P_AV_NAME[13].Value","$.Parameters.P_AV_NAME[14].Value","$.Parameters.P_AV_NAME[15].Value","$.Parameters.P_AV_NAME[16].Value","$.Parameters.P_AV_NAME[17].Value","$.Parameters.P_AV_NAME[18].Value","$.Parameters.P_AV_NAME[19].Value","$.Parameters.P_AX_NAME[0].Value","$.Parameters.P_AX_NAME[1].Value","$.Parameters.P_AX_NAME[2].Value","$.Parameters.P_AX_NAME[3].Value","$.Parameters.P_AX_NAME[4].Value","$.Parameters.P_AX_NAME[5].Value","$.Parameters.P_AX_NAME[6].Value","$.Parameters.P_AX_NAME[7].Value","$.Parameters.P_AX_NAME[8].Value","$.Parameters.P_AX_NAME[9].Value","$.Parameters.P_AX_NAME[10].Value","$.Parameters.P_AX_NAME[11].Value","$.Parameters.P_AX_NAME[12].Value","$.Parameters.P_AX_NAME[13].Value","$.Parameters.P_AX_NAME[14].Value","$.Parameters.P_AX_NAME[15].Value","$.Parameters.P_AX_NAME[16].Value","$.Parameters.P_AX_NAME[17].Value","$.Parameters.P_AX_NAME[18].Value","$.Parameters.P_AX_NAME[19].Value","$.Parameters.P_D_NAME[0].Value","$.Parameters.P_D_NAME[1].Value","$.Parameters.P_D_NAME[2].Value","$.Parameters.P_D_NAME[3].Value","$.Parameters.P_D_NAME[4].Value","$.Parameters.P_D_NAME[5].Value","$.Parameters.P_D_NAME[6].Value","$.Parameters.P_D_NAME[7].Value","$.Parameters.P_D_NAME[8].Value","$.Parameters.P_D_NAME[9].Value","$.Parameters.P_D_NAME[10].Value","$.Parameters.P_D_NAME[11].Value","$.Parameters.P_D_NAME[12].Value","$.Parameters.P_D_NAME[13].Value","$.Parameters.P_D_NAME[14].Value","$.Parameters.P_D_NAME[15].Value","$.Parameters.P_D_NAME[16].Value","$.Parameters.P_D_NAME[17].Value","$.Parameters.P_D_NAME[18].Value","$.Parameters.P_D_NAME[19].Value","$.Parameters.P_LMT_NAME[0].Value","$.Parameters.P_LMT_NAME[1].Value","$.Parameters.P_LMT_NAME[2].Value","$.Parameters.P_LMT_NAME[3].Value","$.Parameters.P_LMT_NAME[4].Value","$.Parameters.P_LMT_NAME[5].Value","$.Parameters.P_LMT_NAME[6].Value","$.Parameters.P_LMT_NAME[7].Value","$.Parameters.P_LMT_NAME[8].Value","$.Parameters.P_LMT_NAME[9].Value","$.Parameters.P_LMT_NAME[10].Value","$.Parameters.P_LMT_NAME[11].Value","$.Parameters.P_LMT_NAME[12].Value","$.Parameters.P_LMT_NAME[13].Value","$.Parameters.P_LMT_NAME[14].Value","$.Parameters.P_LMT_NAME[15].Value","$.Parameters.P_LMT_NAME[16].Value","$.Parameters.P_LMT_NAME[17].Value","$.Parameters.P_LMT_NAME[18].Value","$.Parameters.P_LMT_NAME[19].Value","$.Parameters.P_LMT_NAME[20].Value","$.Parameters.P_LMT_NAME[21].Value","$.Parameters.P_LMT_NAME[22].Value","$.Parameters.P_LMT_NAME[23].Value","$.Parameters.P_LMT_NAME[24].Value","$.Parameters.P_LMT_NAME[25].Value","$.Parameters.P_LMT_NAME[26].Value","$.Parameters.P_LMT_NAME[27].Value","$.Parameters.P_LMT_NAME[28].Value","$.Parameters.P_LMT_NAME[29].Value","$.Parameters.P_LMT_NAME[30].Value","$.Parameters.P_LMT_NAME[31].Value","$.Parameters.P_LMT_NAME[32].Value","$.Parameters.P_LMT_NAME[33].Value","$.Parameters.P_LMT_NAME[34].Value","$.Parameters.P_LMT_NAME[35].Value","$.Parameters.P_LMT_NAME[36].Value","$.Parameters.P_LMT_NAME[37].Value","$.Parameters.P_LMT_NAME[38].Value","$.Parameters.P_LMT_NAME[39].Value","$.Parameters.P_LMT_NAME[40].Value","$.Parameters.P_LMT_NAME[41].Value","$.Parameters.P_LMT_NAME[42].Value","$.Parameters.P_LMT_NAME[43].Value","$.Parameters.P_LMT_NAME[44].Value","$.Parameters.P_LMT_NAME[45].Value","$.Parameters.P_LMT_NAME[46].Value","$.Parameters.P_LMT_NAME[47].Value","$.Parameters.P_LMT_NAME[48].Value","$.Parameters.P_LMT_NAME[49].Value","$.Parameters.P_LMT_NAME[50].Value","$.Parameters.P_LMT_NAME[51].Value","$.Parameters.P_LMT_NAME[52].Value","$.Parameters.P_LMT_NAME[53].Value","$.Parameters.P_LMT_NAME[54].Value","$.Parameters.P_LMT_NAME[55].Value","$.Parameters.P_LMT_NAME[56].Value","$.Parameters.P_LMT_NAME[57].Value","$.Parameters.P_LMT_NAME[58].Value","$.Parameters.P_LMT_NAME[59].Value","$.Parameters.P_M_NAME[0].Value","$.Parameters.P_M_NAME[1].Value","$.Parameters.P_M_NAME[2].Value","$.Parameters.P_M_NAME[3].Value","$.Parameters.P_M_NAME[4].Value","$.Parameters.P_M_NAME[5].Value","$.Parameters.P_M_NAME[6].Value","$.Parameters.P_M_NAME[7].Value","$.Parameters.P_M_NAME[8].Value","$.Parameters.P_M_NAME[9].Value","$.Parameters.P_M_NAME[10].Value","$.Parameters.P_M_NAME[11].Value")
				};
			}
		#endregion DataObjectAttributes
	}
}
