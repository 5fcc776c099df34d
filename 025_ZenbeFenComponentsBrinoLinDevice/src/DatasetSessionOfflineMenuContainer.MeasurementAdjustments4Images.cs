/*
 * Supplies the decorator metadata for the picture elements of the offline HART device session,
 * with one private static method per image. Each method allocates a new attribute array. Slot 0
 * holds a NoConstraintsAttribute, and slot 1 holds an image-path attribute naming a file in the
 * "ImageResources" resource set. Some images also get a third slot that ties them to a device
 * parameter. That slot is either a ParameterSelectedForVisibilityAttribute holding a parameter
 * path, sometimes with a colon-separated number, or a DependencyAttribute pairing a nested type
 * with a parameter path. The methods share no state, so they can be called in any order, and each
 * call returns its own array and attribute objects.
 */
using System.Resources;

using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x   {
    /// <summary>
    /// Root device data object class, representing a HART field device
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer  
        : HARTOfflineSessionBase {
        
        /// <summary>
        /// Three-slot layout: index 0 is the no-constraints marker, index 1 is the image file and
        /// index 2 is the parameter the image follows for visibility. The array length has to match
        /// the number of slots filled. Adding a fourth assignment without raising the size to 4
        /// throws IndexOutOfRangeException, and declaring more slots than are assigned leaves a
        /// null at the end of the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignQV.gif");;
            // The path "Parameters.HO_QVSelector_1" carries no colon-separated number, unlike the
            // ErrorMode and BinType entries further down, so only the parameter path is given
            // here.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_QVSelector_1"});;
            return attributes;
        }
        
        /// <summary>
        /// Same three-slot shape as the QV method; only the image file and the selector parameter
        /// path differ. Changing the shape of one of the QV, SV and TV methods puts it out of step
        /// with the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignSV.gif");;
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_SVSelector_1"});;
            return attributes;
        }
        
        /// <summary>
        /// TV counterpart of the two methods above, pointing at 5_1_All_AssignTV.gif and
        /// Parameters.HO_TVSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignTV.gif");;
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_TVSelector_1"});;
            return attributes;
        }
        
        /// <summary>
        /// Two-slot variant with no parameter tie. The array holds only the no-constraints marker
        /// and a constant image path, so nothing in these attributes links the image's visibility
        /// to a device value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_368641959_675763041_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"simulationHP1.gif");;
            return attributes;
        }
        
        /// <summary>
        /// Uses the same file, setupsafetysettings_FMR.gif, as SafetySettingsExpertPage1 further
        /// down, so replacing that resource changes the picture on both pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_376459515_1364612372_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setupsafetysettings_FMR.gif");;
            return attributes;
        }
        
        /// <summary>
        /// Angled-bottom linearization picture; the cylindrical linearization method further down
        /// points to a different file, setuplinsphere_FMR_FMU.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_939484704_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinangledbottom_FMR.gif");;
            return attributes;
        }
        
        /// <summary>
        /// Plain two-slot entry for the second distance page, naming Sens_out_com_HP_info_dist.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_info_dist.gif");;
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Trend.gif");;
            return attributes;
        }
        
        /// <summary>
        /// Silsequence1.gif is also returned by SILSimulationOK below, so both SIL steps show the
        /// same picture and share one resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_404574889_1042222900_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");;
            return attributes;
        }
        
        /// <summary>
        /// Progress picture for this page group. The Welcome group uses ProgressBarFMR.png and the
        /// ApplicationAdjustmentsFMR1S group uses ProgressBar2FMR.png. These three are the only
        /// .png files here; every other image is a .gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png");;
            return attributes;
        }
        
        /// <summary>
        /// The three constructions run in slot order, but none reads another, so the order only
        /// fixes the position each attribute takes in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_DelayTimeEchoLost.gif");;
            // Visibility is tied to Parameters.SB_EchoHoldDelay_1, written without a colon suffix.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_EchoHoldDelay_1"});;
            return attributes;
        }
        
        /// <summary>
        /// Same shape as the echo-hold method, with the value image and Parameters.LE_OnErrVal_1 as
        /// its parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_ValueEchoLostValue.gif");;
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_OnErrVal_1"});;
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_RampAtEchoLostValue.gif");;
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_RampSpeed_1"});;
            return attributes;
        }
        
        /// <summary>
        /// First of four images keyed to the same parameter, LE_ErrorMode_1. The four differ only
        /// in their image file and in the number after the colon: 32794 here, then 33175, 32928 and
        /// 33177. The number is therefore what tells the four visibility entries apart, and it must
        /// stay distinct for each image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_Alarm.gif");;
            // The string is passed through as written. The text before the colon matches the
            // parameter path form used elsewhere in this file, and nothing in this method splits
            // or parses it.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_ErrorMode_1:32794"});;
            return attributes;
        }
        
        /// <summary>
        /// FixedValue variant; compared with the Alarm method, only the file name and the colon
        /// suffix 33175 change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_ValueEchoLost.gif");;
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_ErrorMode_1:33175"});;
            return attributes;
        }
        
        /// <summary>
        /// Hold variant, paired with 32928 and 6_2_All_LastValidValue.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_LastValidValue.gif");;
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_ErrorMode_1:32928"});;
            return attributes;
        }
        
        /// <summary>
        /// Ramp variant, paired with 33177 and 6_2_All_RampAtEchoLost.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_RampAtEchoLost.gif");;
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_ErrorMode_1:33177"});;
            return attributes;
        }
        
        /// <summary>
        /// Returns the same file as SILReenterCode above; the two methods differ only in name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSimulationOK_466932276_1042222900_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");;
            return attributes;
        }
        
        /// <summary>
        /// Expert-page twin of SafetySettingsPage, with identical attribute contents.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_474968118_1141536486_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setupsafetysettings_FMR.gif");;
            return attributes;
        }
        
        /// <summary>
        /// The cylindrical linearization page points at setuplinsphere_FMR_FMU.gif; this is the
        /// file name the attribute carries, whatever the method name says.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_477291458_939484704_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinsphere_FMR_FMU.gif");;
            return attributes;
        }
        
        /// <summary>
        /// Geraete_modulinformation.gif is shared with SensorInfoPage below, so both info pages
        /// display the same image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_483933941_332997528_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif");;
            return attributes;
        }
        
        /// <summary>
        /// The Welcome group has two separate methods, one for its main picture and one for its
        /// progress bar. Each returns its own two-slot array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"1_0_All_Welcome.gif");;
            return attributes;
        }
        
        /// <summary>
        /// Progress bar for the Welcome group, with no parameter tie.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBarFMR.png");;
            return attributes;
        }
        
        /// <summary>
        /// Two-slot entry for the device-check expert page, naming Diagnostic_devicecheck.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_496136554_941698157_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_devicecheck.gif");;
            return attributes;
        }
        
        /// <summary>
        /// Differs from every other method here in two ways. Slot 1 uses
        /// DynamicEDDImagePathAttribute instead of the constant variant, and slot 2 is a
        /// DependencyAttribute instead of a visibility attribute. The dependency pairs the nested
        /// type AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_GlobalDep with the parameter
        /// path Parameters.DIAG_PresentInstance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page2.gif");;
            attributes[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_GlobalDep), new string[] {
                        "Parameters.DIAG_PresentInstance_1"});;
            return attributes;
        }
        
        /// <summary>
        /// Instance-2 twin of the method above. It has the same file name, AD1_page2.gif, but its
        /// own dependency type ending in _2_Image_GlobalDep and the parameter
        /// DIAG_PresentInstance_2, so each instance's image is bound to its own parameter. When
        /// copying this pattern for another instance, the type name and the path suffix must change
        /// together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page2.gif");;
            attributes[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_GlobalDep), new string[] {
                        "Parameters.DIAG_PresentInstance_2"});;
            return attributes;
        }
        
        /// <summary>
        /// Two-slot entry for the level setup page, naming setupFST_FMR.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelSetupPage_528668485_1852772994_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setupFST_FMR.gif");;
            return attributes;
        }
        
        /// <summary>
        /// Same image as DisplayInfoPage above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorInfoPage_539312070_209770180_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif");;
            return attributes;
        }
        
        /// <summary>
        /// Progress picture for the ApplicationAdjustmentsFMR1S group; no parameter is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2FMR.png");;
            return attributes;
        }
        
        /// <summary>
        /// First of three tank-type images keyed to SB_BinType_1. Each carries its own colon suffix
        /// (1276 here, then 1275 and 1277) and its own image file, so the suffix selects which of
        /// the three visibility entries applies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Buffer_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_TankType_BufferSilo.gif");;
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_BinType_1:1276"});;
            return attributes;
        }
        
        /// <summary>
        /// Bunker variant: suffix 1275 and 2_1_Sol_TankType_BunkerHalde.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_BunkerPile_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_TankType_BunkerHalde.gif");;
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_BinType_1:1275"});;
            return attributes;
        }
        
        /// <summary>
        /// Crusher variant: suffix 1277 and 2_1_Sol_TankType_CrusherBelt.gif. This is the last
        /// image method in this part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_CrusherBand_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();;
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_TankType_CrusherBelt.gif");;
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_BinType_1:1277"});;
            return attributes;
        }
    }
}
