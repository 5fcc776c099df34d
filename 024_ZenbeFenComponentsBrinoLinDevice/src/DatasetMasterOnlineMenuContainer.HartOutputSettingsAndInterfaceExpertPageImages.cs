/*
 * Builds the decorator attribute arrays for image items on this device's output settings,
 * interface, sensor, medium, linearization, SIL, Heartbeat and build-up detection pages. Every
 * method follows one of two shapes. In the first, a two-slot array holds a NoConstraintsAttribute
 * at index 0 and a ConstantEDDImagePathAttribute at index 1, which names a file under
 * "ImageResources". In the second, a three-slot array adds a
 * ParameterSelectedForVisibilityAttribute at index 2, built from one "Parameters.…" path string.
 * All methods are private, static and parameterless, read and write no fields, and allocate a new
 * array on each call, so they can be called in any order and as often as needed.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase {

        
        /// <summary>
        /// Returns the three-slot array for the output-2 damping image. Its visibility entry is a
        /// bare parameter path with no colon suffix, unlike the FailsafeMode and OperatingMode
        /// entries that follow, which all carry a number after the colon.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_TauDamping_Instance_2_Image_Attrs() {
            // The length of 3 must cover the highest index written below (2); a length of 2 would
            // make the final store throw IndexOutOfRangeException before anything is returned.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            // Slot 0 is the same attribute type in every method here, so every returned array
            // starts with NoConstraintsAttribute regardless of image or visibility rule.
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The first argument is the resource folder name and the second is the file name; both
            // are passed as literals, so renaming the image file requires editing this string.
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif");
            // tmp1b is a second reference to the same array object, not a copy, so the store made
            // through it below fills attrArr's third slot, which is the array returned.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp1b = attrArr;
            // Index 2 is the last valid slot of the length-3 array created above.
            int tmpIdx3 = 2;
            // The visibility attribute is built from an array holding exactly one path string
            // here, so the image is tied to a single parameter.
            string[] attrValueArray4 = new string[1];
            attrValueArray4[0] = @"Parameters.CO_TauDamping_2";
            // This store completes the array; returning before it would leave slot 2 null in the
            // returned array.
            tmp1b[tmpIdx3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attrValueArray4);
            return attrArr;
        }
        
        /// <summary>
        /// First of five FailsafeMode image methods for output 2. All five use
        /// "Parameters.CO_FailsafeMode_2" and differ only in the image file and the number after
        /// the colon (32790, 32845, 32928, 32962, 32972), so each image is paired with a different
        /// entry for the same parameter.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name differs from the DefinedValue, Hold, Max and Min variants only in its
            // last word, matching the method-name suffix.
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "5_2_All_FailureCurrentActualValue.gif");
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp21 = attrArr;
            int tmpIdx23 = 2;
            string[] attrValueArray24 = new string[1];
            // The colon and number are part of one literal string; the attribute receives
            // "Parameters.CO_FailsafeMode_2:32790" whole, and any splitting of it happens inside
            // that attribute.
            attrValueArray24[0] = @"Parameters.CO_FailsafeMode_2:32790";
            tmp21[tmpIdx23] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attrValueArray24);
            return attrArr;
        }
        
        /// <summary>
        /// Same shape as the ActualValue method; only the image file and the suffix 32845 change,
        /// so editing one FailsafeMode variant does not affect the others.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "5_2_All_FailureCurrentDefinedValue.gif");
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp25 = attrArr;
            int tmpIdx27 = 2;
            string[] attrValueArray28 = new string[1];
            // The suffix 32845 must stay distinct from the other four FailsafeMode suffixes; two
            // methods with the same string would pair two images with the same parameter entry.
            attrValueArray28[0] = @"Parameters.CO_FailsafeMode_2:32845";
            tmp25[tmpIdx27] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attrValueArray28);
            return attrArr;
        }
        
        /// <summary>
        /// The method name ends in Hold while the image file ends in LastValue; the name and the
        /// file differ in wording, and only the literal strings determine what the attribute
        /// carries.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "5_2_All_FailureCurrentLastValue.gif");
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp29 = attrArr;
            int tmpIdx31 = 2;
            string[] attrValueArray32 = new string[1];
            // Suffix 32928 ties this image to the FailsafeMode_2 entry that differs from the other
            // four variants.
            attrValueArray32[0] = @"Parameters.CO_FailsafeMode_2:32928";
            tmp29[tmpIdx31] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attrValueArray32);
            return attrArr;
        }
        
        /// <summary>
        /// Max variant of the output-2 FailsafeMode images; structurally identical to its siblings.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "5_2_All_FailureCurrentMax.gif");
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp33 = attrArr;
            int tmpIdx35 = 2;
            string[] attrValueArray36 = new string[1];
            // Suffix 32962 is the only value separating this visibility rule from the Min
            // variant's 32972.
            attrValueArray36[0] = @"Parameters.CO_FailsafeMode_2:32962";
            tmp33[tmpIdx35] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attrValueArray36);
            return attrArr;
        }
        
        /// <summary>
        /// Min variant, the last of the five FailsafeMode methods for output 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "5_2_All_FailureCurrentMin.gif");
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp37 = attrArr;
            int tmpIdx39 = 2;
            string[] attrValueArray40 = new string[1];
            // Suffix 32972 completes the five distinct suffixes used with
            // "Parameters.CO_FailsafeMode_2".
            attrValueArray40[0] = @"Parameters.CO_FailsafeMode_2:32972";
            tmp37[tmpIdx39] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attrValueArray40);
            return attrArr;
        }
        
        /// <summary>
        /// First of four OperatingMode image methods for output 2. All use
        /// "Parameters.CO_OperatingMode_2" and differ in the image file and suffix (32778, 32780,
        /// 32781, 32904), mirroring how the FailsafeMode group is built.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // File name ends in "420", and the NAMUR and US variants below extend that same stem,
            // so the three current-span images share the "5_2_All_CurrentSpan420" prefix.
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "5_2_All_CurrentSpan420.gif");
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp41 = attrArr;
            int tmpIdx43 = 2;
            string[] attrValueArray44 = new string[1];
            // Suffix 32778 selects this plain current-span image; the NAMUR and US variants use
            // 32780 and 32781.
            attrValueArray44[0] = @"Parameters.CO_OperatingMode_2:32778";
            tmp41[tmpIdx43] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attrValueArray44);
            return attrArr;
        }
        
        /// <summary>
        /// NAMUR variant of the output-2 operating mode image; only the file name and suffix differ
        /// from the plain variant above.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "5_2_All_CurrentSpan420NAMUR.gif");
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp45 = attrArr;
            int tmpIdx47 = 2;
            string[] attrValueArray48 = new string[1];
            // Suffix 32780 for the NAMUR image.
            attrValueArray48[0] = @"Parameters.CO_OperatingMode_2:32780";
            tmp45[tmpIdx47] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attrValueArray48);
            return attrArr;
        }
        
        /// <summary>
        /// US variant of the output-2 operating mode image.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "5_2_All_CurrentSpan420US.gif");
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp49 = attrArr;
            int tmpIdx51 = 2;
            string[] attrValueArray52 = new string[1];
            // Suffix 32781 for the US image, one above the NAMUR suffix; each number appears once
            // in this group.
            attrValueArray52[0] = @"Parameters.CO_OperatingMode_2:32781";
            tmp49[tmpIdx51] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attrValueArray52);
            return attrArr;
        }
        
        /// <summary>
        /// FixedCurrent variant, whose image file uses "Fixed" in place of the "420" stem shared by
        /// the other three OperatingMode images.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "5_2_All_CurrentSpanFixed.gif");
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp53 = attrArr;
            int tmpIdx55 = 2;
            string[] attrValueArray56 = new string[1];
            // Suffix 32904 sits well apart from the other three OperatingMode suffixes; nothing in
            // this code relies on the suffixes being contiguous.
            attrValueArray56[0] = @"Parameters.CO_OperatingMode_2:32904";
            tmp53[tmpIdx55] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attrValueArray56);
            return attrArr;
        }
        
        /// <summary>
        /// Two-slot shape with no visibility attribute, so the returned array only carries the
        /// NoConstraintsAttribute and the image path. Adding a visibility rule would require
        /// growing the array to length 3 and filling index 2, as the methods above do.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_1889896488_1859496719_1_Image_Attrs() {
            // Length 2 exactly matches the two stores below; there is no index 2 to fill.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The envelope image shares the "Sens_out_com_HP" stem with the SensorsPage,
            // GasPhaseCompensationPage and MediumPage images, distinguished only by the trailing
            // part of the file name.
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "Sens_out_com_HP_envelope.gif");
            return attrArr;
        }
        
        /// <summary>
        /// Sensors page image; the plain "Sens_out_com_HP.gif" without the suffix carried by the
        /// related page images.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorsPage_1899781450_1538731136_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "Sens_out_com_HP.gif");
            return attrArr;
        }
        
        /// <summary>
        /// Gas phase compensation page image, using the "_info_dist" variant of the shared file
        /// stem.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1906984081_175726485_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "Sens_out_com_HP_info_dist.gif");
            return attrArr;
        }
        
        /// <summary>
        /// SIL confirmation page image; two-slot shape, so the image carries no parameter-based
        /// visibility rule.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_1937605842_1987159740_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "Silsequence1.gif");
            return attrArr;
        }
        
        /// <summary>
        /// Heartbeat setup page image; like every two-slot method here, it differs from its
        /// siblings only in the file name string.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HeartbeatSetup_1937720290_50537946_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "Logo_Heartbeat_big.gif");
            return attrArr;
        }
        
        /// <summary>
        /// Image for the AdditionalSettings5d page; the same page prefix is used by the Progress
        /// method below, which supplies a separate image.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "6_4_All_PrintOut.gif");
            return attrArr;
        }
        
        /// <summary>
        /// Progress image for the same page, a .png where most images here are .gif; the extension
        /// is part of the literal name, so both must match the stored resource.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Progress_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar6.png");
            return attrArr;
        }
        
        /// <summary>
        /// Linearization base page image; two-slot shape with a single fixed file name.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1962683640_939484704_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "newsetuplinear_FMR_FMU.gif");
            return attrArr;
        }
        
        /// <summary>
        /// Medium page image, the "_medium" variant of the shared "Sens_out_com_HP" stem.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MediumPage_1986554474_2025123233_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "Sens_out_com_HP_medium.gif");
            return attrArr;
        }
        
        /// <summary>
        /// Progress image for build-up detection page 3; like the other progress image it is a
        /// .png. The three-slot methods that follow share the same page prefix.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_Progress_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar3of4.png");
            return attrArr;
        }
        
        /// <summary>
        /// Alarm delay image for build-up detection instance 1; its visibility entry is a bare path
        /// with no suffix, like the damping method near the top.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_AlarmDelay_Instance_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "fmp_bd_3_2_Alarm_delay.gif");
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp57 = attrArr;
            int tmpIdx59 = 2;
            string[] attrValueArray60 = new string[1];
            // No colon suffix: the attribute receives the parameter path alone.
            attrValueArray60[0] = @"Parameters.DIAG_AlarmDelay_1";
            tmp57[tmpIdx59] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attrValueArray60);
            return attrArr;
        }
        
        /// <summary>
        /// Image for the build-up wizard output behavior, tied to a parameter whose path starts
        /// with "Local_" where the others here use "CO_" or "DIAG_".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_BuildupWizardConfigurePFS_Instance_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "fmp_bd_3_3_Build_up_behavior_output.gif");
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp61 = attrArr;
            int tmpIdx63 = 2;
            string[] attrValueArray64 = new string[1];
            // Bare path again, so this image is linked to the parameter as a whole rather than to
            // one suffixed entry.
            attrValueArray64[0] = @"Parameters.Local_BuildupWizardConfigurePFS_1";
            tmp61[tmpIdx63] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attrValueArray64);
            return attrArr;
        }
        
        /// <summary>
        /// First of five EventCategory images for build-up detection instance 1. All use
        /// "Parameters.DIAG_EventCategory_1" and differ in the file and suffix (162, 163, 191,
        /// 1337, 192).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventCheck_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "fmp_bd_3_0_Function_check.gif");
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp65 = attrArr;
            int tmpIdx67 = 2;
            string[] attrValueArray68 = new string[1];
            // Suffix 162 pairs with the function-check image.
            attrValueArray68[0] = @"Parameters.DIAG_EventCategory_1:162";
            tmp65[tmpIdx67] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attrValueArray68);
            return attrArr;
        }

        /// <summary>
        /// Failure variant of the EventCategory images.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventFailure_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "fmp_bd_3_0_Failure.gif");
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp69 = attrArr;
            int tmpIdx71 = 2;
            string[] attrValueArray72 = new string[1];
            // Suffix 163, one above the function-check suffix.
            attrValueArray72[0] = @"Parameters.DIAG_EventCategory_1:163";
            tmp69[tmpIdx71] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attrValueArray72);
            return attrArr;
        }
        
        /// <summary>
        /// Maintenance variant of the EventCategory images.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventMaintenance_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "fmp_bd_3_0_Maintenance.gif");
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp73 = attrArr;
            int tmpIdx75 = 2;
            string[] attrValueArray76 = new string[1];
            // Suffix 191 for the maintenance image.
            attrValueArray76[0] = @"Parameters.DIAG_EventCategory_1:191";
            tmp73[tmpIdx75] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attrValueArray76);
            return attrArr;
        }
        
        /// <summary>
        /// Not-categorized variant; the method name says NotCategorized but the image file says
        /// No_effect, and only the literal strings are passed on.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventNotCategorized_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "fmp_bd_3_0_No_effect.gif");
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp77 = attrArr;
            int tmpIdx79 = 2;
            string[] attrValueArray80 = new string[1];
            // Suffix 1337, the largest in this group; it appears before the 192 entry, so the
            // order of the methods here does not follow the numbers. Since each method is
            // independent, that order has no effect.
            attrValueArray80[0] = @"Parameters.DIAG_EventCategory_1:1337";
            tmp77[tmpIdx79] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attrValueArray80);
            return attrArr;
        }
        
        /// <summary>
        /// Out-of-specification variant, the last of the five EventCategory images.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventOutOfSpecification_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "fmp_bd_3_0_Out_of_specification.gif");
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp81 = attrArr;
            int tmpIdx83 = 2;
            string[] attrValueArray84 = new string[1];
            // Suffix 192 completes the five distinct EventCategory suffixes.
            attrValueArray84[0] = @"Parameters.DIAG_EventCategory_1:192";
            tmp81[tmpIdx83] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attrValueArray84);
            return attrArr;
        }
        
        /// <summary>
        /// First of two ExtDiagAlarmEventClass images for instance 1, both using
        /// "Parameters.DIAG_ExtDiagAlarmEventClass_1" with different suffixes.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_ExtDiagAlarmEventClass_Instance_1_ClassAlarm_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "fmp_bd_3_1_Class_alarm.gif");
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp85 = attrArr;
            int tmpIdx87 = 2;
            string[] attrValueArray88 = new string[1];
            // Suffix 33299 for the class-alarm image.
            attrValueArray88[0] = @"Parameters.DIAG_ExtDiagAlarmEventClass_1:33299";
            tmp85[tmpIdx87] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attrValueArray88);
            return attrArr;
        }
        
        /// <summary>
        /// Disabled variant; same parameter as the class-alarm method, differing only in image file
        /// and suffix.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_ExtDiagAlarmEventClass_Instance_1_ClassDisabled_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArr = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrArr[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrArr[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "fmp_bd_3_1_Class_disabled.gif");
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp89 = attrArr;
            int tmpIdx91 = 2;
            string[] attrValueArray92 = new string[1];
            // Suffix 33298, one below the class-alarm suffix; each of the two images is tied to
            // its own suffix.
            attrValueArray92[0] = @"Parameters.DIAG_ExtDiagAlarmEventClass_1:33298";
            tmp89[tmpIdx91] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attrValueArray92);
            return attrArr;
        }
    }
}
