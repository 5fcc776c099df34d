/*
 * Builds the decorator attribute arrays that attach picture files to the image and progress-image
 * elements of the online menu pages of a HART device session. Each static factory returns a new
 * array that starts with a NoConstraintsAttribute and then an EDD image path attribute naming a
 * file in the "ImageResources" folder. Some arrays add a visibility attribute keyed on one or more
 * parameter path strings. The two dynamic image paths also add a DependencyAttribute that names a
 * GlobalDep type and a parameter. The methods share no state and need no call order, because each
 * call allocates a new array and new attribute objects.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Infrastructure;
    using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x;
    using global::BrinoLin.Extension.EDDDataTypes;
    
    
    /// <summary>
    /// Live container of a DatasetOnlineMenu implementation.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds three attributes: a constant image, and a visibility attribute whose single
        /// parameter string has a colon and a number after the path, unlike the bare paths further
        /// down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyYes.gif");
            // The text after the colon is part of the string passed to the attribute. The path and
            // the suffix are not checked by the compiler, so a typo shows up only at run time.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138");
            return attributes;
        }
        
        /// <summary>
        /// Has only two attributes, so this image has no visibility condition. LinPage_TableExpert
        /// further down uses the same picture file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_939484704_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif");
            return attributes;
        }
        
        /// <summary>
        /// Unlike the constant-image builders, this pairs a dynamic image path with a
        /// DependencyAttribute. That makes it one of only two builders here with a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_809700684_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // DynamicEDDImagePathAttribute appears in this file only where a DependencyAttribute
            // follows in the same array. Keep the two together if either one is moved.
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveSim.gif");
            // The typeof argument is checked at compile time, so renaming the GlobalDep class
            // breaks the build. The parameter path is a plain string and is not checked that way.
            attributes[2] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.C3_SimulationMaxLimitAbove_809700684_879462605_1_Image_GlobalDep), "Parameters.SILProof_SimulationLevelValueAbove_1");
            return attributes;
        }
        
        /// <summary>
        /// The progress image for the same page as the method above. It has no condition and uses
        /// the same progress file as the B1 reference-medium page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_809700684_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attributes;
        }
        
        /// <summary>
        /// A fixed picture with no visibility or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_826536199_1408545542_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_4_0_Foam_detection_final.gif");
            return attributes;
        }
        
        /// <summary>
        /// The progress counterpart of the foam detection page, pointing at the "Ready" progress
        /// file rather than a numbered one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_826536199_1408545542_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png");
            return attributes;
        }
        
        /// <summary>
        /// The visibility attribute here gets three parameter paths at once, through the
        /// string-array constructor instead of the single-string one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_B1_ReferenceMediumMethodFMP.gif");
            // The length 3 matches the three assignments that follow. Adding a path means raising
            // this length as well.
            string[] localArray = new string[3];
            localArray[0] = "Parameters.SILProof_DeviceInTestContainer_1";
            localArray[1] = "Parameters.SILProof_TankContainerGeometryDeviating_1";
            localArray[2] = "Parameters.SILProof_TestContainerWithMediumAvailable_1";
            // The whole array of paths goes into one ParameterSelectedForVisibilityAttribute,
            // which fills the third and last slot.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(localArray);
            return attributes;
        }
        
        /// <summary>
        /// The progress image for the B1 reference-medium page, with the same file as the C3
        /// simulation page's progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attributes;
        }
        
        /// <summary>
        /// The largest array in the file, with four slots: the marker, a dynamic image, a
        /// dependency on a parameter path, and a visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // Like the C3 simulation builder, the dynamic image gets its dependency through a
            // GlobalDep type and a parameter path.
            attributes[2] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep), "Parameters.STD_LockingState_1");
            // A one-element array goes to the array constructor, although other builders pass a
            // single path string directly.
            string[] localArray = new string[1];
            localArray[0] = "Parameters.Local_ResetWriteProtection_1";
            attributes[3] = new ParameterSelectedForVisibilityAttribute(localArray);
            return attributes;
        }
        
        /// <summary>
        /// One of four SafetyFunction builders. They differ only in the picture file and the number
        /// after the colon on the same parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif");
            // The suffix here is one of four distinct values used across the SafetyFunction
            // builders. Editing one of them should be checked against the other three.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2124");
            return attributes;
        }

        /// <summary>
        /// A sibling of the builder above, with its own image file and colon suffix on the same
        /// SafetyFunction path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2123");
            return attributes;
        }
        
        /// <summary>
        /// A third SafetyFunction variant, again the same path with a different suffix and image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:451");
            return attributes;
        }

        /// <summary>
        /// The last SafetyFunction variant, built in the same three-slot shape as its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionRange.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2125");
            return attributes;
        }
        
        /// <summary>
        /// A two-slot builder with a fixed image and no visibility or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_868648746_223340893_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif");
            return attributes;
        }
        
        /// <summary>
        /// A fixed image only. Callers get a new array each time, so changing the returned array
        /// does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationPage_878029999_441430093_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Management.gif");
            return attributes;
        }
        
        /// <summary>
        /// This file name is shared with MappingExpertPage2 below. Only the string repeats, and
        /// each call creates its own attribute object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return attributes;
        }
        
        /// <summary>
        /// Same picture as FirstEchoFactorPage, built the same two-slot way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_893299165_1225973031_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return attributes;
        }
        
        /// <summary>
        /// Repeats the picture file used by LinearizationPage_Table above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_928032480_890879634_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif");
            return attributes;
        }
        
        /// <summary>
        /// A fixed image with no condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProcessPropertyConfirm_946765235_1987159740_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attributes;
        }
        
        /// <summary>
        /// A fixed image with no condition, using a linearization picture different from the table
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_960193118_890879634_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif");
            return attributes;
        }
        
        /// <summary>
        /// The image for the DeviceInformation1 page. Its progress image follows in the next
        /// builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_961216210_2044722606_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");
            return attributes;
        }
        
        /// <summary>
        /// Uses the "1" progress file. The HART output settings page below uses the "5" one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_961216210_2044722606_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
            return attributes;
        }
        
        /// <summary>
        /// HARTOutputSettings1 has no page-level image builder here, only this progress image and
        /// the per-instance images that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png");
            return attributes;
        }
        
        /// <summary>
        /// The visibility path has no colon suffix, unlike the TankEmpty and SafetyFunction
        /// builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");
            // A bare parameter path, the same form used by the CO_ builders below.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignHartVariables_1");
            return attributes;
        }
        
        /// <summary>
        /// Each CO_ builder ties its image to the parameter of the same name, following the same
        /// three-slot pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1");
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeValue_1");
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixedValue.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_FixedValue_1");
            return attributes;
        }
        
        /// <summary>
        /// InputSelector and OperatingMode point at the same picture file and differ only in the
        /// parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_InputSelector_1");
            return attributes;
        }
        
        /// <summary>
        /// Same image as InputSelector, shown by the OperatingMode parameter instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1");
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // The square brackets and the number inside them are literal characters of the file
            // name, not an index. They must match the resource file exactly.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_TauDamping_1");
            return attributes;
        }
    }
}
