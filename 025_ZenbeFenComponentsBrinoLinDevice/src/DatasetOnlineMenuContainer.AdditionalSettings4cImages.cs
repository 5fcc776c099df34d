/*
 * Supplies the decorator-attribute sets for the image items of DatasetOnlineMenuContainer, a
 * partial HART online session class. Every method here is a parameterless private static factory
 * that builds and returns a new DataObjectDecoratorAttributeBase array, so calls share no state
 * and need no order. Each array opens with a NoConstraintsAttribute and then names an image file,
 * with ImageResources as the first argument, through either a constant or a dynamic image path
 * attribute. Dynamic paths come with a DependencyAttribute that names a GlobalDep type and one
 * parameter path. Some constant paths add a ParameterSelectedForVisibilityAttribute that lists
 * parameter paths.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Constant image path for the event log book expert page. It holds only the no-constraints
        /// marker and the fixed file name, with no dependency or visibility attribute. A new array
        /// is built on every call, so a caller can change it without affecting later results.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_1071549276_1656934351_1_Image_Attrs()
        {
            // The trailing comma after the last element is legal in a C# array initializer and
            // adds no element, so this array has two entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Diagnostic_Diaglist_Eventlog.gif"),
            };
        }

        /// <summary>
        /// Status output page image. It has the same two-entry shape as the event log method and
        /// differs only in the file name passed as the second ConstantEDDImagePathAttribute
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutputPage_1094069739_771551475_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupstatusoutp.gif"),
            };
        }

        /// <summary>
        /// First of the advanced diagnostics page 1 pair. It uses DynamicEDDImagePathAttribute
        /// instead of the constant form and adds a third element: a DependencyAttribute whose type
        /// argument is the matching _1 GlobalDep type and whose string array holds the single path
        /// Parameters.DIAG_PresentInstance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","AD_page1.gif"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_1" })
            };
        }

        /// <summary>
        /// Counterpart of the _1 method above, with the same dynamic file AD_page1.gif. Only the
        /// GlobalDep type and the parameter path change from _1 to _2. Editing the file name in
        /// just one of the pair would make the two instances name different images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","AD_page1.gif"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_2" })
            };
        }

        /// <summary>
        /// Feed-through info page image. Constant path, two entries, and no parameter is named
        /// anywhere in this attribute set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_1110650581_1388134698_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif"),
            };
        }

        /// <summary>
        /// Page 2 of the second current output. It names Sens_out_com_HP_outcurrent.gif, the same
        /// file as the current output X expert page 3 method further down. The two arrays are built
        /// independently, so renaming the file means editing both string literals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page2_1110907899_2118846816_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_outcurrent.gif"),
            };
        }

        /// <summary>
        /// SIL sequence preparation image. Silsequence1.gif is also named by the empty-confirm,
        /// reset, local-sequence-mode, bin-type, empty-distance and draining-speed-range methods,
        /// six others in all, each with its own literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_1130438395_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif"),
            };
        }

        /// <summary>
        /// Envelope curve page 2 image. Constant path with the two-entry shape; the file name is
        /// the only value that sets it apart from the other constant methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage2_1154239170_721947003_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif"),
            };
        }

        /// <summary>
        /// Expert page 3 for current output X. Constant path to the same current-output file as the
        /// page 2 method of the second current output, with the usual two entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_outcurrent.gif"),
            };
        }

        /// <summary>
        /// SIL empty confirmation image. Its contents are identical to the SIL sequence preparation
        /// method, but it is built as a separate array on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1210363084_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif"),
            };
        }

        /// <summary>
        /// Min/max values page 1 image. Constant path, with no dependency or visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_1210599111_604793346_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Diagnostic_recorddata_maxmin.gif"),
            };
        }

        /// <summary>
        /// Main image for additional settings 1. This page has two image factories, this one and
        /// the progress image below, and each returns its own constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_1_All_Final.gif"),
            };
        }

        /// <summary>
        /// Progress image for additional settings 1. ProgressBar5FMR.png is also the progress image
        /// of additional settings 4c and 5a; the other progress methods here use ProgressBar6.png
        /// or ProgressBar3FMR.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png"),
            };
        }

        /// <summary>
        /// Main image for the reset min/max values page. It is paired with the progress image
        /// method that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ResetDragInd.gif"),
            };
        }

        /// <summary>
        /// Progress image for reset min/max values. It is the only method here that names
        /// ProgressBar6.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar6.png"),
            };
        }

        /// <summary>
        /// Expert page image pointing at system.gif, in the plain two-entry constant shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ExpertPage_1261946916_962678328_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","system.gif"),
            };
        }

        /// <summary>
        /// Progress image for additional settings 4c. Unlike pages 1 and 5a, 4c has no plain main
        /// image method in this file; instead, each of the six methods that follow adds a
        /// visibility attribute to a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png"),
            };
        }

        /// <summary>
        /// Simulation mode image for 4c. The constant file 6_3_All_CurrentOutputN.gif is paired
        /// with a visibility attribute listing Parameters.CO_SimulationMode_1 and
        /// Parameters.CO_SimulationMode_2, giving a three-entry array. This method and the
        /// simulation value method are the only visibility lists with two paths; the other four
        /// name one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_3_All_CurrentOutputN.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_SimulationMode_1","Parameters.CO_SimulationMode_2" })
            };
        }

        /// <summary>
        /// Simulation value image. It uses the same file as the simulation mode method, but its
        /// visibility list names the CO_SimulationValue _1 and _2 parameters instead of the mode
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_3_All_CurrentOutputN.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_SimulationValue_1","Parameters.CO_SimulationValue_2" })
            };
        }

        /// <summary>
        /// SimulatMode pairs 6_3_All_MeasurementVariableFieldbus.gif with a one-element visibility
        /// list, Parameters.LE_SimulatMode_1. No _2 path is listed, unlike the CO methods above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_3_All_MeasurementVariableFieldbus.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_SimulatMode_1" })
            };
        }

        /// <summary>
        /// SimulatValue counterpart. Same fieldbus file, with a visibility list holding only
        /// Parameters.LE_SimulatValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_3_All_MeasurementVariableFieldbus.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_SimulatValue_1" })
            };
        }

        /// <summary>
        /// State simulation mode image using 6_3_All_SwitchOutputStatus.gif, with
        /// Parameters.PFS_StateSimulationMode_1 as the single visibility parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_3_All_SwitchOutputStatus.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSimulationMode_1" })
            };
        }

        /// <summary>
        /// State simulation value image. Same switch-output file as the mode method above, with
        /// visibility tied to Parameters.PFS_StateSimulationValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_3_All_SwitchOutputStatus.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSimulationValue_1" })
            };
        }

        /// <summary>
        /// Reset SIL image. Another constant reference to Silsequence1.gif in the plain two-entry
        /// shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_2109913504_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif"),
            };
        }

        /// <summary>
        /// SIL local sequence mode image. Same contents as the other Silsequence1.gif methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif"),
            };
        }

        /// <summary>
        /// Mapping expert page image, setupmanmapping_FMR_FMU.gif. Constant path without a
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1339185713_1225973031_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupmanmapping_FMR_FMU.gif"),
            };
        }

        /// <summary>
        /// Main image for additional settings 5a, 6_4_All_ReferenceCurve.gif. Like additional
        /// settings 1, it is paired with a progress method below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_4_All_ReferenceCurve.gif"),
            };
        }

        /// <summary>
        /// Progress image for 5a. This is the third method that names ProgressBar5FMR.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png"),
            };
        }

        /// <summary>
        /// SIL bin type confirmation image, a constant Silsequence1.gif path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1393124418_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif"),
            };
        }

        /// <summary>
        /// SIL empty distance confirmation image, with the same two entries as the other SIL
        /// confirmations.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1397829297_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif"),
            };
        }

        /// <summary>
        /// SIL draining speed range confirmation image. Again Silsequence1.gif, with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_1438513728_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif"),
            };
        }

        /// <summary>
        /// Advanced diagnostics page 4, instance 1. A dynamic path to AD1_page4.gif plus a
        /// DependencyAttribute on Parameters.DIAG_PresentInstance_1. That is the same parameter as
        /// the page 1 instance 1 method, but this method has its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","AD1_page4.gif"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_1" })
            };
        }

        /// <summary>
        /// Instance 2 of page 4, mirroring the method above with the _2 GlobalDep type and
        /// Parameters.DIAG_PresentInstance_2. With the page 1 pair, these are the four dynamic-path
        /// methods in this file, and each carries exactly one dependency parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","AD1_page4.gif"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_2" })
            };
        }

        /// <summary>
        /// Basic setup page image, setupmode_FMR_FMU.gif, in the constant two-entry form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1486733136_1852772994_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupmode_FMR_FMU.gif"),
            };
        }

        /// <summary>
        /// Progress image for the MeasurementAdjustments2LiqLevelBypass page. It is the only method
        /// here that names ProgressBar3FMR.png, and unlike the additional settings 1 and 5a pages
        /// it has no main image method in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar3FMR.png"),
            };
        }
    }
}
