namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
    
    /// <summary>
    /// Construction of Arrays directly related to the HARTOutputSettings2_1874355650_100385301_1_TauDamping_Instance_2 object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_TauDamping_Instance_2_Image_Attrs() {
        // The size 3 matches the three slots written below. Adding an attribute means raising this
        // count, or the extra assignment throws IndexOutOfRangeException. Lowering the count
        // without removing an assignment fails the same way.
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[3];
        // In every method of this file, index 0 holds the constraint attribute and index 1 the
        // image. Code that reads by position therefore finds the same kind of attribute in each
        // slot.
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The first argument names the resource set and the second names the file inside it. Both
        // are plain literals, so renaming an image resource means changing the string here as
        // well.
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif");
        // With no colon suffix, the reference names only the parameter. The image is therefore
        // tied to CO_TauDamping_2 itself and not to one of its values, unlike the FailsafeMode and
        // OperatingMode entries, which append ":value".
        temp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_TauDamping_2"});
        // A new array is built on every call. A caller that changes the returned array therefore
        // does not affect the result of later calls.
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[3];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentActualValue.gif");
        // The text after the colon selects one value of CO_FailsafeMode_2, so this image is tied
        // to that single selection rather than to the parameter as a whole. The five FailsafeMode
        // methods differ only in this number, so each must keep a distinct value.
        temp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_FailsafeMode_2:32790"});
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[3];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValue.gif");
        // This uses the same parameter as the ActualValue entry but a different value after the
        // colon. The value is a plain literal that nothing here checks, so a typo silently
        // detaches the image from its option.
        temp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_FailsafeMode_2:32845"});
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[3];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentLastValue.gif");
        // This is the third FailsafeMode value. It must not repeat 32790, 32845, 32962 or 32972
        // used by its siblings.
        temp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_FailsafeMode_2:32928"});
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[3];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMax.gif");
        // Max and Min sit on neighbouring-looking values, 32962 and 32972, that still differ by
        // ten. Copy them exactly rather than deriving one from the other.
        temp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_FailsafeMode_2:32962"});
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[3];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMin.gif");
        temp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_FailsafeMode_2:32972"});
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[3];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420.gif");
        // CO_OperatingMode_2 is split over four images by value: 32778, 32780, 32781 and 32904.
        // The values are not consecutive. For example, the plain 4-20 mA entry uses 32778 while
        // the NAMUR entry uses 32780, so each one has to be taken as written.
        temp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_OperatingMode_2:32778"});
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[3];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420NAMUR.gif");
        // The NAMUR and US entries differ by one in their values, 32780 and 32781. Swapping them
        // would show each image for the other selection.
        temp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_OperatingMode_2:32780"});
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[3];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420US.gif");
        temp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_OperatingMode_2:32781"});
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[3];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixed.gif");
        // FixedCurrent uses 32904, well apart from the three 4-20 mA values. It is still the same
        // parameter, so it must stay distinct from them too.
        temp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_OperatingMode_2:32904"});
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the InterfaceExpertPage2_1889896488_1859496719_1 object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_1889896488_1859496719_1_Image_Attrs() {
        // There are only two slots because this page image carries no visibility condition. Every
        // slot is filled, so the returned array never holds a null entry.
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[2];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // This page and the sensors page below use different files, Sens_out_com_HP_envelope.gif
        // and Sens_out_com_HP.gif. Keep the suffixes distinct so that each page gets its own
        // illustration.
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the SensorsPage_1899781450_1538731136_1 object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] SensorsPage_1899781450_1538731136_1_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[2];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // No visibility attribute is attached here, so this image is not tied to any parameter
        // value in this method. The same holds for the other two-slot methods in this file.
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP.gif");
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the GasPhaseCompensationPage_1906984081_175726485_1 object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1906984081_175726485_1_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[2];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // This is another variant of the Sens_out_com_HP image family, chosen by its _info_dist
        // suffix. A wrong suffix shows a sibling page's illustration instead.
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the SILSpecialProcessConditionConfirm_1937605842_1987159740_1 object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_1937605842_1987159740_1_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[2];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The image is fixed for this confirmation page and has no visibility condition, so it
        // appears regardless of any parameter.
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the HeartbeatSetup_1937720290_50537946_1 object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] HeartbeatSetup_1937720290_50537946_1_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[2];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Logo_Heartbeat_big.gif");
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the AdditionalSettings5d_1943952073_100385301_1 object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[2];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // This is the page image for AdditionalSettings5d. The progress image for the same page is
        // built separately in the next method.
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif");
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the AdditionalSettings5d_1943952073_100385301_1 object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Progress_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[2];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // This has the same summary as the method above but a different file. The two arrays are
        // independent, so changing one image does not change the other.
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the LinearizationPage_Base_1962683640_939484704_1 object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1962683640_939484704_1_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[2];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The file name is used as written, mixed case and underscores included. It must match the
        // resource entry exactly.
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif");
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the MediumPage_1986554474_2025123233_1 object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] MediumPage_1986554474_2025123233_1_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[2];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_medium.gif");
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the BuildUpDetectionFMPPage3_1992012426_859213255_1 object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_Progress_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[2];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // Unlike the other BuildUpDetectionFMPPage3 images, this progress image has no visibility
        // condition. All the others each depend on a parameter or on one of its values.
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png");
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the BuildUpDetectionFMPPage3_1992012426_859213255_1 object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_AlarmDelay_Instance_1_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[3];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_2_Alarm_delay.gif");
        // This names DIAG_AlarmDelay_1 without a value suffix, so the image follows the parameter
        // as a whole rather than a particular setting.
        temp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.DIAG_AlarmDelay_1"});
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the BuildUpDetectionFMPPage3_1992012426_859213255_1 object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_BuildupWizardConfigurePFS_Instance_1_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[3];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_3_Build_up_behavior_output.gif");
        // This is also a whole-parameter reference without a suffix. The parameter name is used
        // exactly as written, including its Local_ prefix, and must match the parameter path
        // character for character.
        temp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_BuildupWizardConfigurePFS_1"});
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the BuildUpDetectionFMPPage3_1992012426_859213255_1 object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventCheck_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[3];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Function_check.gif");
        // Five methods share DIAG_EventCategory_1 and differ only in the value after the colon:
        // 162, 163, 191, 1337 and 192. The values do not run in file order, so check a new value
        // against all five rather than only against its neighbour. If two entries carried the same
        // value, both images would qualify for one selection.
        temp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.DIAG_EventCategory_1:162"});
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the BuildUpDetectionFMPPage3_1992012426_859213255_1 object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventFailure_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[3];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Failure.gif");
        // This is the second event-category value, 163, one above the Function_check entry's 162.
        // Keep both distinct.
        temp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.DIAG_EventCategory_1:163"});
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the BuildUpDetectionFMPPage3_1992012426_859213255_1 object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventMaintenance_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[3];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Maintenance.gif");
        // The value 191 sits next to OutOfSpecification's 192 on the same parameter. Confusing the
        // two would swap the maintenance and out-of-specification images.
        temp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.DIAG_EventCategory_1:191"});
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the BuildUpDetectionFMPPage3_1992012426_859213255_1 object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventNotCategorized_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[3];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_No_effect.gif");
        // The value 1337 stands far from the other event-category values. It is still part of the
        // same five-way split and follows the same uniqueness rule.
        temp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.DIAG_EventCategory_1:1337"});
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the BuildUpDetectionFMPPage3_1992012426_859213255_1 object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventOutOfSpecification_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[3];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Out_of_specification.gif");
        // The value 192 is the last of the five DIAG_EventCategory_1 values used here. Any new
        // category image needs a value not already taken by 162, 163, 191, 1337 or 192.
        temp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.DIAG_EventCategory_1:192"});
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the BuildUpDetectionFMPPage3_1992012426_859213255_1 object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_ExtDiagAlarmEventClass_Instance_1_ClassAlarm_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[3];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_1_Class_alarm.gif");
        // ClassAlarm uses 33299 and ClassDisabled uses 33298 on the same
        // DIAG_ExtDiagAlarmEventClass_1 parameter. Exchanging the two numbers would show each
        // image for the other class.
        temp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.DIAG_ExtDiagAlarmEventClass_1:33299"});
        return temp;
    }
    
    /// <summary>
    /// Construction of Arrays directly related to the BuildUpDetectionFMPPage3_1992012426_859213255_1 object.
    /// In this construction function individual sub members of the object are assigned to an array.
    /// </summary>
    /// <returns>An array of the datatype DataObjectDecoratorAttributeBase[]</returns>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_ExtDiagAlarmEventClass_Instance_1_ClassDisabled_Image_Attrs() {
        DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[3];
        temp[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        temp[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_1_Class_disabled.gif");
        // The value is one below the ClassAlarm entry. Both entries must keep their own value, or
        // both images would match the same class selection.
        temp[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.DIAG_ExtDiagAlarmEventClass_1:33298"});
        return temp;
    }
}
}
