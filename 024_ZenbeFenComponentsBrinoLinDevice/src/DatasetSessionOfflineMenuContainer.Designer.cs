using System.Drawing;
using System.Windows.Forms;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{

    #pragma warning disable 0219
    public   partial  class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        #region ExtDiagAlarmEventClass_Instance_1_ClassAlarm_Image

	    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_ExtDiagAlarmEventClass_Instance_1_ClassAlarm_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_1_Class_alarm.gif");

            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_1:33299");

		    return attrs;
	    }

        #endregion
        #region ExtDiagAlarmEventClass_Instance_1_ClassDisabled_Image

	    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_ExtDiagAlarmEventClass_Instance_1_ClassDisabled_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_1_Class_disabled.gif");

            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_1:33298");

		    return attrs;
	    }

        #endregion
        #region ExtDiagAlarmEventClass_Instance_1_ClassRemark_Image

	    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_ExtDiagAlarmEventClass_Instance_1_ClassRemark_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_1_Class_remark.gif");

            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_1:185");

		    return attrs;
	    }

        #endregion
        #region ExtDiagAlarmEventClass_Instance_1_ClassWarning_Image

	    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_ExtDiagAlarmEventClass_Instance_1_ClassWarning_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_1_Class_warning.gif");

            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_1:33297");

		    return attrs;
	    }

        #endregion
        #region InfoPage1_Image

	    private static DataObjectDecoratorAttributeBase[] InfoPage1_1992501846_1268405134_1_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");

		    return attrs;
	    }

        #endregion
        #region Empty_Instance_1_Image

	    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Empty.gif");

		    attrs[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep),
				"Parameters.SB_AntennaProbeType_1",
				"Parameters.SB_CalibrationDistanceMode_1",
				"Parameters.SB_MeasurementMode_1",
				"Parameters.SB_MediumType_1",
				"Parameters.SB_TankType_1",
				"Parameters.Local_TypeOfMedium_1"				
				);

            attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_Empty_1");

		    return attrs;
	    }

        #endregion
        #region Full_Instance_1_Image

	    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Full.gif");

		    attrs[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep),
				"Parameters.SB_AntennaProbeType_1",
				"Parameters.SB_CalibrationDistanceMode_1",
				"Parameters.SB_MeasurementMode_1",
				"Parameters.SB_MediumType_1",
				"Parameters.SB_TankType_1",
				"Parameters.Local_TypeOfMedium_1"				
				);

            attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_Full_1");

		    return attrs;
	    }

        #endregion
        #region Progress_Image

	    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Progress_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");

		    return attrs;
	    }

        #endregion
        #region DeactivateAllSimulation_Instance_1_No_Image

	    private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsNo.gif");

            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979");

		    return attrs;
	    }

        #endregion
        #region DeactivateAllSimulation_Instance_1_Yes_Image

	    private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsYes.gif");

            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138");

		    return attrs;
	    }

        #endregion
        #region Progress_Image

	    private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");

		    return attrs;
	    }

        #endregion
        #region Image

	    private static DataObjectDecoratorAttributeBase[] A4_LevelLimitMinAbove_2011256391_879462605_1_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAbove.gif");

		    attrs[2] = new DependencyAttribute(typeof(A4_LevelLimitMinAbove_2011256391_879462605_1_Image_GlobalDep),
				"Parameters.SILProof_ApproachedLevelLimitAbove_1",
				"Parameters.SILProof_SelectTestProcedure_1",
				"Parameters.SILProof_SimulationLevelValueAbove_1"				
				);

		    return attrs;
	    }

        #endregion
        #region Progress_Image

	    private static DataObjectDecoratorAttributeBase[] A4_LevelLimitMinAbove_2011256391_879462605_1_Progress_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");

		    return attrs;
	    }

        #endregion
        #region Image

	    private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_2014218828_879462605_1_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");

		    attrs[2] = new DependencyAttribute(typeof(SILSetWriteProtecion_2014218828_879462605_1_Image_GlobalDep),
				"Parameters.STD_LockingState_1",
				"Parameters.STD_SWOptionEnabledOverview_1"				
				);

		    return attrs;
	    }

        #endregion
        #region Progress_Image

	    private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_2014218828_879462605_1_Progress_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");

		    return attrs;
	    }

        #endregion
        #region Image

	    private static DataObjectDecoratorAttributeBase[] SILPresentProbeLengthConfirm_2025810330_1987159740_1_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");

		    return attrs;
	    }

        #endregion
        #region Image

	    private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");

		    return attrs;
	    }

        #endregion
        #region Progress_Image

	    private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Progress_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");

		    return attrs;
	    }

        #endregion
        #region Image

	    private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2031523818_1408545542_1_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");

		    return attrs;
	    }

        #endregion
        #region Progress_Image

	    private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2031523818_1408545542_1_Progress_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");

		    return attrs;
	    }

        #endregion
        #region Page3_Instance_1_Image

	    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif");

		    attrs[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_GlobalDep),
				"Parameters.DIAG_PresentInstance_1"				
				);

		    return attrs;
	    }

        #endregion
        #region Page3_Instance_2_Image

	    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif");

		    attrs[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_GlobalDep),
				"Parameters.DIAG_PresentInstance_2"				
				);

		    return attrs;
	    }

        #endregion
        #region Page1_Image

	    private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage1_2072379401_1859496719_1_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");

		    return attrs;
	    }

        #endregion
        #region Image

	    private static DataObjectDecoratorAttributeBase[] SILReenterCode_2076120113_1987159740_1_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");

		    return attrs;
	    }

        #endregion
        #region Progress_Image

	    private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_Progress_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");

		    return attrs;
	    }

        #endregion
        #region IndicatedProbeLength2_Instance_1_Image

	    private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif");

            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1");

		    return attrs;
	    }

        #endregion
        #region PresentProbeLengthDrag_Instance_1_Image

	    private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_PresentProbeLengthDrag_Instance_1_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLength.gif");

            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentProbeLengthDrag_1");

		    return attrs;
	    }

        #endregion
        #region ProbeLengthModified_Instance_1_Image

	    private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Image_Attrs()
	    {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
		    attrs[0] = new NoConstraintsAttribute();
		    attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModified.gif");

            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_ProbeLengthModified_1");

		    return attrs;
	    }

        #endregion
 	} // public partial class DatasetSessionOfflineMenuContainer
}
#pragma warning restore 0219    // The variable '....' is assigned but its value is never used  
