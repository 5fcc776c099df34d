/*
 * Supplies the decorator-attribute sets that attach image resources to pages and parameter fields
 * of the online menu container, with one static factory method per image slot. Each method builds
 * a new array on every call. Each array starts with a NoConstraintsAttribute and then an image
 * path in the ImageResources group. Constant paths name a fixed file, and some also carry a
 * ParameterSelectedForVisibilityAttribute that ties the image to a parameter path, sometimes with
 * a value after a colon. Dynamic paths are instead paired with a DependencyAttribute that names a
 * dependency type and the parameter paths given to it. The methods share no state, so their call
 * order does not matter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using global::BrinoLin;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        /// <summary>
        /// Image for the distance-to-medium-surface field. The visibility attribute names the
        /// parameter path with no colon suffix, unlike the DistanceCorrect, RecordMapping and
        /// TankEmpty variants below, so the link is to the parameter path alone rather than to a
        /// path-and-value pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1")};
        }


        /// <summary>
        /// Same shape as the method above, with a different image file and the filtered-distance
        /// parameter. Copying it for a new field means changing the file name and the parameter
        /// path together, since the pair is what links the image to the field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_FilteredDistance_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1")};
        }


        /// <summary>
        /// First of three DistanceCorrect variants. All three share one parameter path and differ
        /// only in image file and the number after the colon, here 32979. The numbers 32979, 451
        /// and 33138 recur in the same No, PleaseSelect and Yes roles for RecordMapping and
        /// TankEmpty, so a change to one set should be checked against the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectNo.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979")};
        }


        /// <summary>
        /// PleaseSelect variant with suffix 451, paired with the plain DistanceCorrect image rather
        /// than a yes or no image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrect.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451")};
        }


        /// <summary>
        /// Yes variant with suffix 33138. Each suffix must stay unique across the three variants,
        /// because two entries with the same path and suffix would both be linked to the same
        /// value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectYes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138")};
        }


        /// <summary>
        /// The RecordMapping group repeats the DistanceCorrect pattern, using the path
        /// Local_RecordMapping_1 for all three variants; 32979 here selects the No image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapNo.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979")};
        }


        /// <summary>
        /// Suffix 451 here points at the question-mark image, matching the PleaseSelect role that
        /// 451 has in the other two groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapQuestion.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451")};
        }


        /// <summary>
        /// Yes variant for RecordMapping with suffix 33138; its file name ends in Yes, like the
        /// matching DistanceCorrect and TankEmpty entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapYes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138")};
        }


        /// <summary>
        /// TankEmpty group, the third repetition of the pattern. These file names use an Uncovered
        /// prefix, but the path and suffix rules are the same as for the other groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyNo.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979")};
        }


        /// <summary>
        /// Question image for the 451 suffix of TankEmpty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyQuestion.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451")};
        }


        /// <summary>
        /// Yes image for the 33138 suffix of TankEmpty, ending the value-keyed images in this class
        /// part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyYes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138")};
        }


        /// <summary>
        /// Unlike the entries above, this image path is dynamic and has no visibility attribute.
        /// Instead, a DependencyAttribute names the VisualInspection dependency type and passes it
        /// the locking-state parameter path, so the file name given here is paired with that
        /// dependency rather than standing alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VisualInspection_490227646_879462605_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif"),
                    new DependencyAttribute(typeof(VisualInspection_490227646_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1")};
        }


        /// <summary>
        /// Progress image for the visual inspection page. Each progress method uses a differently
        /// numbered ProgressBar file, and this one uses number 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VisualInspection_490227646_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")};
        }


        /// <summary>
        /// Welcome page image. It is constant and has no parameter link, so it carries only the two
        /// attributes that every method starts with.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif")};
        }


        /// <summary>
        /// Welcome page progress image. It uses the unnumbered ProgressBar.png, while the other
        /// progress methods use ProgressBar2 to ProgressBar5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")};
        }


        /// <summary>
        /// Fixed image for the display info page. Like the other page-level images that follow, it
        /// has no visibility or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_495284605_1696499738_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }


        /// <summary>
        /// Fixed image for the expert device-check page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_496136554_941698157_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif")};
        }


        /// <summary>
        /// Fixed image for the measured-values page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_498909632_890409726_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")};
        }


        /// <summary>
        /// Fixed image for ProbeAdjustment2GPC. The file name carries a Liq prefix while the page
        /// name does not; both are used as they stand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCCoax.gif")};
        }


        /// <summary>
        /// ProgressBar3 for the same page as the method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};
        }


        /// <summary>
        /// Dynamic image for instance 1 of this page, with a dependency type and a parameter path
        /// that both end in _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif"),
                    new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1")};
        }


        /// <summary>
        /// Instance 2 repeats instance 1 with the same starting file, but uses its own dependency
        /// type and the _2 parameter path. Following this pattern, another instance would need both
        /// its own dependency type and a matching parameter suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif"),
                    new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2")};
        }


        /// <summary>
        /// Fixed image for the SILCO input selector confirmation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILCOInputSelectorConfirm_515555910_1987159740_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }


        /// <summary>
        /// The only dependency here with two parameter paths. The locking-state and software-option
        /// parameters are both passed to the dependency type, in the order listed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILUppermediumFixedDCRangeConfirm_517810170_879462605_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                    new DependencyAttribute(typeof(SILUppermediumFixedDCRangeConfirm_517810170_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")};
        }


        /// <summary>
        /// ProgressBar4 for the same SIL confirmation page as the method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILUppermediumFixedDCRangeConfirm_517810170_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }


        /// <summary>
        /// Fixed image for the min-max values page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_551275465_894375163_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")};
        }


        /// <summary>
        /// Fixed image for the mapping setup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif")};
        }


        /// <summary>
        /// Progress image ProgressBar2 for ApplicationAdjustments2IC.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};
        }


        /// <summary>
        /// Tube diameter field image. Its visibility path has no colon suffix and is the only one
        /// here with an SB_ prefix rather than Local_.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_TubeDiameter_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_TubeDiameter_1")};
        }
    }
}
