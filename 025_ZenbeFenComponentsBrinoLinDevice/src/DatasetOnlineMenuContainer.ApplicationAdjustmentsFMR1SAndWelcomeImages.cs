/*
 * Builds, for a partial HART online session class, the decorator attribute arrays that attach
 * image resources to menu pages of the device model. Each private static builder allocates a fresh
 * array, puts a NoConstraintsAttribute in slot 0 and an image path attribute naming a file under
 * "ImageResources" in slot 1. The bin-type and filling/draining-speed builders add a
 * ParameterSelectedForVisibilityAttribute tied to one parameter. The two advanced-diagnostics
 * builders instead add a DependencyAttribute and use a dynamic rather than constant path. No state
 * is shared between calls, so the builders can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.BasicDataTypes; 
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies; 
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Each call builds a new array and new attribute objects, so a caller that alters the
        /// returned array does not change what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSimulationOK_466932276_1042222900_1_Image_Attrs()
        {
            // Length 2 covers exactly slot 0 and slot 1. If another entry is added, this length
            // must grow too, or the assignment throws IndexOutOfRangeException; a length larger
            // than the entries filled leaves a null slot.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            // Slot 0 holds NoConstraintsAttribute in every builder here, so the image path
            // attribute is always at index 1.
            returnValue[0] = new NoConstraintsAttribute();
            // The constant path attribute takes the resource folder first and the file name
            // second. Every builder in this class passes the same folder, so only the file name
            // tells the images apart.
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return returnValue;
        }
        /// <summary>
        /// Same two-slot layout as above, pointing the SafetySettingsExpertPage1 image at its own
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_474968118_1141536486_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif");
            return returnValue;
        }
        /// <summary>
        /// Identical layout to the other constant-image builders. Changing the picture means
        /// changing only the second argument of the path attribute below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_477291458_939484704_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
            return returnValue;
        }
        /// <summary>
        /// DisplayInfoPage and SensorInfoPage both resolve to the same image file, so renaming the
        /// file in one builder leaves the other page on the old picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_483933941_332997528_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return returnValue;
        }
        /// <summary>
        /// Welcome has two builders: this one for the page image and the next for its progress
        /// image, each naming a different file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif");
            return returnValue;
        }
        /// <summary>
        /// Progress image for Welcome is a PNG rather than a GIF. The ApplicationAdjustmentsFMR1S
        /// progress builder further down names a different PNG, so the two progress images can
        /// change independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarFMR.png");
            return returnValue;
        }
        /// <summary>
        /// DeviceCheckExpertPage image, with the plain two-slot layout and no visibility or
        /// dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_496136554_941698157_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif");
            return returnValue;
        }
        /// <summary>
        /// Unlike the builders above, this one returns three entries, uses
        /// DynamicEDDImagePathAttribute and adds a DependencyAttribute as the third entry. It and
        /// its _2 twin are the only builders here with that shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            // Both diagnostics builders name the same file, so only the dependency entry that
            // follows separates them.
            returnValue[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
            // Binds the image to the given dependency type and to
            // Parameters.DIAG_PresentInstance_1. The _2 builder passes
            // Parameters.DIAG_PresentInstance_2 and its own type.
            returnValue[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1");
            return returnValue;
        }
        /// <summary>
        /// Mirror of the _1 builder, with the same dynamic path and file but a different dependency
        /// type and parameter instance. Keep the two in step when either one changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
            returnValue[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2");
            return returnValue;
        }
        /// <summary>
        /// LevelSetupPage image, using the constant two-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelSetupPage_528668485_1852772994_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMR.gif");
            return returnValue;
        }
        /// <summary>
        /// Shares its image file with DisplayInfoPage above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorInfoPage_539312070_209770180_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return returnValue;
        }
        /// <summary>
        /// Progress image for ApplicationAdjustmentsFMR1S. The bin-type and speed builders that
        /// follow share this page prefix, but each adds a third, visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png");
            return returnValue;
        }
        /// <summary>
        /// First of five bin-type builders. All five name Parameters.SB_BinType_1 and differ only
        /// in the image file and the number after the colon, so each picture is tied to its own
        /// number on that one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Buffer_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BufferSilo.gif");
            // The string carries the parameter path and, after the colon, the number this image is
            // keyed to (here 1276). These numbers are distinct across the five bin-type builders;
            // reusing one would give two images the same key.
            returnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:1276");
            return returnValue;
        }
        /// <summary>
        /// Same shape as the buffer variant; only the file name and the key, 1275, change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_BunkerPile_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BunkerHalde.gif");
            returnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:1275");
            return returnValue;
        }
        /// <summary>
        /// Crusher-belt variant, keyed to 1277 under the same bin-type parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_CrusherBand_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_CrusherBelt.gif");
            returnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:1277");
            return returnValue;
        }
        /// <summary>
        /// Silo variant, keyed to 1278.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Silo_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_Silo.gif");
            returnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:1278");
            return returnValue;
        }
        /// <summary>
        /// Workbench-test variant is keyed to 734, outside the 1275–1278 run used by the other
        /// four. Code that sorts or range-checks these keys must not assume they are contiguous.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_WorkbenchTest.gif");
            returnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:734");
            return returnValue;
        }
        /// <summary>
        /// First of the draining-speed builders, all keyed on
        /// Parameters.SB_SolidDrainingSpeedRange_1. Its key 33442 also appears in the filling-speed
        /// NoFilter builder, but that builder names a different parameter, so the two strings
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_NoFilter.gif");
            returnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:33442");
            return returnValue;
        }
        /// <summary>
        /// Fast is keyed to 726. Speed names use the same numbers in the filling-speed set below:
        /// Fast 726, Medium 725, Slow 724.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Fast.gif");
            returnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:726");
            return returnValue;
        }
        /// <summary>
        /// Medium, keyed to 725.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Medium.gif");
            returnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:725");
            return returnValue;
        }
        /// <summary>
        /// Slow, keyed to 724.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Slow.gif");
            returnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:724");
            return returnValue;
        }
        /// <summary>
        /// Standard uses 729, outside the 723–727 run of the other five speed keys. Code that walks
        /// these keys must not assume a contiguous range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Standard.gif");
            returnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:729");
            return returnValue;
        }
        /// <summary>
        /// VeryFast, keyed to 727.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VeryFast.gif");
            returnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:727");
            return returnValue;
        }
        /// <summary>
        /// VerySlow, keyed to 723, the lowest of the draining-speed keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VerySlow.gif");
            returnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:723");
            return returnValue;
        }
        /// <summary>
        /// Filling-speed counterpart of the draining NoFilter builder. It uses the same 33442 key,
        /// a MaxFillingSpeed file name instead of MaxDrainingSpeed, and the parameter
        /// SB_SolidFillingSpeedRange_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_NoFilter.gif");
            returnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidFillingSpeedRange_1:33442");
            return returnValue;
        }
        /// <summary>
        /// Filling Fast, using the same 726 key as draining Fast.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Fast.gif");
            returnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidFillingSpeedRange_1:726");
            return returnValue;
        }
        /// <summary>
        /// Filling Medium, keyed to 725 like its draining counterpart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Medium.gif");
            returnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidFillingSpeedRange_1:725");
            return returnValue;
        }
        /// <summary>
        /// Filling Slow, keyed to 724. This is the fourth filling-speed builder in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Slow.gif");
            returnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidFillingSpeedRange_1:724");
            return returnValue;
        }
    }
}
