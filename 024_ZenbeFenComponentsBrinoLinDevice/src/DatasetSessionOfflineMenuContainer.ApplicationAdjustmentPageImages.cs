/*
 * Builds, for pages of a HART offline session, the decorator attribute arrays that attach a
 * picture from the ImageResources set either to a whole page or to one parameter shown on it. Each
 * private static builder creates a fresh array. The array starts with a NoConstraintsAttribute and
 * an image path attribute, and parameter-bound pictures add a
 * ParameterSelectedForVisibilityAttribute naming that parameter, sometimes narrowed to one of its
 * values by a colon and numeric suffix. Two builders use a dynamic image path and add a
 * DependencyAttribute that lists the parameters the picture depends on. No builder reads or writes
 * shared state, so calls may come in any order and any number of times.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
    #region AssociatedCommandDefinition: MeasurementAdjustments2S
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
    {

        // Picture for one value of Local_TankEmpty_1: the part after the colon selects that value.
        // The same suffix 451 also marks the PleaseSelect entry of Local_HeavyBuildUp_1 further
        // down, so the suffix is read together with the parameter path in front of it.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyQuestion.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.Local_TankEmpty_1:451")     
        };
        // Returns a three-element array (constraint, image path, visibility). The array and its
        // attributes are created anew on each call, so changing the result affects no other
        // caller.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: MeasurementAdjustments2S
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
    {

        // Same parameter path as the PleaseSelect builder above, with suffix 33138 instead of 451.
        // Only the suffix and the file name tell the two TankEmpty pictures apart, so keep each
        // image paired with its suffix when editing. 33138 is also the suffix of the HeavyBuildUp
        // Yes entry.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyYes.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.Local_TankEmpty_1:33138")     
        };
        // Three elements, the same layout as the PleaseSelect builder above.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: ApplicationAdjustments2ICoax
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_Progress_Image_Attrs()
    {
        // Progress pictures carry no visibility attribute, so this array binds the image to no
        // parameter. ProgressBar2.png is also used by the ApplicationAdjustments1S progress
        // builder, so replacing the file changes both pages.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
        };
        // Returns a two-element array: constraint and constant image path only.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: ApplicationAdjustments2ICoax
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs()
    {

        // The visibility path has no colon suffix, so it names SB_TankFullnessProperty_1 as a
        // whole rather than one of its values. The same parameter is listed again as a dependency
        // of the UpperMediumFixDC picture below.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_TankLevel.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.SB_TankFullnessProperty_1")     
        };
        // Three elements; parameter-bound entries on this page all end with the visibility
        // attribute.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: ApplicationAdjustments2ICoax
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
    {

        // Bound to SB_TubeDiameter_1 as a whole. Its file name prefix differs from the other
        // pictures of this page, while the attribute layout is the same.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.SB_TubeDiameter_1")     
        };
        // Returns the three-element array built above.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: ApplicationAdjustments2ICoax
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
    {

        // The only builder for this page with a DynamicEDDImagePathAttribute instead of a constant
        // one. The DependencyAttribute names the matching _GlobalDep type and lists
        // SB_AntennaProbeType_1 and SB_TankFullnessProperty_1 as the parameters this picture
        // depends on. The visibility attribute still ties it to SB_UpperMediumFixDC_1, so the
        // array holds four elements rather than three.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DCUpperMedium.gif"),
        new DependencyAttribute (typeof (ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1","Parameters.SB_TankFullnessProperty_1"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.SB_UpperMediumFixDC_1")     
        };
        // Four elements: constraint, dynamic path, dependency, visibility, in that order.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: ApplicationAdjustments2ICoax
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs()
    {

        // Constant path bound to SB_UpperRestrictedArea_1. Unlike the UpperMediumFixDC entry just
        // above, it declares no dependency, so its file name stays fixed.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.SB_UpperRestrictedArea_1")     
        };
        // Returns the three-element array.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: SILSimulationOK
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILSimulationOK_1087196534_1987159740_1_Image_Attrs()
    {
        // Page-level picture with no visibility attribute. Silsequence1.gif is also used by the
        // SILUppermediumFixedDCRangeConfirm builder, so both pages share the file.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
        };
        // Two elements, like every page-level constant picture in this file.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: StatusOutputPage
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] StatusOutputPage_1094069739_771551475_1_Image_Attrs()
    {
        // Page-level picture for StatusOutputPage; no parameter or dependency is attached.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif")
        };
        // Returns the two-element array.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: SILUppermediumFixedDCRangeConfirm
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILUppermediumFixedDCRangeConfirm_1096080484_1987159740_1_Image_Attrs()
    {
        // Same content as the SILSimulationOK builder: a constant Silsequence1.gif with no
        // visibility binding.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
        };
        // A separate array instance from the SILSimulationOK one, although the contents are equal.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: AdvancedDiagnosticsPage1
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Attrs()
    {
        // The two AdvancedDiagnosticsPage1 builders, numbered _1 and _2 in their names, return
        // arrays with identical content. Changing the image here leaves the _2 builder unchanged,
        // so edit both if the page should show one picture.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "AD_page1.gif")
        };
        // Returns the two-element array.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: AdvancedDiagnosticsPage1
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Attrs()
    {
        // Duplicate of the _1 builder above: the same AD_page1.gif path and no visibility binding.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "AD_page1.gif")
        };
        // Two elements.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: CurrentOutput2_Page2
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page2_1110907899_2118846816_1_Image_Attrs()
    {
        // Page-level picture for CurrentOutput2_Page2 with no parameter binding.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")
        };
        // Returns the two-element array.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: SensorDiagnosticPage2
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_1117575734_838010839_1_Image_Attrs()
    {
        // Page-level picture for SensorDiagnosticPage2, built with the same two-element layout as
        // CurrentOutput2_Page2.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
        };
        // Two elements.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: MeasurementAdjustments3a1
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_Progress_Image_Attrs()
    {
        // Progress picture with no parameter binding. ProgressBar4.png is also used by the
        // SILBinTypeConfirm progress builder at the end of this file.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
        };
        // Returns the two-element array.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: MeasurementAdjustments3a1
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
    {

        // Bound to LE_LevCorrOffs_1 as a whole. The visibility path has no value suffix, so the
        // picture follows the parameter itself rather than one of its values.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevelOffset.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.LE_LevCorrOffs_1")     
        };
        // Three elements.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: MeasurementAdjustments3a1
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
    {

        // Bound to LE_PrimLevOut_Val_1. The file name differs from the LevCorrOffs picture above
        // only in its last word.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevel.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.LE_PrimLevOut_Val_1")     
        };
        // Returns the three-element array.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: ApplicationAdjustments1S
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_Progress_Image_Attrs()
    {
        // Same ProgressBar2.png as the ApplicationAdjustments2ICoax progress builder, again with
        // no visibility binding.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
        };
        // Two elements.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: ApplicationAdjustments1S
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Image_Attrs()
    {

        // This unsuffixed binding for SB_BinType_1 uses the same Aluminium file as the value entry
        // with suffix 33467 below. Changing one file name does not change the other.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.SB_BinType_1")     
        };
        // Returns the three-element array.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: ApplicationAdjustments1S
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Image_Attrs()
    {

        // Unsuffixed binding for Local_HeavyBuildUp_1. It shares 2_1_Sol_BuildUp.gif with the
        // PleaseSelect entry (suffix 451) further down.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.Local_HeavyBuildUp_1")     
        };
        // Three elements.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: ApplicationAdjustments1S
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Aluminium_Image_Attrs()
    {

        // First of four SB_BinType_1 value entries. Each entry has its own suffix (33467, 33465,
        // 33288, 33440) and its own file, so adding a value means a new builder with a new suffix
        // in this same shape.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.SB_BinType_1:33467")     
        };
        // Returns the three-element array for the Aluminium value.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: ApplicationAdjustments1S
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Concrete_Image_Attrs()
    {

        // Concrete value of SB_BinType_1, selected by suffix 33465.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Concrete.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.SB_BinType_1:33465")     
        };
        // Three elements.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: ApplicationAdjustments1S
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Metallic_Image_Attrs()
    {

        // Metallic value of SB_BinType_1, selected by suffix 33288.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Metallic.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.SB_BinType_1:33288")     
        };
        // Returns the three-element array.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: ApplicationAdjustments1S
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_PlasticWood_Image_Attrs()
    {

        // PlasticWood value of SB_BinType_1, selected by suffix 33440, the last of the four
        // BinType value entries.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_PlasticWood.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.SB_BinType_1:33440")     
        };
        // Three elements.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: ApplicationAdjustments1S
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_No_Image_Attrs()
    {

        // First of three Local_HeavyBuildUp_1 value entries: No uses 32979, PleaseSelect uses 451
        // and Yes uses 33138, each with a different file.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpNo.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.Local_HeavyBuildUp_1:32979")     
        };
        // Returns the three-element array.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: ApplicationAdjustments1S
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs()
    {

        // Suffix 451, the same one used by the TankEmpty PleaseSelect entry. The file is the one
        // the unsuffixed HeavyBuildUp builder also uses.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.Local_HeavyBuildUp_1:451")     
        };
        // Three elements.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: ApplicationAdjustments1S
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs()
    {

        // Suffix 33138 selects the Yes value, matching the TankEmpty Yes entry's suffix, here
        // paired with 2_1_Sol_BuildUpYes.gif.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpYes.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.Local_HeavyBuildUp_1:33138")     
        };
        // Returns the three-element array.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: SILBinTypeConfirm
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1176790362_879462605_1_Image_Attrs()
    {
        // Dynamic picture for a whole page: there is no visibility attribute, but the
        // DependencyAttribute names its _GlobalDep type and lists STD_LockingState_1 and
        // STD_SWOptionEnabledOverview_1. This gives three elements, with the dependency in the
        // slot that parameter-bound builders use for visibility.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
        new DependencyAttribute (typeof (SILBinTypeConfirm_1176790362_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1")
        };
        // Returns constraint, dynamic path and dependency.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion

    #region AssociatedCommandDefinition: SILBinTypeConfirm
    #pragma warning disable 162

    /// <summary>
    /// Creates the image attribute array for the if-expression
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1176790362_879462605_1_Progress_Image_Attrs()
    {
        // Progress picture for the same page, sharing ProgressBar4.png with
        // MeasurementAdjustments3a1.
        DataObjectDecoratorAttributeBase[] newattrs = new DataObjectDecoratorAttributeBase[] {
             new NoConstraintsAttribute(),
             new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
        };
        // Two elements, the last builder in this file.
        return newattrs;
    }
    #pragma warning restore 162

    #endregion
    }
}
