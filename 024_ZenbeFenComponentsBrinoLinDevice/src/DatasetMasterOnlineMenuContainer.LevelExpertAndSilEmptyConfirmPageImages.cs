/*
 * Builds the decorator attribute lists for the images on the pages of the online menu container,
 * using one private static factory method per image. Each method returns a new array that starts
 * with a NoConstraintsAttribute and then gives an image path in the "ImageResources" group. Images
 * that never change use ConstantEDDImagePathAttribute. Images whose method also adds a
 * DependencyAttribute use DynamicEDDImagePathAttribute and list the parameter paths passed to
 * their own dependency type. The methods share no state and can be called in any order, and each
 * call allocates its own array, so changing one returned array never affects a later call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.DataTypes;
#region 未使用的namespace
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
#endregion
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// A dynamic image: the path attribute names "1_2_LockingSIL.gif", and the
        /// DependencyAttribute passes this image's own _GlobalDep type with the locking-state and
        /// software-option parameters, both with suffix _1. The same file and the same two paths,
        /// in the same order, appear in six methods: SILEmptyConfirm, SILFullConfirm,
        /// SILSequenceLastPage, SILSimulationOK, SILSequencePage and SILSequenceMode. A change to
        /// either path has to be made in all six to keep those pages consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1405571044_879462605_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                    new DependencyAttribute(typeof(SILEmptyConfirm_1405571044_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")
            };
        }

        /// <summary>
        /// The progress image that goes with the page image above. It uses a constant path and has
        /// no DependencyAttribute, so unlike the page image it is not tied to any parameter. Every
        /// SIL page that uses "1_2_LockingSIL.gif" pairs it with "ProgressBar4.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1405571044_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// A constant image with no matching progress method, so the TrendExpertPage entry gets
        /// only this one array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendExpertPage_1418685122_1588579056_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
            };
        }

        /// <summary>
        /// The only dynamic image whose dependency lists three parameters instead of one or two:
        /// the approached lower level limit, the selected test procedure and the simulated lower
        /// level value, all with instance _1. The paths are passed in the order written, as
        /// separate arguments after the dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1421988112_879462605_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowTestApproachFMP.gif"),
                    new DependencyAttribute(typeof(B6_LevelLimitMinBelow_1421988112_879462605_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitBelow_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueBelow_1")
            };
        }

        /// <summary>
        /// Unlike the SIL confirm and sequence pages, which use "ProgressBar4.png", this page uses
        /// "ProgressBar3.png". Among the progress methods, the file name is the only part that
        /// changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1421988112_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
            };
        }

        /// <summary>
        /// Builds the same attributes as the SILEmptyConfirm page image. Only the type passed to
        /// typeof differs, so each page keeps its own dependency type even though the parameters
        /// are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFullConfirm_1461201569_879462605_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                    new DependencyAttribute(typeof(SILFullConfirm_1461201569_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")
            };
        }

        private static DataObjectDecoratorAttributeBase[] SILFullConfirm_1461201569_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// Starts the SILFunctionTest page with a fixed image. No progress image and no dependency
        /// are built for it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1462806026_1987159740_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }

        /// <summary>
        /// The IOModule and Sensor pages follow the same pattern: a constant page image plus a
        /// constant progress image. They differ only in their file names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_1464563422_2044722606_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatIO.gif")
            };
        }

        /// <summary>
        /// Uses "ProgressBar3of4.png", while the Sensor and FoamDetectionPage4 progress methods
        /// further down use "ProgressBar4of4.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_1464563422_2044722606_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png")
            };
        }

        /// <summary>
        /// This method and the next are the same except for the instance number. Here, _1 appears
        /// in the method name, the dependency type and the DIAG_PresentInstance parameter, and both
        /// start from "AD1_page4.gif". A further instance would need its number changed in all
        /// three places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
                    new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1")
            };
        }
        /// <summary>
        /// The second instance: DIAG_PresentInstance_2 and its own _2 dependency type. Using
        /// DIAG_PresentInstance_1 here by mistake would tie both images to the first instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
                    new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2")
            };
        }

        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1482802990_879462605_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                    new DependencyAttribute(typeof(SILSequenceLastPage_1482802990_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")
            };
        }

        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1482802990_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// Fixed image for the basic setup page, with no progress image or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1486733136_1852772994_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupmode.gif")
            };
        }

        /// <summary>
        /// Fixed image for the pyramid linearization page. Like the other constant images, it holds
        /// just two attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_1500772003_939484704_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom.gif")
            };
        }

        /// <summary>
        /// LevelExpertPage1, 2 and 3 all point to "Sens_out_com_HP_level.gif". Each method still
        /// builds its own array and attribute instances, so no object is shared between the three
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1501924692_1078106133_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif")
            };
        }

        private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1503061235_1078106133_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif")
            };
        }

        private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_1504197779_1078106133_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif")
            };
        }

        /// <summary>
        /// Fixed image for the interface page, using its own file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfacePage_1512089005_1483702883_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "advsetupinterface.gif")
            };
        }

        /// <summary>
        /// The SILSimulationOK page image repeats the locking-image pattern with its own dependency
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSimulationOK_1525955916_879462605_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                    new DependencyAttribute(typeof(SILSimulationOK_1525955916_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")
            };
        }

        /// <summary>
        /// Paired progress image. Its contents match the other "ProgressBar4.png" methods exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSimulationOK_1525955916_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// Same file-name family as the level expert images but a different file, so the debug page
        /// does not show the level picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DebugPage_1527573784_727944583_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
            };
        }

        /// <summary>
        /// SILSequencePage follows the six-method locking pattern, with the dependency type as its
        /// only difference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_1528684803_879462605_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                    new DependencyAttribute(typeof(SILSequencePage_1528684803_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")
            };
        }

        private static DataObjectDecoratorAttributeBase[] SILSequencePage_1528684803_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// The two simulation pages use separate constant files, "simulationHP1.gif" here and
        /// "simulationHP2.gif" in SimulationPage2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1537991008_894512733_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "simulationHP1.gif")
            };
        }

        /// <summary>
        /// SILSequenceMode is the last of the six locking-image methods. The two parameter paths
        /// match the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceMode_1543500813_879462605_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                    new DependencyAttribute(typeof(SILSequenceMode_1543500813_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")
            };
        }

        private static DataObjectDecoratorAttributeBase[] SILSequenceMode_1543500813_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// Sensor page image, which pairs with the progress method below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_1555736722_2044722606_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatSensor.gif")
            };
        }

        /// <summary>
        /// Same progress file as FoamDetectionPage4, different from the "ProgressBar3of4.png" used
        /// by the IOModule page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_1555736722_2044722606_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png")
            };
        }

        /// <summary>
        /// Second simulation image. It is built the same way as SimulationPage1 and has no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_1561545441_894512733_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif")
            };
        }

        /// <summary>
        /// FoamDetectionPage4 has a progress image and a switch-state image here but no page image
        /// method. Its progress array is the same as the Sensor one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png")
            };
        }

        /// <summary>
        /// The only array that ends with a ParameterSelectedForVisibilityAttribute and not a
        /// DependencyAttribute. The attribute takes one string: the path
        /// "Parameters.Local_FoamOutSignalInvert_1", a colon, and the number 32828. The comma after
        /// the last element is allowed in a C# array initializer and adds no entry, so the array
        /// holds three attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Closed_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_3_Switch_behavior_closed.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_FoamOutSignalInvert_1:32828"),
            };
        }
    }
}
