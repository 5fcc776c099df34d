/*
 * Builds the decorator attribute arrays that a HART offline device model class attaches to the
 * images of its menu pages and their progress bars. Each private static method allocates a new
 * array. Slot 0 holds a NoConstraintsAttribute and slot 1 an image path attribute naming a file in
 * the ImageResources folder; some images get a third slot. In this file that third entry is either
 * a DependencyAttribute, which always comes with a DynamicEDDImagePathAttribute, or a
 * ParameterSelectedForVisibilityAttribute, which always comes with a
 * ConstantEDDImagePathAttribute. The methods share no state and can be called in any order,
 * because each builds its array from literals alone.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    
    
    /// <summary>
    /// This class provides metadata for the Dataset &quot;Master Offline Menu Container&quot;
    /// as a top-level component of a BrinoLin Extension-based Device Model.
    /// </summary>
    #pragma warning disable 1591
    public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns three attributes for the SIL measurement mode confirm image. Unlike most methods
        /// here, its image path is dynamic and is paired with a dependency on two parameters, so
        /// the array has three slots rather than two. Being private and static, it can only be
        /// reached from code in this class and needs no instance.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILMeasurementModeConfirm_50377467_879462605_1_Image_Attrs()
        {
            // The array length must equal the number of slots filled below. A larger array would
            // leave a null entry at the end, and a smaller one throws IndexOutOfRangeException on
            // the last assignment. The same rule holds for every method in this file.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            // Slot 0 is a new NoConstraintsAttribute in every method here, so every image in this
            // file carries one, whatever page it belongs to.
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Both strings are verbatim literals taken as written: the folder first, then the file
            // name. Here the dynamic path type is used. Elsewhere, images that carry no
            // DependencyAttribute use ConstantEDDImagePathAttribute instead.
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif");
            // typeof binds the dependency to a nested type that must resolve when the code is
            // built. The two parameter paths, however, are plain strings, so a misspelled or
            // renamed parameter is not reported at build time. Note that this image depends on
            // STD_SWOptionEnabledOverview_1, not the similarly named Active variant used by the
            // status check image.
            currentAttrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILMeasurementModeConfirm_50377467_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", 
                    "Parameters.STD_SWOptionEnabledOverview_1");
            // A new array is returned on each call, so a caller that changes its entries does not
            // affect any other caller.
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the progress image for the same confirm page. It has a constant path and no third
        /// attribute, hence two slots. The same ProgressBar4.png file is also named by the SIL
        /// status check, simulation-below and liquid interface progress methods.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILMeasurementModeConfirm_50377467_879462605_1_Progress_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the SIL sequence preparation image with a fixed path. Silsequence1.gif is also
        /// named by the tank fullness and full confirm methods; each of them still creates its own
        /// attribute instances.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequencePreparation_61627523_1987159740_1_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Changing this file name affects only this image. The other methods that name the
            // same file keep their own literal.
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the sensor properties page image. The file is fixed and there is no dependency or
        /// visibility rule, so the two-slot form is used.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_68485814_1880348950_1_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_sensdiag.gif");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the distance page image in the same two-slot form, with the folder and file name
        /// given as constant literals.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage1_72334070_1779676113_1_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_info_dist.gif");
            return currentAttrs;
        }
        
        /// <summary>
        /// This is the first of two methods for the current output page whose names differ only in
        /// the trailing index. Both return the same folder and file, setupcurrent.gif, so each must
        /// be edited on its own if the images are to differ.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_830124269_1_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupcurrent.gif");
            return currentAttrs;
        }
        
        /// <summary>
        /// This is the second current output image. Its content is identical to the method above
        /// it, but it builds fresh instances, so the two arrays never share attribute objects.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_830124269_2_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupcurrent.gif");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the device information heartbeat image. The path is constant, so the shown image
        /// does not change with any parameter.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_99039080_2044722606_1_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"1_0_ProtokollHeartbeat.gif");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the heartbeat page progress image, which names ProgressBar1of4.png rather than
        /// one of the plain numbered progress bar files used elsewhere here.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_99039080_2044722606_1_Progress_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1of4.png");
            return currentAttrs;
        }
        
        /// <summary>
        /// Returns three attributes for the SIL status check image. As with the measurement mode
        /// confirm image, a dynamic path goes with a DependencyAttribute on two parameters, so the
        /// array needs three slots.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusCheck_111496612_879462605_1_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The dynamic path starts from 1_2_Locking.gif, while the confirm image starts from
            // 1_2_LockingSIL.gif. The two should not be swapped when editing either method.
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_Locking.gif");
            // The dependency lists SIL_SILState_1 and STD_SWOptionActiveOverview_1. Both paths are
            // unchecked strings passed after the nested type, in the order they are written.
            currentAttrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusCheck_111496612_879462605_1_Image_GlobalDep), "Parameters.SIL_SILState_1", 
                    "Parameters.STD_SWOptionActiveOverview_1");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the status check progress image with a constant ProgressBar4.png path and two
        /// slots.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusCheck_111496612_879462605_1_Progress_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the image for the fifth additional settings page, a constant backup display
        /// picture in the two-slot form.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_4_All_BackupDisplay.gif");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the progress image of the same page. It names ProgressBar6.png, which the SIL
        /// proof test result progress method also uses.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the image for the simulation below the minimum limit. The path is dynamic, and
        /// the DependencyAttribute here gets a single parameter path, which shows that the
        /// dependency list in this file holds either one or two strings.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_141180750_879462605_1_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LevelLimitMinBelowSim.gif");
            // Only SILProof_SimulationLevelValueBelow_1 follows the nested type. Adding a second
            // parameter needs no change to the array size, because it is an argument of this same
            // attribute.
            currentAttrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C5_SimulationMinLimitBelow_141180750_879462605_1_Image_GlobalDep), "Parameters.SILProof_SimulationLevelValueBelow_1");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the progress image for the simulation-below page, with a constant
        /// ProgressBar4.png path and two slots.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_141180750_879462605_1_Progress_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the tank fullness property confirm image, a constant reference to
        /// Silsequence1.gif that is shared by name with two other SIL methods.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILTankFullnessPropertyConfirm_141363413_1987159740_1_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the progress image of the first application adjustments page with a constant
        /// ProgressBar2.png path. It carries no visibility rule, unlike the two measurement mode
        /// images of the same page below.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_Progress_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2.png");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds one of two measurement mode images for the application adjustments page. The
        /// third slot is a ParameterSelectedForVisibilityAttribute, whose single string holds the
        /// parameter path followed by two colon-separated numbers.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name here ends in Inter_OperationMode, while its sibling method names the
            // Liq_OperationMode file.
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Inter_OperationMode.gif");
            // The path and the numbers are passed together as one literal, not as separate
            // arguments. Any edit must keep the colon layout of the string as it stands.
            currentAttrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_MeasurementMode_1:32938:32940");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the second measurement mode image. It uses the same SB_MeasurementMode_1 path as
        /// its sibling but a different file, and only one number after the colon.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Level_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Liq_OperationMode.gif");
            // Compared with the sibling string, this one carries one trailing number instead of
            // two. The numbers are kept exactly as written.
            currentAttrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_MeasurementMode_1:32949");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the SIL full confirm image. It is the third method here to return
        /// Silsequence1.gif with a constant path and no dependency.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFullConfirm_174684624_1987159740_1_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the configuration backup display page image in the two-slot constant form.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_187099686_779640807_1_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupdispbackup.gif");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the HART output page image. The file name is a constant literal and no attribute
        /// ties it to a parameter.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_197446148_631550503_1_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_HPconf_info_out.gif");
            return currentAttrs;
        }
        
        /// <summary>
        /// Returns three attributes for the SIL proof test result image. The path is dynamic and
        /// depends on a single parameter, STD_LockingState_1, which is also the first parameter of
        /// the measurement mode confirm dependency.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProofTestResult_214331890_879462605_1_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_0_ProtokollSIL.gif");
            // As elsewhere, the nested type comes first and the parameter path second. Only the
            // typeof part is checked when the code is built.
            currentAttrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProofTestResult_214331890_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the proof test result progress image with a constant ProgressBar6.png path and
        /// two slots.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProofTestResult_214331890_879462605_1_Progress_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the final page image of the build-up detection sequence in the constant two-slot
        /// form.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPFinalPage_225785738_859213255_1_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_bd_4_0_Build_up_detection_final.gif");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the matching progress image. It names ProgressBar4Ready.png, a separate file from
        /// the plain ProgressBar4.png used by other pages.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPFinalPage_225785738_859213255_1_Progress_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4Ready.png");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the pyramid expert linearisation page image. The file name is a fixed literal and
        /// there is no third slot.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_235761631_890879634_1_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinpyramidbottom.gif");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the interface setup page image in the same constant two-slot form.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InterfaceSetupPage_239308579_1852772994_1_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupinterface.gif");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the fourth simulation expert page image, with a constant path and no dependency
        /// or visibility entry.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage4_250223401_675763041_1_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_simulation.gif");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the progress image of the second liquid interface measurement adjustments page,
        /// with a constant ProgressBar4.png path. The four images that follow on this page each add
        /// a visibility attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_Progress_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the distance-to-medium-surface image. Its visibility string is a bare parameter
        /// path with no colon suffix, unlike the measurement mode and distance correct strings.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_DistanceToMediumSurface.gif");
            currentAttrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the filtered distance image, another three-slot array whose visibility string
        /// names Local_FilteredDistance_1 with no suffix.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_Distance.gif");
            currentAttrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the "No" variant of the distance correct image. It shares the
        /// Local_DistanceCorrect_1 path with the next method but differs in the number after the
        /// colon and in the file it names.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_DisplayDistanceCorrectNo.gif");
            // The suffix 32979 is kept exactly as written. Changing it or the path alters which of
            // the two distance correct images this attribute refers to.
            currentAttrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979");
            return currentAttrs;
        }
        
        /// <summary>
        /// Builds the "PleaseSelect" variant of the distance correct image, the last method in the
        /// class. It uses the same parameter path with the suffix 451 and names the file without
        /// the trailing "No".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] currentAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            currentAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            currentAttrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_DisplayDistanceCorrect.gif");
            // The two distance correct methods differ only in this suffix and the file name. An
            // edit to one does not reach the other.
            currentAttrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451");
            return currentAttrs;
        }
    }
    #pragma warning restore 1591
}
