/*
 * Builds the decorator attribute arrays that attach images from the "ImageResources" set to the
 * pages and parameter entries of this device model's offline session menu container. Each static
 * factory allocates a new array, puts a NoConstraintsAttribute first and the image path second,
 * and for an image bound to a parameter adds a ParameterSelectedForVisibilityAttribute that names
 * that parameter, sometimes followed by colon-separated numbers. Page-level images carry only the
 * first two entries. The tube diameter factory instead pairs a dynamic image path with a
 * dependency on the tank type parameter. The factories share no state and need no call order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    /// Objectrepresentation of DeviceModel: 'HA_11_22_0401_FMP5x' Template 'DatasetSessionOfflineMenuContainer'
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Factory for the failsafe mode image on output settings page 1. It is static with default
        /// (private) accessibility, so only code inside this partial class can call it. Each call
        /// allocates and fills a new array, so callers never share one instance and changing a
        /// returned array does not affect later calls.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs()
        {
            // The length must match the number of slots filled below. Adding a fourth attribute
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the slot leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // The first argument names the resource set and the second the file inside it. This
            // set name is the same in every factory in this class, so a renamed set would have to
            // change everywhere.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif");
            // The visibility list holds the bare parameter name with no colon suffix. The entries
            // further down that match one value of the same parameter do carry a suffix, so this
            // entry is the general image for the parameter.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_1"});
            return attrs;
        }
        
        /// <summary>
        /// Same three-slot layout as the failsafe mode factory. Its visibility is tied to the
        /// failsafe value parameter instead, while its image is keyed to the failure-current
        /// defined-value picture.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeValue_1"});
            return attrs;
        }
        
        /// <summary>
        /// Same three-slot layout, with visibility bound to the fixed value parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixedValue.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FixedValue_1"});
            return attrs;
        }
        
        /// <summary>
        /// The input selector and operating mode factories both point at
        /// "5_1_All_AssignCurrentOutput1.gif". Replacing that file changes the image for both
        /// parameters, so they must be edited together if they are to differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_InputSelector_1"});
            return attrs;
        }
        
        /// <summary>
        /// This is the general operating mode image with no value suffix. The four operating mode
        /// factories further down each add a colon and a number after the same parameter name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_1"});
            return attrs;
        }

        /// <summary>
        /// Same three-slot layout, with visibility bound to the damping parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // The square brackets are part of the file name string and are passed on unchanged.
            // Any renaming of the resource file has to keep them or update this literal.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_TauDamping_1"});
            return attrs;
        }
        
        /// <summary>
        /// This factory and the next form a pair on the same local parameter. They differ only in
        /// the image file and in the number after the colon.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");
            // The visibility string combines a parameter name and a number in the form
            // "name:number". The same name with a different number appears in the Yes factory, so
            // which of the two images applies depends on how the attribute reads that suffix.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_AssignHartVariables_1:32979"});
            return attrs;
        }
        
        /// <summary>
        /// This is the Yes counterpart of the previous factory, with the same slot order and a
        /// different suffix number.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionYes.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_AssignHartVariables_1:33138"});
            return attrs;
        }
        
        /// <summary>
        /// First of five failsafe mode factories: actual value, defined value, hold, max and min.
        /// All five use the same parameter name and differ only in the image file and the suffix
        /// number. Two of them must never share a suffix, or both images would be tied to the same
        /// setting.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentActualValue.gif");
            // The number after the colon is taken as written in the string. This class never
            // parses or checks it.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_1:32790"});
            return attrs;
        }
        
        /// <summary>
        /// Same pattern as the actual value entry, with its own suffix on the failsafe mode
        /// parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValue.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_1:32845"});
            return attrs;
        }
        
        /// <summary>
        /// Same pattern as the actual value entry, for the hold case, with its own suffix on the
        /// failsafe mode parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentLastValue.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_1:32928"});
            return attrs;
        }
        
        /// <summary>
        /// Same pattern as the actual value entry, for the maximum case, with its own suffix on the
        /// failsafe mode parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMax.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_1:32962"});
            return attrs;
        }
        
        /// <summary>
        /// Same pattern as the actual value entry, for the minimum case, with its own suffix on the
        /// failsafe mode parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMin.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_1:32972"});
            return attrs;
        }
        
        /// <summary>
        /// First of four operating mode factories: 4 to 20 mA, NAMUR, US and fixed current. Each
        /// pairs its own image with a distinct suffix on the operating mode parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_1:32778"});
            return attrs;
        }
        
        /// <summary>
        /// Same layout as the 4 to 20 mA entry, with the NAMUR image and its own suffix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420NAMUR.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_1:32780"});
            return attrs;
        }
        
        /// <summary>
        /// Same layout as the 4 to 20 mA entry, with the US image and its own suffix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420US.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_1:32781"});
            return attrs;
        }
        
        /// <summary>
        /// Same layout as the 4 to 20 mA entry, with the fixed current image and its own suffix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixed.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_1:32904"});
            return attrs;
        }
        
        /// <summary>
        /// Page-level image factory with no visibility condition. The remaining factories up to the
        /// tank type one all follow this two-slot pattern.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_970523191_1880348950_1_Image_Attrs()
        {
            // Two slots, because a page image carries no ParameterSelectedForVisibilityAttribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
            return attrs;
        }
        
        /// <summary>
        /// Two-slot page image for the event logbook expert page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_984628708_1656934351_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
            return attrs;
        }
        
        /// <summary>
        /// Two-slot page image for the diagnostics page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return attrs;
        }
        
        /// <summary>
        /// Two-slot page image for the third simulation expert page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_1005524136_675763041_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");
            return attrs;
        }
        
        /// <summary>
        /// Two-slot page image for the device info page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DeviceInfoPage_1008974272_1437236191_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return attrs;
        }

        /// <summary>
        /// Two-slot page image for the second display page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DisplayPage2_1033269055_1923872392_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2.gif");
            return attrs;
        }

        /// <summary>
        /// This factory and the next both belong to the same additional settings page. One gives
        /// the page picture and the other a progress bar PNG, and neither has a visibility
        /// condition.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif");
            return attrs;
        }
        
        /// <summary>
        /// This is the only other factory besides the one on application adjustments page 2 that
        /// points at a PNG rather than a GIF.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attrs;
        }

        /// <summary>
        /// Two-slot page image for the level page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LevelPage_1037992717_22708293_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel.gif");
            return attrs;
        }

        /// <summary>
        /// Progress bar image for application adjustments page 2, built the same way as the
        /// progress image on the additional settings page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
            return attrs;
        }

        /// <summary>
        /// Three-slot factory whose visibility string lists three numbers after the tank type
        /// parameter name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif");
            // The whole "name:number:number:number" text is one array element, not three separate
            // entries.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:33094:33433:33432"});
            return attrs;
        }

        /// <summary>
        /// This is the only factory here with four slots and a dynamic image path. It also adds a
        /// dependency attribute, built from a separate type, that watches the tank type parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            // Four slots: constraints, dynamic image path, dependency, visibility. The same length
            // rule as in the other factories applies.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            // DynamicEDDImagePathAttribute takes the same resource set and file arguments as the
            // constant variant used in every other factory.
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif");
            // The dependency names the tank type parameter with no suffix, while its visibility in
            // the next slot is bound to the local tube diameter parameter. So the tube diameter
            // image depends on both parameters.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SB_TankType_1"});
            // The visibility entry uses a bare parameter name with no colon suffix, like the
            // general parameter images at the top of this class.
            attrs[3] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TubeDiameter_1"});
            return attrs;
        }
    }
}
