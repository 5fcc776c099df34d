/*
 * Supplies the decorator lists for image elements shown on pages of a HART offline session menu,
 * with one static method per image. Each method builds and returns a new
 * DataObjectDecoratorAttributeBase array, so calls share no state and one caller's changes to its
 * array cannot reach another caller's. Every array begins with NoConstraintsAttribute and then
 * names a file in the "ImageResources" folder, either through a constant image path or through a
 * dynamic image path paired with a DependencyAttribute that lists parameter paths. Some arrays add
 * a ParameterSelectedForVisibilityAttribute naming a parameter path, in several cases with a
 * numeric suffix after a colon. The methods never call one another, so they can run in any order.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Logging;
using ExtConstraints = BrinoLin.Extension.Frameworks.DataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
   public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
      {
         /// <summary>
         /// Dynamic image for the second advanced diagnostics page, tied through the named
         /// GlobalDep type to the single parameter path DIAG_PresentInstance_2.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_Attrs()
         {
            // The initializer sets both the length and the order of the array, three elements
            // here. Adding a decorator means adding an element to this literal.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new DynamicEDDImagePathAttribute("ImageResources", @"AD1_page2.gif"),
               new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_GlobalDep),
               @"Parameters.DIAG_PresentInstance_2"),
            };
            // The literal is evaluated on every call, so each call hands back a distinct array
            // rather than a cached one.
            return attributes;
         }

         /// <summary>
         /// Uses the same file, Silsequence1.gif, as SILTankTypeConfirm further down, so replacing
         /// that resource changes the image on both pages.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] SILCOInputSelectorConfirm_515555910_1987159740_1_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"Silsequence1.gif"),
            };
            return attributes;
         }

         /// <summary>
         /// Dynamic image whose dependency lists two parameter paths, STD_LockingState_1 and
         /// STD_SWOptionEnabledOverview_1. Because typeof names the GlobalDep type directly, that
         /// type must exist under exactly this name or the file will not compile.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] SILUppermediumFixedDCRangeConfirm_517810170_879462605_1_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new DynamicEDDImagePathAttribute("ImageResources", @"1_2_LockingSIL.gif"),
               new DependencyAttribute(typeof(SILUppermediumFixedDCRangeConfirm_517810170_879462605_1_Image_GlobalDep),
               @"Parameters.STD_LockingState_1",
               @"Parameters.STD_SWOptionEnabledOverview_1"),
            };
            // Unlike the constant images, this array holds three decorators and has no visibility
            // decorator. The dependency alone links it to parameters.
            return attributes;
         }

         /// <summary>
         /// Progress images carry only the constant path, with no dependency or visibility
         /// decorator. This one points at ProgressBar4.png, while other progress images in this
         /// file use other numbered ProgressBar files.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] SILUppermediumFixedDCRangeConfirm_517810170_879462605_1_Progress_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar4.png"),
            };
            return attributes;
         }

         /// <summary>
         /// Plain constant image with no parameter links. Its whole array is the two fixed
         /// decorators.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_551275465_894375163_1_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"Diagnostic_recorddata_maxmin.gif"),
            };
            return attributes;
         }

         /// <summary>
         /// Constant image for the mapping setup page, built the same two-element way as the other
         /// images with no parameter link.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"setupmanmapping.gif"),
            };
            return attributes;
         }

         /// <summary>
         /// Progress image for the ApplicationAdjustments2IC page. The same page also owns the two
         /// parameter-bound images that follow.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_Progress_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar2.png"),
            };
            return attributes;
         }

         /// <summary>
         /// Visibility is bound to the SB_TubeDiameter_1 path with no colon suffix, so the
         /// attribute receives the bare parameter path. Compare the suffixed paths on the foam
         /// detection images.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"2_2IC_IntCap_TubeDiameter.gif"),
               new ParameterSelectedForVisibilityAttribute(
                       @"Parameters.SB_TubeDiameter_1"),
            };
            return attributes;
         }

         /// <summary>
         /// The only method here that combines a dynamic path, a dependency and a visibility
         /// decorator. The dependency names SB_AntennaProbeType_1 while visibility names
         /// SB_UpperMediumFixDC_1, so two different parameters are involved in one image.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new DynamicEDDImagePathAttribute("ImageResources", @"2_2IC_IntCap_Coax_UpperMedium.gif"),
               new DependencyAttribute(typeof(ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep),
               @"Parameters.SB_AntennaProbeType_1"),
               new ParameterSelectedForVisibilityAttribute(
                       @"Parameters.SB_UpperMediumFixDC_1"),
            };
            // Four elements are returned here, the most of any array in this file.
            return attributes;
         }

         /// <summary>
         /// Shares Silsequence1.gif with SILCOInputSelectorConfirm above, and like it carries only
         /// the two fixed decorators.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_555847478_1987159740_1_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"Silsequence1.gif"),
            };
            return attributes;
         }

         /// <summary>
         /// Constant image for the device check page, with no dependency or visibility decorator.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] PageDeviceCheck_558363338_1181498287_1_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"diagnostic.gif"),
            };
            return attributes;
         }

         /// <summary>
         /// Progress image for the third foam detection page, which also owns the alarm delay,
         /// event category and alarm event class images below.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_Progress_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar3of4.png"),
            };
            return attributes;
         }

         /// <summary>
         /// Visibility is bound to the bare path DIAG_AlarmDelay_2. The "_2" instance number
         /// matches the event category and alarm class paths used on this same page.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_AlarmDelay_Instance_2_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"fmp_fd_3_2_Alarm_delay.gif"),
               new ParameterSelectedForVisibilityAttribute(
                       @"Parameters.DIAG_AlarmDelay_2"),
            };
            return attributes;
         }

         /// <summary>
         /// Visibility here uses a Local_ path rather than a DIAG_ one, passed unchanged as a
         /// string.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_FoamWizardConfigurePFS_Instance_1_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"fmp_fd_3_3_Foam_behavior_output.gif"),
               new ParameterSelectedForVisibilityAttribute(
                       @"Parameters.Local_FoamWizardConfigurePFS_1"),
            };
            return attributes;
         }

         /// <summary>
         /// The five EventCategory images that start here all bind visibility to
         /// DIAG_EventCategory_2 and differ only in the suffix after the colon and in the file
         /// shown. The suffix is part of a plain string, so a wrong digit there is not caught at
         /// compile time.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventCheck_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"fmp_fd_3_0_Function_check.gif"),
               new ParameterSelectedForVisibilityAttribute(
                       @"Parameters.DIAG_EventCategory_2:162"),
            };
            return attributes;
         }

         /// <summary>
         /// Same parameter path as the image above, with a different suffix and file. Two images
         /// sharing one suffix would both be tied to the same selection.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventFailure_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"fmp_fd_3_0_Failure.gif"),
               new ParameterSelectedForVisibilityAttribute(
                       @"Parameters.DIAG_EventCategory_2:163"),
            };
            return attributes;
         }

         /// <summary>
         /// Third of the EventCategory group, again differing from its siblings only in suffix and
         /// file name.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"fmp_fd_3_0_Maintenance.gif"),
               new ParameterSelectedForVisibilityAttribute(
                       @"Parameters.DIAG_EventCategory_2:191"),
            };
            return attributes;
         }

         /// <summary>
         /// This suffix has four digits where its siblings have three, yet it is passed in the same
         /// path-plus-colon form.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventNotCategorized_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"fmp_fd_3_0_No_effect.gif"),
               new ParameterSelectedForVisibilityAttribute(
                       @"Parameters.DIAG_EventCategory_2:1337"),
            };
            return attributes;
         }

         /// <summary>
         /// Last of the five EventCategory images, and the end of that group's suffix list.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"fmp_fd_3_0_Out_of_specification.gif"),
               new ParameterSelectedForVisibilityAttribute(
                       @"Parameters.DIAG_EventCategory_2:192"),
            };
            return attributes;
         }

         /// <summary>
         /// The four ExtDiagAlarmEventClass images that follow repeat the EventCategory pattern.
         /// Each binds visibility to DIAG_ExtDiagAlarmEventClass_2 and differs only in its colon
         /// suffix and file.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"fmp_fd_3_1_Class_alarm.gif"),
               new ParameterSelectedForVisibilityAttribute(
                       @"Parameters.DIAG_ExtDiagAlarmEventClass_2:33299"),
            };
            return attributes;
         }

         /// <summary>
         /// Same parameter path as the class alarm image, with its own suffix. Keeping the suffixes
         /// distinct keeps each image tied to its own entry.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"fmp_fd_3_1_Class_disabled.gif"),
               new ParameterSelectedForVisibilityAttribute(
                       @"Parameters.DIAG_ExtDiagAlarmEventClass_2:33298"),
            };
            return attributes;
         }

         /// <summary>
         /// This suffix is much smaller than the other three in the group, but it uses the same
         /// string form.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"fmp_fd_3_1_Class_remark.gif"),
               new ParameterSelectedForVisibilityAttribute(
                       @"Parameters.DIAG_ExtDiagAlarmEventClass_2:185"),
            };
            return attributes;
         }

         /// <summary>
         /// Last of the alarm event class images. Together with the three above, it completes the
         /// set of fmp_fd_3_1 files.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"fmp_fd_3_1_Class_warning.gif"),
               new ParameterSelectedForVisibilityAttribute(
                       @"Parameters.DIAG_ExtDiagAlarmEventClass_2:33297"),
            };
            return attributes;
         }

         /// <summary>
         /// Constant image for the HART info page, with no parameter links.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_HP_HPconf_info_out.gif"),
            };
            return attributes;
         }

         /// <summary>
         /// Constant image for the advanced setup page, built the same way as the other unlinked
         /// images.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_566814618_1939043483_1_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"advsetup.gif"),
            };
            return attributes;
         }

         /// <summary>
         /// First SIL proof image, a constant path with no dependency or visibility decorator.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_570906231_879462605_1_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"1_0_ProtokollSILWHG.gif"),
            };
            return attributes;
         }

         /// <summary>
         /// Progress image paired with the SIL proof page above, pointing at ProgressBar1.png.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_570906231_879462605_1_Progress_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar1.png"),
            };
            return attributes;
         }

         /// <summary>
         /// Constant image for the first display page, with no parameter links.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] Display_1_580533385_132785585_1_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"display1_FMP.gif"),
            };
            return attributes;
         }

         /// <summary>
         /// Progress image for the AdditionalSettings4bSolid page, which also owns the simulation
         /// image below.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar6.png"),
            };
            return attributes;
         }

         /// <summary>
         /// Visibility is bound to Local_VerifySettingsSimulation_1 with a colon suffix, the same
         /// path-plus-suffix form as the foam detection event images, but on a Local_ path.
         /// </summary>
         static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
         {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
               new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", @"6_4a_Sol_FMP_SimulationNo.gif"),
               new ParameterSelectedForVisibilityAttribute(
                       @"Parameters.Local_VerifySettingsSimulation_1:32979"),
            };
            // As with every method here, the returned array has no further state attached, so
            // callers must not expect changes to it to reach later calls.
            return attributes;
         }
}
}
