/*
 * Builds the image descriptions for pages of a partial online device-model class: each private
 * static method returns a new array of decorator attributes for one image slot. Every array starts
 * with a NoConstraintsAttribute, followed by an image path attribute that names a file in the
 * "ImageResources" group. Constant paths stand alone. The three dynamic paths here each carry a
 * DependencyAttribute naming a GlobalDep type and the parameter paths it is tied to. Many entries
 * end with a ParameterSelectedForVisibilityAttribute; some of its paths carry a colon suffix and
 * some do not.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Unlike the constant entries, this image path is declared dynamic and is paired with a
        /// DependencyAttribute that names its GlobalDep type and two parameter paths, antenna probe
        /// type and tank fullness, so the file name below is not the whole story for this slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            // Entries that have all four attributes keep this order: the constraint marker, the
            // image path, the dependency and then the visibility parameter, and this array follows
            // it.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DCUpperMedium.gif"),
                    new DependencyAttribute(typeof(ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperMediumFixDC_1")};
        }
        
        /// <summary>
        /// Belongs to the same page prefix as the method above, but its image is constant and has
        /// no dependency; visibility rests on SB_UpperRestrictedArea_1 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs()
        {
            // A new array is built on every call, so no two callers ever receive the same array
            // instance to modify.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperRestrictedArea_1")};
        }
        
        /// <summary>
        /// Uses Silsequence1.gif, which the fixed-DC range confirmation entry below also uses, so
        /// replacing that file changes both pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSimulationOK_1087196534_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>
        /// Has no visibility attribute, so nothing in this array ties the status output image to a
        /// parameter; it has only the constraint marker and a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutputPage_1094069739_771551475_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif")};
        }
        
        /// <summary>
        /// Repeats the SIL simulation image file exactly; the two arrays differ only in the method
        /// that returns them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILUppermediumFixedDCRangeConfirm_1096080484_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>
        /// The _1 and _2 instances of this diagnostics page return identical arrays with
        /// AD_page1.gif. If one is edited without the other, the two instances will show different
        /// images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "AD_page1.gif")};
        }
        
        /// <summary>
        /// Second instance of the advanced diagnostics image; keep it matched with the _1 method
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "AD_page1.gif")};
        }
        
        /// <summary>
        /// Same output-current image as the expert page 3 entry further down, which also has no
        /// visibility parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page2_1110907899_2118846816_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")};
        }
        
        /// <summary>
        /// A constant sensor diagnostic image with no dependency and no visibility parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_1117575734_838010839_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")};
        }
        
        /// <summary>
        /// Progress image for this adjustment page; ProgressBar4.png is also used by the SIL bin
        /// type confirmation progress entry, while other pages here use the files numbered 2 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        
        /// <summary>
        /// Visible through the LE_LevCorrOffs_1 parameter path, each level image in this group has
        /// its own parameter and no colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevelOffset.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1")};
        }
        
        /// <summary>
        /// Paired with the level offset entry above: same page prefix, a different image,
        /// visibility tied to LE_PrimLevOut_Val_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevel.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1")};
        }
        
        /// <summary>
        /// Progress image for the solids application page, using ProgressBar2.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};
        }
        
        /// <summary>
        /// The generic bin type slot reuses the aluminium image and the bare SB_BinType_1 path
        /// without a colon suffix, unlike the four per-option entries below that share the same
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1")};
        }
        
        /// <summary>
        /// Generic build-up slot on the bare Local_HeavyBuildUp_1 path; its image file is reused by
        /// the PleaseSelect option entry below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1")};
        }
        
        /// <summary>
        /// The four bin type option entries share the SB_BinType_1 path and differ only in the
        /// number after the colon and in the image file. The suffix sits inside the same string
        /// argument rather than in a separate argument, so path and suffix must be edited together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Aluminium_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33467")};
        }
        
        /// <summary>
        /// Concrete option; same parameter path as its siblings with a different suffix and image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Concrete_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Concrete.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33465")};
        }
        
        /// <summary>
        /// Metallic option; same shape as the other bin type options.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Metallic_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Metallic.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33288")};
        }
        
        /// <summary>
        /// PlasticWood option, the last of the four bin type variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_PlasticWood_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_PlasticWood.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33440")};
        }
        
        /// <summary>
        /// The three build-up option entries, No, PleaseSelect and Yes, share Local_HeavyBuildUp_1
        /// and differ in the colon suffix and the image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpNo.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:32979")};
        }
        
        /// <summary>
        /// PleaseSelect shows the same 2_1_Sol_BuildUp.gif as the generic unsuffixed build-up
        /// entry, not a file of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:451")};
        }
        
        /// <summary>
        /// Yes option, with its own image distinct from the No and PleaseSelect files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpYes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:33138")};
        }
        
        /// <summary>
        /// The dynamic locking image depends on two parameter paths, the locking state and the
        /// software option overview. It has no visibility attribute, unlike the other two dynamic
        /// entries in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1176790362_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                    new DependencyAttribute(typeof(SILBinTypeConfirm_1176790362_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")};
        }
        
        /// <summary>
        /// Progress image for the SIL bin type confirmation page; it shares ProgressBar4.png with
        /// the measurement adjustments page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1176790362_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        
        /// <summary>
        /// Expert page 3 reuses the output-current image of CurrentOutput2_Page2 with the same
        /// constant, unconditioned attribute set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")};
        }
        
        /// <summary>
        /// Progress image for the simulation and self-test page, using ProgressBar3.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};
        }
        
        /// <summary>
        /// Shares 1_2_LockingSIL.gif with the SIL bin type entry, but its dependency lists only
        /// STD_LockingState_1, and it adds visibility through Local_ResetWriteProtection_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                    new DependencyAttribute(typeof(C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep), "Parameters.STD_LockingState_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_ResetWriteProtection_1")};
        }
        
        /// <summary>
        /// The MAX and MIN safety function entries share SILProof_SafetyFunction_1 and differ in
        /// the colon suffix and in the image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2124")};
        }
        
        /// <summary>
        /// MIN counterpart of the entry above; same parameter path, a different suffix and image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2123")};
        }
    }
}
