/*
 * Builds the decorator attribute sets for the image and menu data objects of an offline HART
 * device model, one private static factory method per object. Each image method returns a new
 * array that starts with a NoConstraintsAttribute and then gives an image file in the
 * "ImageResources" group. Some arrays add a DependencyAttribute that lists the parameter paths the
 * object follows, a ParameterSelectedForVisibilityAttribute, or both. The last three methods
 * describe menus rather than images. The methods share no state and read nothing, so they can be
 * called in any order and any number of times.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Uses a constant image path, so this object carries no dependency or visibility entries;
        /// InfoPage1 below names the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1906984081_175726485_1_Image_Attrs()
        {
            // Every call allocates a new array and new attribute objects, so a caller that edits
            // the result cannot change what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
            };
        }

        /// <summary>
        /// A constant tank image with no further conditions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Image_Attrs()
        {
            // The array holds two entries: the constraint marker and the image path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_MappingSmallTank.gif")
            };
        }

        /// <summary>
        /// Gives the progress bar graphic for this page; MeasurementAdjustments1 uses the same
        /// ProgressBar3FMR file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")
            };
        }

        /// <summary>
        /// Like the other constant images, this one has no parameter dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif")
            };
        }

        /// <summary>
        /// AdditionalSettings4dLiquid also uses the ProgressBar5FMR file, so both pages show the
        /// same progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
            };
        }

        /// <summary>
        /// A plain constant image for the linearization base page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1962683640_939484704_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif")
            };
        }

        /// <summary>
        /// A constant image for the HART configuration page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTConfigPage_1967454300_666040847_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")
            };
        }

        /// <summary>
        /// A constant image for the medium page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MediumPage_1986554474_2025123233_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_medium.gif")
            };
        }

        /// <summary>
        /// This method matches GasPhaseCompensationPage above entry for entry, so the two objects
        /// carry identical attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage1_1992501846_1268405134_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
            };
        }

        /// <summary>
        /// Unlike the plain constant images, this array gains a third entry that ties the image to
        /// the parameter path "Parameters.SB_IecFitParameterXL_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_IecFitParameterXL_1" })
            };
        }

        /// <summary>
        /// A constant progress image, shared by file name with MeasurementAdjustments2SmallEmpty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")
            };
        }

        /// <summary>
        /// First of three dynamic images for this page. The path attribute takes its file name as
        /// its second argument, and the DependencyAttribute pairs a dependency type with three
        /// parameter paths (bin, medium and tank type). The visibility entry names a different
        /// parameter, LE_Empty_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_Attrs()
        {
            // The order is marker, image path, dependency, visibility; the Full and EmptyDistance
            // variants keep that same order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Empty.gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_Empty_1" })
            };
        }

        /// <summary>
        /// Has the same three dependency paths as the Empty variant but its own dependency type,
        /// and it is tied for visibility to SB_EmptyDistance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_Attrs()
        {
            // The file name here contains square brackets, which are part of the string passed to
            // the attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_EmptyDistance[1].gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_EmptyDistance_1" })
            };
        }

        /// <summary>
        /// Mirrors the Empty variant; only the file name, the dependency type and the visibility
        /// parameter (LE_Full_1) differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_Attrs()
        {
            // Because the dependency list is the same across the three variants, any change to
            // these paths has to be made in all three methods to keep them consistent.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Full.gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_Full_1" })
            };
        }

        /// <summary>
        /// A constant progress image that needs no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
            };
        }

        /// <summary>
        /// This method and the next form a pair. They differ only in the image file and in the
        /// number after the colon in the visibility selector for Local_DeactivateAllSimulation_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            // The selector string combines a parameter path and a number in one string; its format
            // is passed to the attribute exactly as written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:32979" })
            };
        }

        /// <summary>
        /// This is the counterpart of the No image; the number after the colon differs from the one
        /// in the method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:33138" })
            };
        }

        /// <summary>
        /// A constant image for the first device information page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")
            };
        }

        /// <summary>
        /// A constant progress image for the device information page, using the ProgressBar1FMR
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png")
            };
        }

        /// <summary>
        /// A constant image for the configuration backup display page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_2053999203_779640807_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif")
            };
        }

        /// <summary>
        /// A dynamic image that depends on a single parameter, DIAG_PresentInstance_1. The instance
        /// 2 method below uses the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_Attrs()
        {
            // The dependency type name ends in _1_Image_GlobalDep, which matches this method's own
            // name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_1" })
            };
        }

        /// <summary>
        /// Identical to the instance 1 method except that the suffix becomes _2 in both the
        /// dependency type and the parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_2" })
            };
        }

        /// <summary>
        /// A constant image for the tank bottom evaluation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankBottomEvalPage_2070320310_1236310303_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
            };
        }

        /// <summary>
        /// A constant image for the expert safety settings page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_2081415030_1141536486_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_safety.gif")
            };
        }

        /// <summary>
        /// A constant image for the angled-bottom linearization page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_2127401846_1230766224_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif")
            };
        }

        /// <summary>
        /// A constant image for the expert diagnostics page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_2145157927_1744647730_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif")
            };
        }

        /// <summary>
        /// A constant image for the second display page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_2_2147003624_132785585_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif")
            };
        }

        /// <summary>
        /// This menu uses a dynamic value list type. Unlike the image dependencies, its dependency
        /// paths start with "$.".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            // The entries give the menu style, Read access, the type that supplies the items, and
            // the two parameter paths the instance dependency follows.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
                new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance" })
            };
        }

        /// <summary>
        /// Shares the style and access of the Clone menu but uses a constant value list and has no
        /// dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs()
        {
            // With no DependencyAttribute, nothing in this array names parameters for the menu to
            // follow.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList))
            };
        }

        /// <summary>
        /// Built the same way as the Linearisation menu; only the item list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs()
        {
            // The array holds four entries: the constraint marker, the style, the access and the
            // item list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList))
            };
        }
    }
}
