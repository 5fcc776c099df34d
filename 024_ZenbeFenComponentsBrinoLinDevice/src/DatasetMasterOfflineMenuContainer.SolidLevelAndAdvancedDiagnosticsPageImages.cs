/*
 * Supplies the decorator attribute sets for the image data objects of this offline HART device
 * model, one private static method per image. Each method builds and returns a new array on every
 * call, always starting with NoConstraintsAttribute and then an image-path attribute whose first
 * argument is the resource group "ImageResources" and whose second is a file name. Most paths use
 * ConstantEDDImagePathAttribute; the two that use DynamicEDDImagePathAttribute also carry a
 * DependencyAttribute naming a GlobalDep type and a list of parameter references. An optional
 * ParameterSelectedForVisibilityAttribute ties an image to parameter references, some with a colon
 * suffix. The methods read no fields and share no state, so no call order is required.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Attributes

        #region MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image

        /// <summary>
        /// TankEmpty please-select image: its reference ends in :451, the same suffix used by the
        /// HeavyBuildUp please-select image further down, so the two please-select images use
        /// matching suffix values on different parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            // A new array is created on each call, so two calls never return the same instance;
            // the order NoConstraints, path, visibility matches the other parameter-bound images
            // in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_UncoveredTankEmptyQuestion.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" })
            };
        }
        #endregion

        #region MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image

        /// <summary>
        /// Same parameter as the please-select variant above; only the suffix :33138 and the gif
        /// differ, and :33138 is also the suffix of the HeavyBuildUp Yes image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_UncoveredTankEmptyYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" })
            };
        }
        #endregion

        #region ApplicationAdjustments2ICoax_1074385252_100385301_1_Progress_Image

        /// <summary>
        /// Carries no visibility attribute, so unlike the parameter-bound images it has no
        /// selection condition; ProgressBar2.png is also used by the ApplicationAdjustments1S
        /// progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar2.png")
            };
        }
        #endregion

        #region ApplicationAdjustments2ICoax_1074385252_100385301_1_TankFullnessProperty_Instance_1_Image

        /// <summary>
        /// The visibility reference has no colon suffix, unlike the TankEmpty and suffixed BinType
        /// variants, so it names SB_TankFullnessProperty_1 on its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_2I_Int_Coax_TankLevel.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankFullnessProperty_1" })
            };
        }
        #endregion

        #region ApplicationAdjustments2ICoax_1074385252_100385301_1_TubeDiameter_Instance_1_Image

        /// <summary>
        /// Constant path plus one bare parameter reference, the same shape as the tank fullness
        /// image above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_2IC_IntCap_TubeDiameter.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TubeDiameter_1" })
            };
        }
        #endregion

        #region ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image

        /// <summary>
        /// One of only two methods here that use DynamicEDDImagePathAttribute; the gif named in it
        /// is the path handed to that attribute, and a DependencyAttribute follows it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            // Because the dependency type is given with typeof, renaming it is a compile error,
            // but the two parameter names SB_AntennaProbeType_1 and SB_TankFullnessProperty_1 are
            // plain strings, so a typo in them is not caught by the compiler. The visibility
            // reference SB_UpperMediumFixDC_1 is separate from that dependency list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources","2_2I_Int_Coax_Flooded_DCUpperMedium.gif"),
                new DependencyAttribute(typeof(ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_UpperMediumFixDC_1" })
            };
        }
        #endregion

        #region ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperRestrictedArea_Instance_1_Image

        /// <summary>
        /// Bound to SB_UpperRestrictedArea_1 with a constant path, unlike the UpperMediumFixDC
        /// image on the same page, which also has a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_UpperRestrictedArea_1" })
            };
        }
        #endregion

        #region SILSimulationOK_1087196534_1987159740_1_Image

        /// <summary>
        /// Silsequence1.gif is also the image of SILUppermediumFixedDCRangeConfirm; neither of
        /// these SIL images has a visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSimulationOK_1087196534_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
            };
        }
        #endregion

        #region StatusOutputPage_1094069739_771551475_1_Image

        /// <summary>
        /// Only the two base attributes, no constraints and a constant path, with no parameter
        /// binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutputPage_1094069739_771551475_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","setupstatusoutp.gif")
            };
        }
        #endregion

        #region SILUppermediumFixedDCRangeConfirm_1096080484_1987159740_1_Image

        /// <summary>
        /// Returns the same attribute content as the SILSimulationOK image, but from its own
        /// method, so changing the file name here does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILUppermediumFixedDCRangeConfirm_1096080484_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
            };
        }
        #endregion

        #region AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image

        /// <summary>
        /// AdvancedDiagnosticsPage1 has two image entries, _1 and _2, both pointing to AD_page1.gif
        /// with no visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","AD_page1.gif")
            };
        }
        #endregion

        #region AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image

        /// <summary>
        /// Same attributes as the _1 method above; an edit to one method does not carry over to the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","AD_page1.gif")
            };
        }
        #endregion

        #region CurrentOutput2_Page2_1110907899_2118846816_1_Image

        /// <summary>
        /// Constant image with no parameter binding, the same shape as the sensor diagnostic image
        /// that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page2_1110907899_2118846816_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_outcurrent.gif")
            };
        }
        #endregion

        #region SensorDiagnosticPage2_1117575734_838010839_1_Image

        /// <summary>
        /// Same two-attribute shape as the current output image, differing only in the gif name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_1117575734_838010839_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif")
            };
        }
        #endregion

        #region MeasurementAdjustments3a1_1157663877_100385301_1_Progress_Image

        /// <summary>
        /// ProgressBar4.png is shared with the SILBinTypeConfirm progress image; none of the four
        /// progress images in this file carries a visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
            };
        }
        #endregion

        #region MeasurementAdjustments3a1_1157663877_100385301_1_LevCorrOffs_Instance_1_Image

        /// <summary>
        /// The LevCorrOffs and PrimLevOut_Val images on this page are each bound to their own LE_
        /// parameter with no colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","4_3a_Liq_GPCLevelOffset.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LevCorrOffs_1" })
            };
        }
        #endregion

        #region MeasurementAdjustments3a1_1157663877_100385301_1_PrimLevOut_Val_Instance_1_Image

        /// <summary>
        /// Mirrors the level offset image above, with LE_PrimLevOut_Val_1 as its only visibility
        /// reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","4_3a_Liq_GPCLevel.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_PrimLevOut_Val_1" })
            };
        }
        #endregion

        #region ApplicationAdjustments1S_1176688680_100385301_1_Progress_Image

        /// <summary>
        /// Same attributes as the ApplicationAdjustments2ICoax progress image, so both pages use
        /// ProgressBar2.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar2.png")
            };
        }
        #endregion

        #region ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Image

        /// <summary>
        /// This bare SB_BinType_1 reference uses the same Aluminium gif as the :33467 variant
        /// below, while the four suffixed BinType methods that follow each pair one suffix with one
        /// gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BinType_Aluminium.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_BinType_1" })
            };
        }
        #endregion

        #region ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Image

        /// <summary>
        /// Like the bare BinType image, this references Local_HeavyBuildUp_1 without a suffix and
        /// uses 2_1_Sol_BuildUp.gif, which the :451 please-select variant also uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BuildUp.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_HeavyBuildUp_1" })
            };
        }
        #endregion

        #region ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Aluminium_Image

        /// <summary>
        /// The four BinType variants share the parameter name and differ only in the text after the
        /// colon, so that suffix is what tells the references apart; keep each suffix paired with
        /// its own gif when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Aluminium_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BinType_Aluminium.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_BinType_1:33467" })
            };
        }
        #endregion

        #region ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Concrete_Image

        /// <summary>
        /// Concrete variant, with suffix :33465 and its own gif; otherwise identical in shape to
        /// the Aluminium variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Concrete_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BinType_Concrete.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_BinType_1:33465" })
            };
        }
        #endregion

        #region ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Metallic_Image

        /// <summary>
        /// Metallic variant, with suffix :33288 on the same SB_BinType_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Metallic_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BinType_Metallic.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_BinType_1:33288" })
            };
        }
        #endregion

        #region ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_PlasticWood_Image

        /// <summary>
        /// PlasticWood variant, with suffix :33440, the last of the four suffixed BinType images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_PlasticWood_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BinType_PlasticWood.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_BinType_1:33440" })
            };
        }
        #endregion

        #region ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_No_Image

        /// <summary>
        /// HeavyBuildUp variants pair suffixes with gifs as follows: :32979 with BuildUpNo, :451
        /// with BuildUp, and :33138 with BuildUpYes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BuildUpNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_HeavyBuildUp_1:32979" })
            };
        }
        #endregion

        #region ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_PleaseSelect_Image

        /// <summary>
        /// Shares 2_1_Sol_BuildUp.gif with the bare HeavyBuildUp image; only the :451 suffix
        /// separates their visibility references.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BuildUp.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_HeavyBuildUp_1:451" })
            };
        }
        #endregion

        #region ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Yes_Image

        /// <summary>
        /// Uses :33138, the same suffix as the TankEmpty Yes image, here on Local_HeavyBuildUp_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BuildUpYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_HeavyBuildUp_1:33138" })
            };
        }
        #endregion

        #region SILBinTypeConfirm_1176790362_879462605_1_Image

        /// <summary>
        /// The second dynamic-path image; its dependency lists STD_LockingState_1 and
        /// STD_SWOptionEnabledOverview_1 instead of measurement parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1176790362_879462605_1_Image_Attrs()
        {
            // Unlike the UpperMediumFixDC image, no ParameterSelectedForVisibilityAttribute
            // follows the dependency, so the dependency list is this image's only link to
            // parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif"),
                new DependencyAttribute(typeof(SILBinTypeConfirm_1176790362_879462605_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" })
            };
        }
        #endregion

        #region SILBinTypeConfirm_1176790362_879462605_1_Progress_Image

        /// <summary>
        /// Progress image for the SILBinTypeConfirm page, with the same two attributes as the
        /// MeasurementAdjustments3a1 progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1176790362_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
            };
        }
        #endregion

        #endregion //Attributes
    }
}
