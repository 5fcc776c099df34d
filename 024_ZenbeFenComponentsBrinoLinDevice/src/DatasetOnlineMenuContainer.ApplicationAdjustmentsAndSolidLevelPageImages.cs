/*
 * Supplies, through private static methods of the online menu container, the attribute arrays that
 * decorate image datasets on application-adjustment, measurement-adjustment and sensor-information
 * pages. Each method builds and returns a new array on every call, holding a
 * NoConstraintsAttribute, then a ConstantEDDImagePathAttribute that pairs the fixed folder
 * "ImageResources" with one image file, and in most cases a
 * ParameterSelectedForVisibilityAttribute. That last attribute names a parameter string, either
 * bare or followed by a colon and a number. Images tied to one parameter differ only in that
 * number and in the file. The methods share no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// This class represents the DatasetOnlineContainer where instances of all Datasets are configured
    /// that are part of the Online Menu.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Defines the ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_None_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_None_Image_Attrs()
        {
            // Builds the three-element array for the "none.gif" image of the special process
            // condition. The visibility string splits at the colon into
            // "Parameters.SB_SpecialProcessCondition_1" and 32989. The parameter part is shared
            // with the ProbeNearTankBottom image below, so only the number tells the two images
            // apart. Because the array is created fresh on each call, a caller that changes its
            // elements does not affect later callers.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"none.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SpecialProcessCondition_1:32989")
            };
        }
        /// <summary>
        /// Defines the ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs()
        {
            // Second image of the special process condition group, pointing at
            // "2_2_Liq_ProbeNearBottom.gif". Its selector suffix 33439 differs from the 32989 used
            // by the "none" image. If a third image is added for this parameter, it needs a suffix
            // unlike both, or it would carry the same visibility string as an existing image.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_ProbeNearBottom.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SpecialProcessCondition_1:33439")
            };
        }
        /// <summary>
        /// Defines the ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_BypassPipe_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_BypassPipe_Image_Attrs()
        {
            // Opens the TankType group of eight images. Every one of them uses
            // "Parameters.SB_TankType_1" with its own suffix, here 32816 for the bypass-pipe
            // picture. Within the group the eight suffixes are all different from one another, so
            // no two TankType images share a selector string.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_TankType_StillingWellBypassPipe.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TankType_1:32816")
            };
        }
        /// <summary>
        /// Defines the ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Coax_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Coax_Image_Attrs()
        {
            // Coax variant of the TankType images. The file "2_2_Liq_TankType_Coax.gif" sits in
            // the same "ImageResources" folder as the rest. The selector ends in 33302, which
            // distinguishes it from the centering-disc variant that follows, even though both file
            // names contain "Coax".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_TankType_Coax.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TankType_1:33302")
            };
        }
        /// <summary>
        /// Defines the ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_CoaxCenteringDisc_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_CoaxCenteringDisc_Image_Attrs()
        {
            // CoaxCenteringDisc variant. Its suffix 1562 is much smaller than the five-digit
            // numbers of its siblings, but the code gives it no special treatment. The suffix is
            // passed as part of the same string literal in exactly the same way as the others.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_TankType_CoaxCenteringDisc.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TankType_1:1562")
            };
        }
        /// <summary>
        /// Defines the ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Metallic_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Metallic_Image_Attrs()
        {
            // Metallic tank image, selected by "Parameters.SB_TankType_1:33288". Like all methods
            // here, it returns the no-constraints attribute first and the image path second, with
            // the visibility rule last. Keeping that order makes each new entry line up with its
            // neighbours when the arrays are compared side by side.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_TankType_Metallic.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TankType_1:33288")
            };
        }
        /// <summary>
        /// Defines the ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_MountedOutside_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_MountedOutside_Image_Attrs()
        {
            // MountedOutside variant. It uses the suffix 33444, the largest in the TankType group.
            // Its file name follows the same "2_2_Liq_TankType_" prefix, which links every image
            // of this group by name to the "ApplicationAdjustments2" dataset names.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_TankType_MountedOutside.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TankType_1:33444")
            };
        }
        /// <summary>
        /// Defines the ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_NonMetallic_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_NonMetallic_Image_Attrs()
        {
            // NonMetallic tank image with suffix 33441. Its Metallic counterpart uses 33288, so
            // the two are not adjacent numbers even though the images form a pair. Suffixes are
            // copied as literals and never computed from one another.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_TankType_NonMetallic.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TankType_1:33441")
            };
        }
        /// <summary>
        /// Defines the ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RodCenteringDisc_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs()
        {
            // RodCenteringDisc variant, suffix 33438. Together with the rope variant's 33437 and
            // the mounted-outside and non-metallic values, it falls in a narrow numeric band.
            // Nothing in the code relies on that closeness; each string is matched as a whole
            // literal.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_TankType_RodCenteringDisc.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TankType_1:33438")
            };
        }
        /// <summary>
        /// Defines the ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RopeCenteringDisc_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs()
        {
            // Last TankType image, for the rope centering disc, with suffix 33437. Renaming
            // "Parameters.SB_TankType_1" would require changing all eight strings in this group
            // together, because each repeats the parameter name rather than sharing a constant.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_TankType_RopeCenteringDisc.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TankType_1:33437")
            };
        }
        /// <summary>
        /// Defines the SensorInfoPage_1062979598_1972444235_1_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorInfoPage_1062979598_1972444235_1_Image_Attrs()
        {
            // Sensor information image with only two elements: no visibility attribute follows the
            // image path. It is one of the methods here whose array carries no parameter rule at
            // all, so its display is not tied to any parameter value. The file name
            // "Geraete_modulinformation.gif" is used as it stands.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif")
            };
        }
        /// <summary>
        /// Defines the MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs()
        {
            // Progress picture for the MeasurementAdjustments2S page, also a two-element array
            // without a visibility rule. Its file is a PNG, "ProgressBar4.png", unlike the GIF
            // files of the page's other images.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
            };
        }
        /// <summary>
        /// Defines the MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            // Distance-to-surface image for the solids measurement page. Its visibility attribute
            // names "Parameters.Local_DistanceToMediumSurface_1" with no colon or number, so the
            // rule refers to the parameter as a whole rather than to one of its values, unlike the
            // suffixed TankType strings above.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DistanceToMediumSurface.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceToMediumSurface_1")
            };
        }
        /// <summary>
        /// Defines the MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            // Filtered-distance image, also bound to a bare parameter name,
            // "Parameters.Local_FilteredDistance_1". Its file "4_2_Sol_Distance.gif" differs from
            // the "4_2_Sol_DistanceToMediumSurface.gif" used just above, so the two images are not
            // interchangeable despite their similar names.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_Distance.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_FilteredDistance_1")
            };
        }
        /// <summary>
        /// Defines the MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            // First of three DistanceCorrect images, the No variant, with suffix 32979. The same
            // triple of suffixes recurs in the RecordMapping and TankEmpty groups: 32979 with No,
            // 451 with PleaseSelect and 33138 with Yes. Any change to one triple's numbers should
            // be checked against the other two.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayDistanceCorrectNo.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:32979")
            };
        }
        /// <summary>
        /// Defines the MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            // PleaseSelect variant of DistanceCorrect, with suffix 451. Its file is
            // "4_2_Sol_DisplayDistanceCorrect.gif", the plain name without a "No" or "Yes" ending,
            // which marks it as the image shown for the unanswered state.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayDistanceCorrect.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:451")
            };
        }
        /// <summary>
        /// Defines the MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            // Yes variant of DistanceCorrect, with suffix 33138, closing this group of three. As
            // an example of the pattern, "Parameters.Local_DistanceCorrect_1:33138" picks this
            // image, while ":32979" on the same parameter picks the No image two methods above.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayDistanceCorrectYes.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:33138")
            };
        }
        /// <summary>
        /// Defines the MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            // RecordMapping No image. It reuses suffix 32979 from the DistanceCorrect No image.
            // The two rules still differ because the parameter part, "Local_RecordMapping_1", is
            // different, so the whole strings do not collide.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMapNo.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:32979")
            };
        }
        /// <summary>
        /// Defines the MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            // RecordMapping PleaseSelect image with suffix 451. Here the file ends in "Question"
            // rather than carrying the bare name used for the DistanceCorrect group, so naming of
            // the unanswered image is not uniform across groups and has to be checked file by
            // file.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMapQuestion.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:451")
            };
        }
        /// <summary>
        /// Defines the MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            // RecordMapping Yes image with suffix 33138, pointing at
            // "4_2_Sol_RecordNewMapYes.gif". The file stem "RecordNewMap" differs from the
            // parameter name "RecordMapping", so searching for one will not find the other.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMapYes.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:33138")
            };
        }
        /// <summary>
        /// Defines the MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            // TankEmpty No image, suffix 32979, file "4_2_Sol_UncoveredTankEmptyNo.gif". It is the
            // third group to use the No/PleaseSelect/Yes triple of suffixes.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_UncoveredTankEmptyNo.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:32979")
            };
        }
        /// <summary>
        /// Defines the MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            // TankEmpty PleaseSelect image with suffix 451. Like the RecordMapping question image,
            // its file ends in "Question". It completes the middle entry of the TankEmpty triple.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_UncoveredTankEmptyQuestion.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:451")
            };
        }
        /// <summary>
        /// Defines the MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            // TankEmpty Yes image with suffix 33138, the last entry of the solids measurement
            // page. After it, the remaining methods serve the ICoax application-adjustment page.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_UncoveredTankEmptyYes.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:33138")
            };
        }
        /// <summary>
        /// Defines the ApplicationAdjustments2ICoax_1074385252_100385301_1_Progress_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_Progress_Image_Attrs()
        {
            // Progress picture for the ICoax page. It has two elements and no visibility rule,
            // like the other progress image, but it loads "ProgressBar2.png" instead of
            // "ProgressBar4.png".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2.png")
            };
        }
        /// <summary>
        /// Defines the ApplicationAdjustments2ICoax_1074385252_100385301_1_TankFullnessProperty_Instance_1_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs()
        {
            // Tank-level image for the ICoax page, bound to the bare parameter
            // "Parameters.SB_TankFullnessProperty_1". Its file uses the "2_2I_Int_Coax_" prefix,
            // unlike the "2_2_Liq_" images of the ApplicationAdjustments2 methods.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_Coax_TankLevel.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TankFullnessProperty_1")
            };
        }
        /// <summary>
        /// Defines the ApplicationAdjustments2ICoax_1074385252_100385301_1_TubeDiameter_Instance_1_Image dataset attributes
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            // Tube-diameter image, also tied to a bare parameter name,
            // "Parameters.SB_TubeDiameter_1". Its file prefix "2_2IC_IntCap_" differs from the
            // "2_2I_Int_Coax_" prefix of the tank-level image on the same page, so both file names
            // must be matched exactly against the resources.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_2IC_IntCap_TubeDiameter.gif"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TubeDiameter_1")
            };
        }
    }
}
