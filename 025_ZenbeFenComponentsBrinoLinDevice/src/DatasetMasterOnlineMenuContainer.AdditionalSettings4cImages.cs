/*
 * Supplies a series of private static factory methods for the partial class
 * DatasetMasterOnlineMenuContainer, which derives from HARTOnlineDeviceModelBase. Each method
 * builds a new DataObjectDecoratorAttributeBase array describing one image element. Every array
 * starts with a NoConstraintsAttribute and then names an image-path attribute for a file in the
 * ImageResources folder. Some arrays add a third entry: either a
 * ParameterSelectedForVisibilityAttribute listing parameter references, or, for the dynamic-image
 * variants, a DependencyAttribute that pairs a nested GlobalDep type with a parameter. The methods
 * share no state and need no call order, and each call returns new attribute instances.
 */
using System;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Class declaration (make sure that its the partial variant so that it can be extended by additional code inside an Extension Library).
    /// The inheritance is set to be the framework's BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase (this is for protocol HART only!)
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Attribute Factory Help Method for 
        ///   --> DataObject : MeasurementAdjustments2S at 1067856994_100385301_1_16_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
                // This is one of two TankEmpty image builders, and it names the Question image
                // with the reference suffix ":451". The Yes builder below differs only in its file
                // name and the number after the colon. Both refer to Parameters.Local_TankEmpty_1,
                // so renaming that parameter means editing both methods.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"4_2_Sol_TankEmpty_Question.gif"),
                    new  ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_TankEmpty_1:451" }),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for 
        ///   --> DataObject : MeasurementAdjustments2S at 1067856994_100385301_1_16_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
                // Uses the same three-entry layout as the Question builder above: the constraint
                // entry, a constant image path, then a single-element visibility list. Changing
                // the parameter name here without the matching change above would leave the two
                // images pointing at different parameters.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"4_2_Sol_TankEmpty_Yes.gif"),
                    new  ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_TankEmpty_1:33138" }),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for 
        ///   --> DataObject : EventLogBookExpertPage at 1071549276_1656934351_1_13
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_1071549276_1656934351_1_Image_Attrs()
        {
                // Two-entry arrays like this one carry no visibility or dependency entry. Element
                // 0 is the constraint attribute and element 1 is the constant path into
                // ImageResources.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"Diagnostic_Diaglist_Eventlog.gif"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for 
        ///   --> DataObject : StatusOutputPage at 1094069739_771551475_1_18
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutputPage_1094069739_771551475_1_Image_Attrs()
        {
                // Builds a new two-element array on each call. As in every builder in this file,
                // the folder argument is ImageResources, and only the file name distinguishes this
                // page's image.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"setupstatusoutp.gif"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for 
        ///   --> DataObject : AdvancedDiagnosticsPage1 at 1098531201_2005690180_1_101
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Attrs()
        {
                // Uses the dynamic image-path attribute instead of the constant one and adds a
                // DependencyAttribute as the third element. That entry pairs the nested type
                // AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_GlobalDep with
                // Parameters.DIAG_PresentInstance_1.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  DynamicEDDImagePathAttribute(@"ImageResources",@"AD_page1.gif"),
                    new  DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_GlobalDep),new string[] { @"Parameters.DIAG_PresentInstance_1" }),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for 
        ///   --> DataObject : AdvancedDiagnosticsPage1 at 1098531201_2005690180_2_102
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Attrs()
        {
                // Mirrors the instance 1 builder and names the same AD_page1.gif file. Its
                // dependency entry uses the _2 GlobalDep type and
                // Parameters.DIAG_PresentInstance_2, so the two instances share one image name but
                // depend on separate parameters.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  DynamicEDDImagePathAttribute(@"ImageResources",@"AD_page1.gif"),
                    new  DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_GlobalDep),new string[] { @"Parameters.DIAG_PresentInstance_2" }),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for 
        ///   --> DataObject : FeedThroughInfoPage at 1110650581_1388134698_1_20
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_1110650581_1388134698_1_Image_Attrs()
        {
                // No parameter reference appears in this array, unlike the visibility and
                // dependency builders, so its content is the same on every call. Only the file
                // name Geraete_modulinformation.gif sets it apart from the other two-entry
                // builders.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"Geraete_modulinformation.gif"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for 
        ///   --> DataObject : CurrentOutput2_Page2 at 1110907899_2118846816_1_29
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page2_1110907899_2118846816_1_Image_Attrs()
        {
                // The CurrentOutput_X_ExpertPage3 builder returns the same file,
                // Sens_out_com_HP_outcurrent.gif. Each method writes the literal separately, so
                // renaming the file means editing both methods.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"Sens_out_com_HP_outcurrent.gif"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for 
        ///   --> DataObject : SILSequencePreparation at 1130438395_1042222900_1_28
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_1130438395_1042222900_1_Image_Attrs()
        {
                // Seven builders in this file return Silsequence1.gif: SILSequencePreparation,
                // SILEmptyConfirm, ResetSIL, SILLocalSequenceMode, SILBinTypeConfirm,
                // SILEmptyDistanceConfirm and SILDrainingSpeedRangeConfirm. Each repeats the
                // string instead of reading a shared constant.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"Silsequence1.gif"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for 
        ///   --> DataObject : EnvelopeCurvePage2 at 1154239170_721947003_1_34
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage2_1154239170_721947003_1_Image_Attrs()
        {
                // Returns a two-entry constant array for EnvelopeCurvePage2. As everywhere in this
                // file, the verbatim string literals pass the folder and file names exactly as
                // written, with no escape processing.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"Sens_out_com_HP_envelope.gif"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for 
        ///   --> DataObject : CurrentOutput_X_ExpertPage3 at 1188968259_216574942_1_46
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image_Attrs()
        {
                // Returns the same image file as the CurrentOutput2_Page2 builder. The two must be
                // kept in step if that file in ImageResources is renamed.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"Sens_out_com_HP_outcurrent.gif"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for 
        ///   --> DataObject : SILEmptyConfirm at 1210363084_1042222900_1_51
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1210363084_1042222900_1_Image_Attrs()
        {
                // One of the seven Silsequence1.gif builders. Its array matches the
                // SILSequencePreparation one entry for entry, and only the method name differs.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"Silsequence1.gif"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for 
        ///   --> DataObject : MinMaxValuesPage1 at 1210599111_604793346_1_52
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_1210599111_604793346_1_Image_Attrs()
        {
                // The file name is the only per-page value here. The ImageResources folder and the
                // leading constraint attribute are the same as in every other builder.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"Diagnostic_recorddata_maxmin.gif"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for button TA54
        ///   --> DataObject : AdditionalSettings1 at 1220280252_100385301_1_46_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Image_Attrs()
        {
                // AdditionalSettings1 has two image attribute arrays: this one with
                // 6_1_All_Final.gif, and the _Progress_ builder that follows with
                // ProgressBar5FMR.png. Both use constant paths and no visibility entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"6_1_All_Final.gif"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for progress bar VV156
        ///   --> DataObject : AdditionalSettings1 at 1220280252_100385301_1_46_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Progress_Image_Attrs()
        {
                // Three progress builders in this file return ProgressBar5FMR.png: those for
                // AdditionalSettings1, AdditionalSettings4c and AdditionalSettings5a. The
                // ResetMinMaxValues progress builder uses ProgressBar6.png instead.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"ProgressBar5FMR.png"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for button method TA56
        ///   --> DataObject : ResetMinMaxValues at 1238286010_100385301_1_58_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Image_Attrs()
        {
                // Pairs with the _Progress_ builder below for ResetMinMaxValues. This one supplies
                // ResetDragInd.gif as a constant path with no third entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"ResetDragInd.gif"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for button method TA57
        ///   --> DataObject : ResetMinMaxValues at 1238286010_100385301_1_58_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Progress_Image_Attrs()
        {
                // This is the only progress builder here that names ProgressBar6.png; the other
                // three name ProgressBar5FMR.png. Changing one progress image does not affect the
                // others, because each builder has its own literal.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"ProgressBar6.png"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for 
        ///   --> DataObject : ExpertPage at 1261946916_962678328_1_64
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ExpertPage_1261946916_962678328_1_Image_Attrs()
        {
                // Returns a two-entry constant array naming system.gif. No visibility list is
                // attached, so nothing in the array refers to a parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"system.gif"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for button method  VZ77
        ///   --> DataObject : AdditionalSettings4c at 1270258345_100385301_1_70_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs()
        {
                // This is the only AdditionalSettings4c builder without a visibility entry. Each
                // of the other six AdditionalSettings4c image builders below adds a
                // ParameterSelectedForVisibilityAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"ProgressBar5FMR.png"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for button method TA65
        /// If Parameters.CO_SimulationMode_1 is selected
        ///   --> DataObject : AdditionalSettings4c at 1270258345_100385301_1_62_4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs()
        {
                // The visibility list holds two references, CO_SimulationMode_1 and
                // CO_SimulationMode_2, each as its own array element. The summary above names only
                // the _1 reference, but the array passes both. C# allows the trailing commas in
                // the initializers, and they add no empty element.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"6_3_All_CurrentOutputN.gif"),
                    new  ParameterSelectedForVisibilityAttribute(new string[]
                    {
                        @"Parameters.CO_SimulationMode_1",
                        @"Parameters.CO_SimulationMode_2",
                    }),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for button method TA64
        /// If Parameters.CO_SimulationValue_1 is selected
        ///   --> DataObject : AdditionalSettings4c at 1270258345_100385301_1_62_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs()
        {
                // Uses the same image and the same two-element pattern as the SimulationMode
                // builder above, here for CO_SimulationValue_1 and CO_SimulationValue_2. The two
                // builders differ only in the parameter names they list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"6_3_All_CurrentOutputN.gif"),
                    new  ParameterSelectedForVisibilityAttribute(new string[]
                    {
                        @"Parameters.CO_SimulationValue_1",
                        @"Parameters.CO_SimulationValue_2",
                    }),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for button method TA63
        /// If Parameters.LE_SimulatMode_1 is selected
        ///   --> DataObject : AdditionalSettings4c at 1270258345_100385301_1_62_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs()
        {
                // Passes a single-entry visibility list for LE_SimulatMode_1, with the parameter
                // name spelled as it stands. The file 6_3_All_MeasurementVariableFieldbus.gif is
                // also named by the SimulatValue builder below.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"6_3_All_MeasurementVariableFieldbus.gif"),
                    new  ParameterSelectedForVisibilityAttribute(new string[]
                    {
                        @"Parameters.LE_SimulatMode_1",
                    }),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for button method TA62
        /// If Parameters.LE_SimulatValue_1 is selected
        ///   --> DataObject : AdditionalSettings4c at 1270258345_100385301_1_62_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs()
        {
                // Mirrors the SimulatMode builder, with LE_SimulatValue_1 as the only visibility
                // reference. Both LE builders list exactly one parameter, unlike the two-element
                // CO_ lists above.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"6_3_All_MeasurementVariableFieldbus.gif"),
                    new  ParameterSelectedForVisibilityAttribute(new string[]
                    {
                        @"Parameters.LE_SimulatValue_1",
                    }),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for Image
        /// If Parameters.PFS_StateSimulationMode_1 is selected
        ///   --> DataObject : AdditionalSettings4c at 1270258345_100385301_1_62_6
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image_Attrs()
        {
                // Starts the PFS pair of AdditionalSettings4c builders.
                // 6_3_All_SwitchOutputStatus.gif is named here for PFS_StateSimulationMode_1 and
                // in the next builder for PFS_StateSimulationValue_1.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"6_3_All_SwitchOutputStatus.gif"),
                    new  ParameterSelectedForVisibilityAttribute(new string[]
                    {
                        @"Parameters.PFS_StateSimulationMode_1",
                    }),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for Image
        /// If Parameters.PFS_StateSimulationValue_1 is selected
        ///   --> DataObject : AdditionalSettings4c at 1270258345_100385301_1_62_5
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image_Attrs()
        {
                // Completes the PFS pair. Like the LE pair, its visibility array contains one
                // reference, so only the _1 instance is listed.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"6_3_All_SwitchOutputStatus.gif"),
                    new  ParameterSelectedForVisibilityAttribute(new string[]
                    {
                        @"Parameters.PFS_StateSimulationValue_1",
                    }),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for 
        ///   --> DataObject : ResetSIL at 1304079211_2109913504_1_76
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_2109913504_1_Image_Attrs()
        {
                // Another Silsequence1.gif builder, matching the other SIL-related ones entry for
                // entry. Only the method name carries the ResetSIL identifiers.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"Silsequence1.gif"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for 
        ///   --> DataObject : SILLocalSequenceMode at 1337939880_1042222900_1_82
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs()
        {
                // Has the same content as the other Silsequence1.gif builders: the constraint
                // entry, then the constant path, with no third element.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"Silsequence1.gif"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for 
        ///   --> DataObject : MappingExpertPage at 1339185713_1225973031_1_85
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1339185713_1225973031_1_Image_Attrs()
        {
                // Returns a two-entry constant array for MappingExpertPage that points at
                // setupmanmapping_FMR_FMU.gif in ImageResources.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"setupmanmapping_FMR_FMU.gif"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for button TA87
        ///   --> DataObject : AdditionalSettings5a at 1364755399_100385301_1_93_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Image_Attrs()
        {
                // Like AdditionalSettings1, AdditionalSettings5a has an image builder and a
                // _Progress_ builder. This one names 6_4_All_ReferenceCurve.gif as a constant
                // path.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"6_4_All_ReferenceCurve.gif"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for progress bar VV157
        ///   --> DataObject : AdditionalSettings5a at 1364755399_100385301_1_93_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs()
        {
                // Has the same content as the AdditionalSettings1 and AdditionalSettings4c
                // progress builders. It still returns a new array, so no attribute instance is
                // shared among them or between calls.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"ProgressBar5FMR.png"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for 
        ///   --> DataObject : SILBinTypeConfirm at 1393124418_1042222900_1_99
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1393124418_1042222900_1_Image_Attrs()
        {
                // One more Silsequence1.gif builder with the standard two entries. Only its method
                // name ties it to SILBinTypeConfirm.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"Silsequence1.gif"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for 
        ///   --> DataObject : SILEmptyDistanceConfirm at 1397829297_1042222900_1_107
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1397829297_1042222900_1_Image_Attrs()
        {
                // Has the same two entries as the other SIL builders. Any change to the shared
                // image file name must be repeated here as well.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"Silsequence1.gif"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for 
        ///   --> DataObject : SILDrainingSpeedRangeConfirm at 1438513728_1042222900_1_112
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_1438513728_1042222900_1_Image_Attrs()
        {
                // The last of the seven Silsequence1.gif builders, with the constraint entry and
                // the constant path and nothing else.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  ConstantEDDImagePathAttribute(@"ImageResources",@"Silsequence1.gif"),
                };
        }
        /// <summary>
        /// Attribute Factory Help Method for 
        ///   --> DataObject : AdvancedDiagnosticsPage4 at 1476003616_2005690180_1_143
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_Attrs()
        {
                // The third dynamic-image builder, naming AD1_page4.gif and a DependencyAttribute
                // for the page-4 GlobalDep type. Its parameter, Parameters.DIAG_PresentInstance_1,
                // is the same one the AdvancedDiagnosticsPage1 instance 1 builder depends on.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new  DynamicEDDImagePathAttribute(@"ImageResources",@"AD1_page4.gif"),
                    new  DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_GlobalDep),new string[] { @"Parameters.DIAG_PresentInstance_1" }),
                };
        }
    }
    
    
}
