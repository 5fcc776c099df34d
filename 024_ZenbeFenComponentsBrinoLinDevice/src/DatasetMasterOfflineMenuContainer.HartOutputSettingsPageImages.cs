/*
 * Builds the decorator attribute arrays that attach help images to items on the output settings,
 * sensor, diagnostics, simulation, device info, display, level and application adjustment pages of
 * this offline HART device model. Each private static method allocates a fresh array, fills every
 * slot, and returns it, so callers never share or mutate a common instance. Every array starts
 * with a NoConstraintsAttribute followed by an image path attribute under the "ImageResources"
 * key. Image entries that are tied to a parameter add a visibility attribute naming a path under
 * "Parameters.", and one entry also adds a dependency attribute so its image can change.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Services;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns the three decorators for the failsafe-mode image; its visibility selector is the
        /// bare CO_FailsafeMode_1 path with no colon suffix, unlike the mode-specific variants
        /// further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs() 
        {
            // The array length must match the number of slots filled below; adding a decorator
            // without enlarging it throws IndexOutOfRangeException, and enlarging it without
            // filling the slot leaves a null entry.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[3];
            // Slot 0 is NoConstraintsAttribute in every method here, so whatever reads these
            // arrays can rely on that position holding it.
            decoratorAttributes[0] = new NoConstraintsAttribute();
            // The first argument names the resource group and the second is the literal file name;
            // the file must exist under that group, because nothing here checks it.
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif");
            // The verbatim string is a parameter path; the attribute decides from that parameter
            // whether this image is shown.
            decoratorAttributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_1");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Same three-slot shape as above, with the failure-current image tied to
        /// CO_FailsafeValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[3];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif");
            decoratorAttributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeValue_1");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Image for the fixed-value item, made visible through CO_FixedValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[3];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixedValue.gif");
            decoratorAttributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FixedValue_1");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Input-selector image; it uses the same file as the operating-mode image below, so
        /// replacing that file changes both items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[3];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
            decoratorAttributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_InputSelector_1");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Operating-mode image; the bare CO_OperatingMode_1 selector here differs from the four
        /// suffixed selectors further down, which each pick a mode-specific picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[3];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
            decoratorAttributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_1");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Damping image; the square brackets belong to the file name and are passed through
        /// unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[3];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            // The resource file name must contain "[1]" exactly as written, or the image is not
            // found.
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif");
            decoratorAttributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_TauDamping_1");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// First of a Yes/No pair for AssignHartVariables; both use the same
        /// Local_AssignHartVariables_1 path and differ only in the number after the colon and in
        /// the image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[3];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");
            // The colon-separated number after the path belongs to the selector string; its
            // interpretation is left to ParameterSelectedForVisibilityAttribute, so copy it
            // exactly when editing.
            decoratorAttributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_AssignHartVariables_1:32979");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Counterpart of the method above, paired with the "Yes" image and a different suffix on
        /// the same parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[3];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionYes.gif");
            decoratorAttributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_AssignHartVariables_1:33138");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Start of five FailsafeMode variants, each keyed to CO_FailsafeMode_1 with its own
        /// numeric suffix; the five suffixes are distinct, and a duplicate would attach two images
        /// to the same selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[3];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentActualValue.gif");
            decoratorAttributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_1:32790");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Defined-value variant of the failsafe-mode image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[3];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValue.gif");
            decoratorAttributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_1:32845");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Hold variant; its image file is named for the last value, not for "Hold", so match
        /// methods to files by the code, not by the name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[3];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentLastValue.gif");
            decoratorAttributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_1:32928");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Max variant of the failsafe-mode image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[3];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMax.gif");
            decoratorAttributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_1:32962");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Min variant, the last of the five failsafe-mode selectors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[3];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMin.gif");
            decoratorAttributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_1:32972");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Start of four OperatingMode variants keyed to CO_OperatingMode_1 with distinct suffixes,
        /// each selecting one current-span image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[3];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420.gif");
            decoratorAttributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_1:32778");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// NAMUR variant; its suffix differs from the plain 4-20 mA one above, and the two are kept
        /// apart only by that number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[3];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420NAMUR.gif");
            decoratorAttributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_1:32780");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// US variant of the 4-20 mA current-span image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[3];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420US.gif");
            decoratorAttributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_1:32781");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Fixed-current variant, the last of the OperatingMode images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[3];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixed.gif");
            decoratorAttributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_1:32904");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Page-level images from here on use only two slots: no visibility attribute is added, so
        /// these images do not depend on any parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_970523191_1880348950_1_Image_Attrs() 
        {
            // Length 2 here; adding a visibility decorator for a page image means raising this to
            // 3 as in the methods above.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[2];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Event logbook page image, constant path and no visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_984628708_1656934351_1_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[2];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Diagnostics page image, same two-slot shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[2];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Simulation expert page image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_1005524136_675763041_1_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[2];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Device info page image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_1008974272_1437236191_1_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[2];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Display page image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage2_1033269055_1923872392_1_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[2];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2.gif");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Page image for the save and restore step of the additional settings page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[2];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Progress image for the same page; this and the application adjustments progress image
        /// are the only PNG files here, all others being GIF, so the extension must match the
        /// actual resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Progress_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[2];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Level page image, constant and without a visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelPage_1037992717_22708293_1_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[2];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel.gif");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Progress image for the application adjustments page, using a different PNG than the
        /// additional settings one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_Progress_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[2];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Tank-type image whose selector lists three numeric values after the path, more than any
        /// other selector here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Image_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[3];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            decoratorAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif");
            // The whole string, including every colon-separated number, is handed to the attribute
            // as is, so a reordered or dropped value changes which tank types show this image.
            decoratorAttributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TankType_1:33094:33433:33432");
            return decoratorAttributes;
        }
        
        /// <summary>
        /// The only method here with four slots and a dynamic image path; its image is tied to the
        /// tank type parameter while its visibility comes from a separate local parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_Attrs() 
        {
            // Four slots: constraints, dynamic image path, dependency, visibility; each index is
            // filled below.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            decoratorAttributes[0] = new NoConstraintsAttribute();
            // DynamicEDDImagePathAttribute is used where every other method uses the constant
            // variant; the file name passed here is what it starts from, and the dependency below
            // is what can change it.
            decoratorAttributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif");
            // The dependency names the nested GlobalDep type and the parameter it reacts to; if
            // that type is renamed, typeof stops compiling here, and if the parameter path is
            // changed, the image no longer follows the tank type.
            decoratorAttributes[2] = new DependencyAttribute(typeof(ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_GlobalDep), @"Parameters.SB_TankType_1");
            // Visibility uses Local_TubeDiameter_1, not SB_TankType_1, so whether the image is
            // shown and which image appears depend on two different parameters.
            decoratorAttributes[3] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TubeDiameter_1");
            // Returns the four-element array; like every method here it allocates a new array on
            // each call.
            return decoratorAttributes;
        }
    }
}
