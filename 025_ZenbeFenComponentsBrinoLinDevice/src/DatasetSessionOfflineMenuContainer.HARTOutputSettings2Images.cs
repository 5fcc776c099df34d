/*
 * Builds the decorator attribute arrays that attach an image resource to menu pages and parameter
 * items of the offline session class. Every builder is a private static method that allocates a
 * new array on each call. Each one puts a NoConstraintsAttribute at index 0 and an image path
 * attribute, naming the "ImageResources" location and a file name, at index 1. Three builders use
 * a dynamic image attribute, a dependency on "Parameters.SB_MediumType_1" and a visibility
 * parameter. A further group adds only a visibility parameter, some of them with a number after a
 * colon. The methods share no state and need no call order, so a caller may change a returned
 * array without affecting later calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        /// <summary>
        /// Builds the four-slot layout used by the three dynamic-image builders. The slots are no
        /// constraints, a dynamic image path, a dependency and a visibility parameter, always in
        /// that order. The instance number 1 in the method name matches the _1 endings of both
        /// parameter paths below.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs()
        {
            // The length 4 must equal the number of slots filled below. A larger length leaves
            // null elements at the end of the returned array, and a smaller one makes the last
            // assignment throw IndexOutOfRangeException.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            // Index 0 holds a NoConstraintsAttribute in every builder in this file. Keeping it
            // first preserves the layout shared by all of them.
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Uses the dynamic variant of the image attribute, with the same two arguments as the
            // constant variant: the resource location "ImageResources" and a file name. Only the
            // three four-slot builders use this dynamic form.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_3_Sol_DistanceUnit.gif");
            // Pairs the dependency class, passed by typeof, with the parameter path
            // "Parameters.SB_MediumType_1". All three dynamic builders pass this same path string,
            // so renaming that parameter means editing each of them.
            brinoLinObjectAttributeStructures[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1");
            // The visibility path "Parameters.SU_Length_1" has no colon suffix. It differs from
            // the dependency path in slot 2, so this item's image is linked to two separate
            // parameters.
            brinoLinObjectAttributeStructures[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SU_Length_1");
            // Returns the new array without caching it, so every call produces fresh attribute
            // instances.
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// Same four-slot layout as the length builder. Only the image file, the dependency class
        /// and the visibility parameter path differ.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs()
        {
            // The length matches the four assignments that follow, as in the other dynamic
            // builders.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name starts with "1_3_Liq_", as the temperature builder's does, while the
            // length builder uses "1_3_Sol_". Only the file name separates these images; the
            // resource location is shared.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif");
            // Uses its own dependency class, named after this method, together with the shared
            // "Parameters.SB_MediumType_1" path.
            brinoLinObjectAttributeStructures[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1");
            // Names "Parameters.SU_LevelWithConversion_1" as the visibility parameter, following
            // the same _1 instance pattern as the length and temperature builders.
            brinoLinObjectAttributeStructures[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SU_LevelWithConversion_1");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// Last of the three dynamic-image builders. It keeps the same slot order, so anything
        /// reading slot positions treats all three alike.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs()
        {
            // Four slots again, matching the four assignments below.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Uses the image file "1_3_Liq_TemperatureUnit.gif" through the dynamic image
            // attribute.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif");
            // Its dependency class follows the same naming pattern as the other two and is paired
            // with the same medium-type parameter path.
            brinoLinObjectAttributeStructures[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1");
            // The visibility path "Parameters.SU_Temperature_1" ends in _1, matching the instance
            // number in the method name.
            brinoLinObjectAttributeStructures[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SU_Temperature_1");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// This attribute has the following dependencies:
        /// None.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1714901358_482965464_1_Image_Attrs()
        {
            // Pages with no parameter binding need only two slots, the no-constraints attribute
            // and a constant image.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The constant image attribute takes the same location and file-name arguments as the
            // dynamic one. The file name is a plain literal, so a renamed resource file must be
            // renamed here too.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// This attribute has the following dependencies:
        /// None.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1042222900_1_Image_Attrs()
        {
            // Same two-slot layout as the other page builders.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // "Silsequence1.gif" is also passed by the SILSetWriteProtecion and SILFunctionTest
            // builders. Replacing this file therefore changes the image on all three pages.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// This attribute has the following dependencies:
        /// None.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs()
        {
            // The array is sized exactly for the two assignments below, with no unused elements.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name shares the "Sens_out_com_HP" prefix with the images of the
            // current-output page and the sensors page further down.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// This attribute has the following dependencies:
        /// None.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1755113962_1130685986_1_Image_Attrs()
        {
            // Two-slot page builder with no visibility parameter.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This file name is all lower case, unlike most others here. The literal must match
            // the resource file's name exactly as the resource lookup expects it.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// This attribute has the following dependencies:
        /// None.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdministrationExpertPage_1757933820_1712251790_1_Image_Attrs()
        {
            // Two-slot page builder using the constant image form.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Points to "Management.gif" in the shared "ImageResources" location.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Management.gif");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// This attribute has the following dependencies:
        /// None.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1760824872_675763041_1_Image_Attrs()
        {
            // Two-slot page builder with no visibility parameter.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // References "simulationHP2.gif", and no other builder in this file uses that file.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// This attribute has the following dependencies:
        /// None.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1783999923_1042222900_1_Image_Attrs()
        {
            // Two-slot page builder with the same image as the SIL sequence and SIL function test
            // builders.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Passes the shared "Silsequence1.gif" literal, so this page shows the same image as
            // the two other SIL builders.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// This attribute has the following dependencies:
        /// None.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image_Attrs()
        {
            // Two-slot page builder for the current-output page.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Another "Sens_out_com_HP" image. The suffix "_outcurrent" separates it from the
            // sensor-diagnostic and sensors page images.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// This attribute has the following dependencies:
        /// None.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1873205778_1230766224_1_Image_Attrs()
        {
            // Two-slot page builder for the linearization page.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // References "setuplincylindrical_FMR_FMU.gif", and no other builder here uses that
            // file.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// This attribute has the following dependencies:
        /// None.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFunctionTest_1873225479_1042222900_1_Image_Attrs()
        {
            // Third builder that uses "Silsequence1.gif", together with the SIL sequence and
            // write-protection builders.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The image literal is identical to the other two SIL builders, so the three pages
            // stay visually the same only while all three strings match.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// This attribute has the following dependencies:
        /// None.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs()
        {
            // Two-slot builder that has no visibility parameter even though its name refers to an
            // output settings item.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The only .png file in this file; every other builder references a .gif.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// Three slots: the no-constraints and constant-image pair, plus a visibility parameter.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs()
        {
            // The length 3 matches the three assignments below.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif");
            // Uses the plain path "Parameters.CO_FailsafeMode_2" with no colon suffix. The five
            // FailsafeMode variant builders below pass this same path with a number appended.
            brinoLinObjectAttributeStructures[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// Three-slot builder for the failsafe value item.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Its file name ends in "DefinedValueFailureCurrent.gif". It is distinct from
            // "5_2_All_FailureCurrentDefinedValue.gif", which the DefinedValue variant uses.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValueFailureCurrent.gif");
            // Uses the plain path "Parameters.CO_FailsafeValue_2" with no colon suffix.
            brinoLinObjectAttributeStructures[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeValue_2");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// Three-slot builder for the fixed value item.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixedValue.gif");
            // Uses the plain path "Parameters.CO_FixedValue_2". The image
            // "5_2_All_CurrentSpanFixedValue.gif" is separate from the FixedCurrent variant's
            // "5_2_All_CurrentSpanFixed.gif".
            brinoLinObjectAttributeStructures[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FixedValue_2");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// Three-slot builder whose image is the same file as the OperatingMode builder's.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // "5_2_All_AssignCurrentOutput2.gif" is also passed by the OperatingMode builder. A
            // change to that file appears on both items.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif");
            // The visibility path "Parameters.CO_InputSelector_2" ends in _2, matching Instance_2
            // in the method name, as all the HARTOutputSettings2 builders do.
            brinoLinObjectAttributeStructures[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_InputSelector_2");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// Three-slot builder sharing its image with the InputSelector builder.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif");
            // Uses the plain operating-mode path. The four OperatingMode variant builders below
            // reuse it with a colon and a number appended.
            brinoLinObjectAttributeStructures[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// First of five builders that all target "Parameters.CO_FailsafeMode_2" and append a
        /// different number after a colon. Their suffixes are 32790, 32845, 32928, 32962 and 32972,
        /// and each occurs once in this file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs()
        {
            // Three slots, with the same layout as the plain FailsafeMode builder.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Each failsafe variant names its own "5_2_All_FailureCurrent" file. Only the last
            // part of the name separates these images.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentActualValue.gif");
            // The colon and number are part of the single string argument and are passed
            // unchanged. Copying this builder for a new variant means changing both the image file
            // and this suffix.
            brinoLinObjectAttributeStructures[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32790");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// Second failsafe variant, with suffix 32845.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Its file name is "5_2_All_FailureCurrentDefinedValue.gif". It is not the file the
            // FailsafeValue builder uses, although the two names share most characters.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValue.gif");
            // The suffix 32845 differs from the other four failsafe variants, so this string is
            // unique among the visibility arguments here.
            brinoLinObjectAttributeStructures[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32845");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// Third failsafe variant, with suffix 32928.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The method name says Hold while the file name ends in "LastValue". The link between
            // them exists only in this literal.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentLastValue.gif");
            // Same parameter path as the other variants; only the number after the colon differs.
            brinoLinObjectAttributeStructures[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32928");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// Fourth failsafe variant, with suffix 32962.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // References "5_2_All_FailureCurrentMax.gif", used by no other builder.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMax.gif");
            // The suffix 32962 appears nowhere else in this file.
            brinoLinObjectAttributeStructures[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32962");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// Last failsafe variant, with suffix 32972.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // References "5_2_All_FailureCurrentMin.gif", which pairs by name with the Max image
            // above.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMin.gif");
            // The number after the colon is the only part of this string that differs from the
            // four other failsafe variants.
            brinoLinObjectAttributeStructures[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32972");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// First of four builders that target "Parameters.CO_OperatingMode_2" with a colon suffix.
        /// Their suffixes are 32778, 32780, 32781 and 32904, each used once.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs()
        {
            // Three slots, with the same layout as the plain OperatingMode builder.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Each operating-mode variant references its own "5_2_All_CurrentSpan" image, and the
            // endings differ per variant.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420.gif");
            // Suffix 32778, distinct from the three other operating-mode variants.
            brinoLinObjectAttributeStructures[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32778");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// Second operating-mode variant, with suffix 32780.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name ends in "420NAMUR.gif". It differs from the plain and US variants only
            // after "CurrentSpan420".
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420NAMUR.gif");
            // The suffix 32780 sits between the values of the 4_20_mA and 4_20_mA_US variants.
            // Nothing in this file depends on that ordering.
            brinoLinObjectAttributeStructures[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32780");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// Third operating-mode variant, with suffix 32781.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // References "5_2_All_CurrentSpan420US.gif", which no other builder uses.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420US.gif");
            // The number after the colon is the only part of the string that differs from the
            // other operating-mode variants.
            brinoLinObjectAttributeStructures[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32781");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// Last operating-mode variant, with suffix 32904.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // References "5_2_All_CurrentSpanFixed.gif". The FixedValue builder's file name adds
            // "Value" to this, so the two are separate resources.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixed.gif");
            // Suffix 32904, the largest of the four operating-mode numbers, used once here.
            brinoLinObjectAttributeStructures[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32904");
            return brinoLinObjectAttributeStructures;
        }
        
        /// <summary>
        /// This attribute has the following dependencies:
        /// None.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorsPage_1899781450_1538731136_1_Image_Attrs()
        {
            // Two-slot page builder, the last builder in this file.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] brinoLinObjectAttributeStructures = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            brinoLinObjectAttributeStructures[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // "Sens_out_com_HP.gif" is the base name that the sensor-diagnostic and current-output
            // page images extend with their own endings.
            brinoLinObjectAttributeStructures[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP.gif");
            // Like every builder here, returns a newly allocated array that the caller owns.
            return brinoLinObjectAttributeStructures;
        }
    }
}
