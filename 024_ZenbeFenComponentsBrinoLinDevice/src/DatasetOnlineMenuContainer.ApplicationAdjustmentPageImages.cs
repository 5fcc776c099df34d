/*
 * Builds the decorator attribute arrays for the images shown on pages of the online menu
 * container, with one private static factory per image. Each call allocates a new array, so no two
 * callers share an instance. Every array starts with a NoConstraintsAttribute, then an image-path
 * attribute that names the "ImageResources" folder and a file. Some arrays then add a dependency
 * attribute, a visibility attribute, or both. In this file a dynamic path attribute is always
 * followed by a DependencyAttribute that names a nested GlobalDep type and the parameter paths it
 * is given, and a constant path never is. Visibility strings are either a bare parameter path or
 * that path plus a colon and a number, so several images can key off one parameter and differ only
 * in that suffix.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// This is the only dynamic image on this application-adjustment page. The GIF passed here
        /// is just the initial path, and the GlobalDep type is given the antenna probe type and
        /// tank fullness parameters. Visibility comes from a third parameter,
        /// SB_UpperMediumFixDC_1, which is not among the dependency inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DCUpperMedium.gif"), new DependencyAttribute(typeof(ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1"), new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperMediumFixDC_1")};
        }

        /// <summary>
        /// This is a sibling of the previous image on the same page, but its path is constant, so
        /// it has no DependencyAttribute. Only the image and the visibility parameter differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperRestrictedArea_1")};
        }

        /// <summary>
        /// This returns the same constant GIF as SILUppermediumFixedDCRangeConfirm. The two are
        /// kept as separate factories so each page item gets its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSimulationOK_1087196534_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }

        /// <summary>
        /// This is a plain constant image with no visibility condition, so nothing in the array
        /// makes it depend on a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutputPage_1094069739_771551475_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] SILUppermediumFixedDCRangeConfirm_1096080484_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }

        /// <summary>
        /// Items _1 and _2 of this diagnostics page get arrays with identical contents. The
        /// trailing index in the method name is the only thing that separates them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "AD_page1.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "AD_page1.gif")};
        }

        /// <summary>
        /// The same output-current GIF is also returned for CurrentOutput_X_ExpertPage3, so
        /// changing the file here leaves that page unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page2_1110907899_2118846816_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_1117575734_838010839_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")};
        }

        /// <summary>
        /// Progress images carry no visibility attribute. ProgressBar4 is shared with
        /// SILBinTypeConfirm, while ApplicationAdjustments1S uses ProgressBar2 and
        /// C1_SimulationAndSelfTest uses ProgressBar3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }

        /// <summary>
        /// The visibility path has no colon suffix, unlike the bin-type and build-up variants
        /// below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevelOffset.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1")};
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevel.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1")};
        }

        /// <summary>
        /// This is the progress image for the solids application page whose bin-type and build-up
        /// images follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};
        }

        /// <summary>
        /// This returns the same aluminium GIF as the Aluminium variant below, but its visibility
        /// string has no suffix. It is therefore keyed to SB_BinType_1 as a whole rather than to
        /// one number after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1")};
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1")};
        }

        /// <summary>
        /// This is the first of four SB_BinType_1 variants: Aluminium, Concrete, Metallic and
        /// PlasticWood. Each pairs its own GIF with a distinct number after the colon, so a new bin
        /// type needs a new factory with both its own file and its own suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Aluminium_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33467")};
        }

        /// <summary>
        /// This has the same shape as the Aluminium variant. Only the GIF and the colon suffix
        /// change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Concrete_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Concrete.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33465")};
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Metallic_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Metallic.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33288")};
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_PlasticWood_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_PlasticWood.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33440")};
        }

        /// <summary>
        /// This is one of three Local_HeavyBuildUp_1 variants (No, PleaseSelect, Yes). Each is
        /// distinguished only by its file and the number after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpNo.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:32979")};
        }

        /// <summary>
        /// Unlike No and Yes, this variant reuses the generic build-up GIF that the bare-path
        /// HeavyBuildUp factory also returns.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:451")};
        }

        /// <summary>
        /// This variant has the same structure as No, with its own file and suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpYes.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:33138")};
        }

        /// <summary>
        /// This is a dynamic image whose GlobalDep type is given two parameters, the locking state
        /// and the software-option overview. Unlike the ResetWriteProtection image, which starts
        /// from the same GIF, it has no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1176790362_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"), new DependencyAttribute(typeof(SILBinTypeConfirm_1176790362_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")};
        }

        /// <summary>
        /// This reuses the ProgressBar4 file from MeasurementAdjustments3a1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1176790362_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }

        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")};
        }

        /// <summary>
        /// ProgressBar3 is used only by this page in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};
        }

        /// <summary>
        /// This starts from the same locking GIF as SILBinTypeConfirm, but its dependency is given
        /// only STD_LockingState_1. It also adds a visibility parameter that the dependency does
        /// not receive.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"), new DependencyAttribute(typeof(C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep), "Parameters.STD_LockingState_1"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_ResetWriteProtection_1")};
        }

        /// <summary>
        /// This is one of two SILProof_SafetyFunction_1 variants, separated by the number after the
        /// colon. MAX and MIN each have their own GIF and their own suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2124")};
        }

        /// <summary>
        /// This pairs with the MAXMonitoring factory and uses a suffix one lower than it, with a
        /// separate MIN image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2123")};
        }
    }

}
