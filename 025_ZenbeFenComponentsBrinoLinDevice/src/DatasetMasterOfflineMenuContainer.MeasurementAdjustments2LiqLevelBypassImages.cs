/*
 * Supplies image decorations for parameters, parameter groups, menus, menu items and device
 * variables of a HART offline device model. Each private static method builds and returns a new
 * array of decorator attributes. Slot 0 always holds a NoConstraintsAttribute and slot 1 an EDD
 * image path attribute naming a file in the "ImageResources" group. Some methods add a third slot
 * that ties the image to one or more parameter paths. The methods share no state and none calls
 * another, so each can be edited on its own; the only order that matters is the slot order inside
 * each array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    #region Using Directives
    using System;
#pragma warning disable
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
#pragma warning restore
    #endregion
    
    #region Class DatasetMasterOfflineMenuContainer
    
    /// <summary>
    /// Provides the datamodel as a base for the device type.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Delivers the image that is used for [Parameter] 'AdditionalSettings4'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs()
        {
            // The length is fixed at 3 to match the three slots filled below. Adding a decorator
            // means raising this size first, or the extra assignment throws
            // IndexOutOfRangeException; a slot left unassigned would stay null in the returned
            // array.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            // The resource group and file name together locate the image. The SimulationValue
            // method below names the same file in its own literal, so a rename has to be made in
            // both places.
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif");
            // Unlike every other parameter-bound entry here, this list carries two paths, the _1
            // and _2 instances, so one image entry covers both SimulationMode parameters.
            returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_SimulationMode_1",
                        "Parameters.CO_SimulationMode_2"});
            // The array is constructed inside the method, so each call hands back a separate
            // instance and a caller that mutates it affects only its own copy.
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Parameter] 'AdditionalSettings4'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif");
            // Mirrors the SimulationMode method above, with the same image and the same
            // two-instance layout but the CO_SimulationValue paths; the two methods have to be
            // kept in step by hand.
            returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_SimulationValue_1",
                        "Parameters.CO_SimulationValue_2"});
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Parameter] 'AdditionalSettings4'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            // The LE_ simulation pair uses a different image from the CO_ pair above, and both LE_
            // methods share this file.
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
            // Only the _1 instance is listed here, so no second LE_ instance is bound to this
            // image.
            returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_SimulatMode_1"});
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Parameter] 'AdditionalSettings4'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
            // Same image and single-instance layout as LE_SimulatMode above; only the path
            // differs.
            returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_SimulatValue_1"});
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Parameter] 'AdditionalSettings4'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            // The PFS_ state simulation pair shares SwitchOutputStatus; StateSimulationValue below
            // repeats this literal.
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            // A single-element list, so the image is tied only to the _1 instance of the state
            // simulation mode.
            returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateSimulationMode_1"});
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Parameter] 'AdditionalSettings4'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            // Paired with the StateSimulationMode method above: same image, same layout, with only
            // the parameter name changed.
            returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateSimulationValue_1"});
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Device Variable] 'ResetSIL'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_2109913504_1_Image_Attrs()
        {
            // A two-slot array: there is no third attribute, so this image is tied to no parameter
            // path, unlike the AdditionalSettings4 entries above.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            // Silsequence1.gif is named in five methods here: ResetSIL, SILLocalSequenceMode,
            // SILBinTypeConfirm, SILEmptyDistanceConfirm and SILDrainingSpeedRangeConfirm.
            // Renaming that file means editing all five literals.
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [File Menu Item] 'SILLocalSequenceMode'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            // Same two-slot shape and image as ResetSIL above, attached here to a file menu item
            // rather than a device variable.
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Menu] 'MappingExpertPage'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1339185713_1225973031_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            // The mapping expert menu and the BasicSetupPage menu further down use different files
            // (setupmanmapping_ versus setupmode_), both with the same _FMR_FMU ending.
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif");
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Parameter] 'AdditionalSettings5'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            // The AdditionalSettings5 parameter and its Progress group below are decorated
            // separately, each with its own image file.
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif");
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Parameter Group] 'AdditionalSettings5:Progress'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            // Progress-bar images are the only PNG files in this set; every other image here is a
            // GIF. The 5 in this name matches AdditionalSettings5, just as ProgressBar3FMR.png is
            // used for the MeasurementAdjustments2LiqLevelBypass group.
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [File Menu Item] 'SILBinTypeConfirm'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1393124418_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            // Another Silsequence1.gif user; its array is identical in content to the other SIL
            // entries but still a separate instance per call.
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [File Menu Item] 'SILEmptyDistanceConfirm'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1397829297_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            // Same two-slot layout and image as the other SIL confirmation items.
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [File Menu Item] 'SILDrainingSpeedRangeConfirm'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_1438513728_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            // The last of the five Silsequence1.gif methods.
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Device Variable] 'AdvancedDiagnosticsPage4'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            // Only the two AdvancedDiagnosticsPage4 methods use DynamicEDDImagePathAttribute
            // instead of the constant variant. Both pass the same group and file name in the same
            // way.
            returnValue[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif");
            // Slot 2 is a DependencyAttribute here rather than a visibility list. It pairs a type
            // with the DIAG_PresentInstance_1 path; the type name and the path both carry this
            // method's _1 suffix and have to change together.
            returnValue[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_GlobalDep), new string[] {
                        "Parameters.DIAG_PresentInstance_1"});
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Device Variable] 'AdvancedDiagnosticsPage4'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif");
            // The instance _2 twin of the method above. It uses the _2 dependency type and
            // DIAG_PresentInstance_2, and keeps the same dynamic image file.
            returnValue[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_GlobalDep), new string[] {
                        "Parameters.DIAG_PresentInstance_2"});
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Menu] 'BasicSetupPage'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1486733136_1852772994_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            // A two-slot menu image with no parameter binding, like MappingExpertPage.
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmode_FMR_FMU.gif");
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Parameter Group] 'MeasurementAdjustments2LiqLevelBypass:Progress'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            // The progress image for this parameter group. It has no third slot, unlike the
            // individual parameters of the same group that follow.
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png");
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Parameter] 'DistanceToMediumSurface'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            // The same file is reused for MapEndX below, so both parameters show one picture.
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif");
            // Local_ paths bind the image to the _1 instance of DistanceToMediumSurface only.
            returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceToMediumSurface_1"});
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Parameter] 'FilteredDistance'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            // FilteredDistance gets its own Distance image instead of the DistanceToMediumSurface
            // one.
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_Distance.gif");
            returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_FilteredDistance_1"});
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Parameter] 'MapEndX'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MapEndX_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            // This image is shared with DistanceToMediumSurface even though the bound parameter is
            // SB_MapEndX_1, so changing one entry's picture does not change the other.
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif");
            returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_MapEndX_1"});
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Parameter] 'DistanceCorrect'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_No.gif");
            // The text after the colon is a value appended to the parameter path. The three
            // DistanceCorrect methods share one path and differ only in this suffix and the image:
            // 32979 goes with the No image, 451 with the Question image and 33138 with the Yes
            // image. RecordMapping and TankEmpty reuse those same pairings.
            returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:32979"});
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Parameter] 'DistanceCorrect'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            // This image's file name ends in Question, while the method name says PleaseSelect;
            // the Question file is used for the 451 suffix.
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_Distance_Question.gif");
            // Same path as the No and Yes variants, with only the suffix changed. Editing the path
            // in one of them without the others would split the three entries across different
            // parameters.
            returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:451"});
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Parameter] 'DistanceCorrect'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_Yes.gif");
            // The Yes image for DistanceCorrect; its suffix 33138 matches the Yes entries for
            // RecordMapping.
            returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:33138"});
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Parameter] 'RecordMapping'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_No.gif");
            // RecordMapping follows the DistanceCorrect pattern exactly: the same three suffixes
            // mapped to its own No, Question and Yes images.
            returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:32979"});
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Parameter] 'RecordMapping'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Question.gif");
            // The 451 suffix again selects the Question image, consistent with DistanceCorrect and
            // TankEmpty.
            returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:451"});
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Parameter] 'RecordMapping'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Yes.gif");
            // The Yes image for RecordMapping, bound through the 33138 suffix on
            // Local_RecordMapping_1.
            returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:33138"});
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Parameter] 'TankEmpty'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_No.gif");
            // TankEmpty reuses the 32979 suffix for its No image, matching the other two
            // parameters.
            returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:32979"});
            return returnValue;
        }
        
        /// <summary>
        /// Delivers the image that is used for [Parameter] 'TankEmpty'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_Question.gif");
            // The 451 suffix on Local_TankEmpty_1 selects the Question image for TankEmpty.
            returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:451"});
            // As with every method here, the returned array is built on this call, and its length
            // equals the number of slots filled.
            return returnValue;
        }
    }
    #endregion
}
