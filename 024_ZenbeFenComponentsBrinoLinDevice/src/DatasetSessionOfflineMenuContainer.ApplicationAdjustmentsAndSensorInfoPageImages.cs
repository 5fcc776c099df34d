/*
 * Builds the attribute arrays that decorate image parts of an offline session container for a
 * device model, covering application adjustment, sensor info and measurement adjustment pages.
 * Each private static builder returns a new array that starts with a NoConstraintsAttribute,
 * followed by a ConstantEDDImagePathAttribute that names one file in the "ImageResources" set.
 * Most builders add a third element, a ParameterSelectedForVisibilityAttribute with a single
 * "Parameters." key that ties the image to a parameter. The builders share no state and need no
 * call order, because each call creates its own objects.
 */
using System;
using System.Linq;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        #region Attribute builder for part from decorator 'ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image'.
        /// <summary>
        /// First of two MediumGroup image builders. Its visibility key pairs the SB_MediumGroup_1
        /// parameter with the number 256 after the colon. The next builder pairs the same parameter
        /// with 316, so the two images are keyed to different values of one parameter rather than
        /// to two parameters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
        {
            // A new array and new attribute objects are created on every call, so one caller's
            // array is never the same instance as another's. The elements keep the order used
            // throughout the file: constraint marker, image path, visibility key. The square
            // brackets in the file name are ordinary characters inside the string literal and are
            // passed through unchanged.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_MediumGroup_1:256" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image'.
        /// <summary>
        /// Same three-element layout as the builder above. Only the image file name and the number
        /// after the colon (316 here, 256 there) differ, and both still refer to the
        /// SB_MediumGroup_1 parameter.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
        {
            // The visibility array holds exactly one key. The image is therefore tied to one
            // parameter/number pair, not to a list of alternatives.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_MediumGroup_1:316" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_BuildUp_Image'.
        /// <summary>
        /// First of five SpecialProcessCondition image builders. All five key their visibility on
        /// SB_SpecialProcessCondition_1, and each uses a different number after the colon: 33466
        /// here, then 606, 33443, 32989 and 33439. No two images in this group share a key.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs()
        {
            // Returns the marker, the image path in "ImageResources" and the single visibility
            // key, in the same positions as every other builder in this class.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp_yes.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SpecialProcessCondition_1:33466" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_Foam_Image'.
        /// <summary>
        /// SpecialProcessCondition image keyed on the number 606. The other four builders in this
        /// group use five-digit numbers, but the key string has the same "parameter:number" shape.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_Foam_Image_Attrs()
        {
            // The array is built fresh on each call, like its siblings. Changing this file name
            // affects only this image part, because nothing else in this file shares the literal.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Process_Condition_Foam_FMP.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SpecialProcessCondition_1:606" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image'.
        /// <summary>
        /// SpecialProcessCondition image keyed on 33443. The decorator name spells
        /// "MultibleLayers", and that spelling is part of the method name, so any reference to it
        /// must use the same spelling.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs()
        {
            // The image file name and the decorator name do not match word for word. The pairing
            // comes only from the literal below, so the file name must be changed here if the
            // image is replaced.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_OilWaterCondensate.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SpecialProcessCondition_1:33443" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_None_Image'.
        /// <summary>
        /// SpecialProcessCondition image keyed on 32989. It points at the plain "none.gif" file
        /// instead of a file with a "2_" prefix like the rest of this group.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_None_Image_Attrs()
        {
            // The visibility attribute works the same way as in the other branches. Even the
            // "none" image is shown under its own parameter/number key and is not left without a
            // condition.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "none.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SpecialProcessCondition_1:32989" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image'.
        /// <summary>
        /// Last SpecialProcessCondition image, keyed on 33439. Its number differs from the other
        /// four numbers in the group (33466, 606, 33443, 32989).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs()
        {
            // Same three elements and order as the other SpecialProcessCondition builders. Only
            // the file name and the number after the colon change.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_ProbeNearBottom.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SpecialProcessCondition_1:33439" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_BypassPipe_Image'.
        /// <summary>
        /// First of eight TankType image builders. All of them key on SB_TankType_1, with the
        /// numbers 32816, 33302, 1562, 33288, 33444, 33441, 33438 and 33437, which are all
        /// distinct, so each image matches one number.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_BypassPipe_Image_Attrs()
        {
            // The file name mentions both a stilling well and a bypass pipe, while the decorator
            // says only BypassPipe. The literal is what sets the image, whatever the method is
            // called.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipe.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:32816" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Coax_Image'.
        /// <summary>
        /// TankType image keyed on 33302. Its neighbour CoaxCenteringDisc uses the same
        /// SB_TankType_1 parameter with a different number, so the two coax images have separate
        /// keys.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Coax_Image_Attrs()
        {
            // Builds the marker, the coax image path and the single-key visibility array. Like
            // every other builder here, it returns a new array instance.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Coax.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:33302" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_CoaxCenteringDisc_Image'.
        /// <summary>
        /// TankType image keyed on 1562. It is the only number in the TankType group with fewer
        /// than five digits, but the key keeps the same "parameter:number" form.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_CoaxCenteringDisc_Image_Attrs()
        {
            // Changing the number after the colon changes which key this image is attached to. It
            // must stay different from the other seven TankType numbers if each image is to keep
            // its own key.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_CoaxCenteringDisc.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:1562" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Metallic_Image'.
        /// <summary>
        /// TankType image keyed on 33288. It pairs with the NonMetallic builder further down, which
        /// uses 33441 on the same parameter.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Metallic_Image_Attrs()
        {
            // Same layout as the other TankType builders: constraint marker, image path, then the
            // SB_TankType_1 key.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:33288" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_MountedOutside_Image'.
        /// <summary>
        /// TankType image keyed on 33444. That number is one above NonMetallic's 33441 only by
        /// coincidence of listing. Nothing in this code orders or ranges these numbers, so each one
        /// has to be kept exactly as written.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_MountedOutside_Image_Attrs()
        {
            // A new array is built with the MountedOutside image and its single visibility key.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_MountedOutside.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:33444" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_NonMetallic_Image'.
        /// <summary>
        /// TankType image keyed on 33441. It is the counterpart of the Metallic builder, which has
        /// the same structure with a different file and number.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_NonMetallic_Image_Attrs()
        {
            // Only the file name and the number after the colon tell this array apart from the
            // Metallic one. Swapping either literal would attach the wrong image to that key.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_NonMetallic.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:33441" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RodCenteringDisc_Image'.
        /// <summary>
        /// TankType image keyed on 33438. It is the second of three centering-disc images, together
        /// with coax (1562) and rope (33437).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs()
        {
            // Same three-element array. The file name here is the only place where the rod
            // centering-disc image is chosen.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RodCenteringDisc.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:33438" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RopeCenteringDisc_Image'.
        /// <summary>
        /// Last TankType image, keyed on 33437. That completes the eight distinct numbers used with
        /// SB_TankType_1 in this file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs()
        {
            // Builds the marker, the rope centering-disc image path and its visibility key, in the
            // fixed order.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RopeCenteringDisc.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:33437" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'SensorInfoPage_1062979598_1972444235_1_Image'.
        /// <summary>
        /// Sensor info page image builder. Unlike the selection-keyed builders, it adds no
        /// ParameterSelectedForVisibilityAttribute, so its array ends after the image path.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorInfoPage_1062979598_1972444235_1_Image_Attrs()
        {
            // This array has two elements, not three. Code that reads these arrays should not
            // expect a visibility key in every one.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }
        #endregion

        #region Attribute builder for part from decorator 'MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image'.
        /// <summary>
        /// Progress image for the measurement adjustment page. It is the second builder without a
        /// visibility attribute, and the only one here that names a .png file instead of a .gif.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs()
        {
            // Returns the two-element form: constraint marker and image path only, with no
            // parameter key.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        #endregion

        #region Attribute builder for part from decorator 'MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image'.
        /// <summary>
        /// Measurement adjustment image tied to Local_DistanceToMediumSurface_1. Its key has no
        /// colon and no number, unlike the selection-keyed builders, so it names the parameter
        /// alone.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            // The visibility array holds one key without a value part. Adding ":number" here would
            // change it into the "parameter:number" form that the other builders use.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceToMediumSurface_1" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image'.
        /// <summary>
        /// Same plain-parameter form as the builder above, this time naming
        /// Local_FilteredDistance_1 with no number after it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            // Two builders in this file use a key without a colon; this is the second. Both refer
            // to "Local_" parameters on the measurement adjustment page.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FilteredDistance_1" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image'.
        /// <summary>
        /// First of three DistanceCorrect images. The numbers after the colon, 32979 for No, 451
        /// for PleaseSelect and 33138 for Yes, appear again with the same words in the
        /// RecordMapping builders, and 32979 appears again for TankEmpty No.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            // Builds the marker, the "No" image path and the key Local_DistanceCorrect_1:32979.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectNo.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:32979" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image'.
        /// <summary>
        /// DistanceCorrect image keyed on 451. The same number is used for the PleaseSelect image
        /// of RecordMapping, on a different parameter.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            // The file name here has no suffix, while the No and Yes variants add "No" and "Yes"
            // to the same stem.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrect.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:451" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image'.
        /// <summary>
        /// DistanceCorrect image keyed on 33138, the number shared with RecordMapping Yes.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            // Same fixed order of three attributes. Only the file name and the number distinguish
            // it from its No and PleaseSelect siblings.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectYes.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:33138" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image'.
        /// <summary>
        /// First of three RecordMapping images. It uses the same numbers as DistanceCorrect, 32979,
        /// 451 and 33138, but on Local_RecordMapping_1, so the keys still differ.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            // Builds the marker, the "RecordNewMapNo" image path and the key
            // Local_RecordMapping_1:32979.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapNo.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:32979" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image'.
        /// <summary>
        /// RecordMapping image keyed on 451. Its file name ends in "Question", whereas the
        /// DistanceCorrect PleaseSelect image has a bare stem.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            // The array is built fresh, with the same three elements and order as the other
            // RecordMapping builders.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapQuestion.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:451" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image'.
        /// <summary>
        /// RecordMapping image keyed on 33138, the counterpart of the DistanceCorrect Yes builder
        /// on a different parameter.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            // Only the file name and the parameter before the colon separate this array from the
            // DistanceCorrect Yes array.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapYes.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:33138" })};
        }
        #endregion

        #region Attribute builder for part from decorator 'MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image'.
        /// <summary>
        /// TankEmpty image keyed on Local_TankEmpty_1:32979, the same number that the No images of
        /// DistanceCorrect and RecordMapping use. It is the last builder in this file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            // Returns the usual three elements: constraint marker, the "UncoveredTankEmptyNo"
            // image path and the single TankEmpty visibility key.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyNo.gif"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:32979" })};
        }
        #endregion

    }
}
