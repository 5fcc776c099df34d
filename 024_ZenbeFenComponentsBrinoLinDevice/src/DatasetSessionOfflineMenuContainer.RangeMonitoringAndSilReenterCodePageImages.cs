/*
 * Supplies a set of private static factories for one part of an offline HART session class. Each
 * factory builds a new array of decorator attributes for one page image or progress-bar image.
 * Every array puts a NoConstraintsAttribute in slot 0 and, in slot 1, an image path attribute that
 * names a file in the "ImageResources" folder. Some arrays fill a third slot, either with a
 * ParameterSelectedForVisibilityAttribute holding parameter names or with a DependencyAttribute
 * that pairs a nested GlobalDep type with the names it depends on. The methods share no state and
 * need no call order, and each call allocates fresh attribute objects, so every caller gets an
 * independent array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {

    public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase {
        
        /// <summary>
        /// Builds the two-slot array for the diagnostic list expert page image: the constraint
        /// marker first, then a constant path to the event-log picture. The array length is fixed
        /// at 2, so adding a third attribute here means raising that length too; otherwise the
        /// extra store throws IndexOutOfRangeException.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1714901358_482965464_1_Image_Attrs() {
            // The length of 2 matches exactly the two stores below, so no slot is left null when
            // the array is returned.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            // Slot 0 holds a NoConstraintsAttribute in every factory of this class, so code that
            // reads these arrays by position finds the same layout in each of them.
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The first argument names the resource folder and the second names the file. This
            // path is constant and carries no dependency, unlike the three dynamic image entries
            // further down.
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
            // Each call returns a new array with new attribute objects; nothing is cached between
            // calls.
            return result;
        }
        
        /// <summary>
        /// Gives the SIL sequence page its constant image. The SIL measurement-mode confirm factory
        /// names the same file, Silsequence1.gif, so renaming that file means editing both
        /// factories.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1987159740_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Only the file name differs from the diagnostic list factory above; the folder name
            // and slot order are the same.
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return result;
        }
        
        /// <summary>
        /// Constant image for the first sensor diagnostic page. SensorPropertiesPage1 points at the
        /// same Sens_out_com_HP_sensdiag.gif.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
            return result;
        }
        
        /// <summary>
        /// Builds the range-monitoring page image and is the only factory here whose visibility
        /// list has more than one name. The list holds twenty names, five test points for each of
        /// four parameter kinds, all attached to one test-current image.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_Image_Attrs() {
            // Three slots: the constraint marker, the image path, and then the visibility
            // attribute built from the name list below.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestCurrentFMP.gif");
            // The names are grouped by kind with five points per kind, in the order
            // DummyTextPoint, MaxToleratedDeviation, ReadOutputCurrent, SetPoint. A name's index
            // is therefore kind × 5 + point − 1. For example, ReadOutputCurrent3 is kind 2, which
            // gives 2 × 5 + 3 − 1 = 12. The length of 20 must equal 4 kinds × 5 points, and any
            // added name needs a larger length.
            string[] required_Parameters_2 = new string[20];
            // Indices 0 to 4 hold the dummy text points. Each name carries the "Parameters."
            // prefix and the _1 suffix, as every name in this factory does.
            required_Parameters_2[0] = "Parameters.SILProof_DummyTextPoint1_1";
            required_Parameters_2[1] = "Parameters.SILProof_DummyTextPoint2_1";
            required_Parameters_2[2] = "Parameters.SILProof_DummyTextPoint3_1";
            required_Parameters_2[3] = "Parameters.SILProof_DummyTextPoint4_1";
            required_Parameters_2[4] = "Parameters.SILProof_DummyTextPoint5_1";
            // Indices 5 to 9 hold the maximum tolerated deviations for points 1 to 5.
            required_Parameters_2[5] = "Parameters.SILProof_MaxToleratedDeviation1_1";
            required_Parameters_2[6] = "Parameters.SILProof_MaxToleratedDeviation2_1";
            required_Parameters_2[7] = "Parameters.SILProof_MaxToleratedDeviation3_1";
            required_Parameters_2[8] = "Parameters.SILProof_MaxToleratedDeviation4_1";
            required_Parameters_2[9] = "Parameters.SILProof_MaxToleratedDeviation5_1";
            // Indices 10 to 14 hold the read output currents, in point order.
            required_Parameters_2[10] = "Parameters.SILProof_ReadOutputCurrent1_1";
            required_Parameters_2[11] = "Parameters.SILProof_ReadOutputCurrent2_1";
            required_Parameters_2[12] = "Parameters.SILProof_ReadOutputCurrent3_1";
            required_Parameters_2[13] = "Parameters.SILProof_ReadOutputCurrent4_1";
            required_Parameters_2[14] = "Parameters.SILProof_ReadOutputCurrent5_1";
            // Indices 15 to 19 end the list with the set points, so index 19 is the last valid
            // slot.
            required_Parameters_2[15] = "Parameters.SILProof_SetPoint1_1";
            required_Parameters_2[16] = "Parameters.SILProof_SetPoint2_1";
            required_Parameters_2[17] = "Parameters.SILProof_SetPoint3_1";
            required_Parameters_2[18] = "Parameters.SILProof_SetPoint4_1";
            required_Parameters_2[19] = "Parameters.SILProof_SetPoint5_1";
            // The whole list goes into one ParameterSelectedForVisibilityAttribute, stored in slot
            // 2, which is the last slot of the array.
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(required_Parameters_2);
            return result;
        }
        
        /// <summary>
        /// Progress image for the same range-monitoring page. Unlike the page image it has no
        /// parameter list, and it shares ProgressBar3.png with the A5 level-limit progress factory.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_Progress_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return result;
        }
        
        /// <summary>
        /// First of five factories that differ only in the approached-level number inside their
        /// single visibility parameter; all five use the same approach image file. For level 1 the
        /// list holds the single name SILProof_ApproachedLevel1_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel1_Instance_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMP.gif");
            // This is a one-element array, because the visibility attribute takes a list of names
            // just as in the twenty-name case above.
            string[] required_Parameters_2 = new string[1];
            required_Parameters_2[0] = "Parameters.SILProof_ApproachedLevel1_1";
            // Slot 2 again holds the visibility attribute, so this array has the same three-slot
            // layout as the range-monitoring factory.
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(required_Parameters_2);
            return result;
        }
        
        /// <summary>
        /// Same layout as level 1, with SILProof_ApproachedLevel2_1 as the only visibility name.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel2_Instance_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMP.gif");
            string[] required_Parameters_2 = new string[1];
            required_Parameters_2[0] = "Parameters.SILProof_ApproachedLevel2_1";
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(required_Parameters_2);
            return result;
        }
        
        /// <summary>
        /// Level 3 variant. Only the number inside the parameter name changes; the image file is
        /// the same.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel3_Instance_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMP.gif");
            string[] required_Parameters_2 = new string[1];
            required_Parameters_2[0] = "Parameters.SILProof_ApproachedLevel3_1";
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(required_Parameters_2);
            return result;
        }
        
        /// <summary>
        /// Level 4 variant of the approached-level image attributes, built the same way as levels 1
        /// to 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel4_Instance_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMP.gif");
            string[] required_Parameters_2 = new string[1];
            required_Parameters_2[0] = "Parameters.SILProof_ApproachedLevel4_1";
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(required_Parameters_2);
            return result;
        }
        
        /// <summary>
        /// Level 5 variant. It closes a set of five levels, which matches the five points listed in
        /// each kind of the range-monitoring factory.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel5_Instance_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMP.gif");
            string[] required_Parameters_2 = new string[1];
            required_Parameters_2[0] = "Parameters.SILProof_ApproachedLevel5_1";
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(required_Parameters_2);
            return result;
        }
        
        /// <summary>
        /// Constant welcome image for the build-up detection page. No visibility or dependency
        /// attribute is attached.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPWelcomePage_1745822128_859213255_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_0_0_Build_up_detection_welcome.gif");
            return result;
        }
        
        /// <summary>
        /// Progress image for the build-up welcome page. Its file is ProgressBar0of4.png, while the
        /// other progress factories here use ProgressBar3, ProgressBar4 or ProgressBar5.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPWelcomePage_1745822128_859213255_1_Progress_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
            return result;
        }
        
        /// <summary>
        /// Constant image for the expert status-output page, with the two standard slots only.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1755113962_1130685986_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif");
            return result;
        }
        
        /// <summary>
        /// Constant image for the expert administration page, pointing at Management.gif.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdministrationExpertPage_1757933820_1712251790_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Management.gif");
            return result;
        }
        
        /// <summary>
        /// Constant image for the second expert simulation page.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1760824872_675763041_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");
            return result;
        }
        
        /// <summary>
        /// Echo threshold page image. EnvelopeCurvePage1 uses the same envelope file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoThresholdPage_1771622840_323856241_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return result;
        }
        
        /// <summary>
        /// Shares Silsequence1.gif with the SIL sequence page factory. The two arrays are built
        /// independently, so each one holds its own attribute instances.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILMeasurementModeConfirm_1800204773_1987159740_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return result;
        }
        
        /// <summary>
        /// Sensor properties page image. Its array has the same content as the sensor diagnostic
        /// page factory's array.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1802963507_1880348950_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
            return result;
        }
        
        /// <summary>
        /// Image for the second expert page of the current output. No visibility or dependency
        /// attribute is attached, so only the two standard slots are filled.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif");
            return result;
        }
        
        /// <summary>
        /// One of three factories that pair a dynamic image path with a dependency. The image
        /// attribute sits in slot 1, and the DependencyAttribute that names its inputs sits in slot
        /// 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1818691473_879462605_1_Image_Attrs() {
            // A length of 3 covers the constraint marker, the dynamic image path and the
            // dependency.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // DynamicEDDImagePathAttribute takes the place of the constant kind used elsewhere.
            // The file named here is the same locking image used by the SIL re-enter code factory.
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // Two dependee names: the locking state and the software-option overview. Both
            // factories that use the locking image list them in this same order.
            string[] dependee_Parameters_2 = new string[2];
            dependee_Parameters_2[0] = "Parameters.STD_LockingState_1";
            dependee_Parameters_2[1] = "Parameters.STD_SWOptionEnabledOverview_1";
            // The typeof expression passes the nested GlobalDep type itself, not an instance,
            // together with the dependee names.
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILSequenceCharCheck_1818691473_879462605_1_Image_GlobalDep), dependee_Parameters_2);
            return result;
        }
        
        /// <summary>
        /// Progress image for the characteristic-check step. It uses the same ProgressBar4.png as
        /// the re-enter code progress factory.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1818691473_879462605_1_Progress_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return result;
        }
        
        /// <summary>
        /// Image for the first envelope curve page, the same file as the echo threshold page.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1827177634_721947003_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return result;
        }
        
        /// <summary>
        /// Dynamic level-limit image whose dependency lists three SILProof parameters, the longest
        /// dependee list in this class.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1846917424_879462605_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The dynamic path attribute again takes the folder and the file name, in the same
            // argument order as the constant kind.
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelow.gif");
            // Three names: the approached limit, the selected test procedure and the simulated
            // level value, each with the _1 suffix. The array length must match the number of
            // names stored.
            string[] dependee_Parameters_2 = new string[3];
            dependee_Parameters_2[0] = "Parameters.SILProof_ApproachedLevelLimitBelow_1";
            dependee_Parameters_2[1] = "Parameters.SILProof_SelectTestProcedure_1";
            dependee_Parameters_2[2] = "Parameters.SILProof_SimulationLevelValueBelow_1";
            // Pairs the A5 GlobalDep type with the three names and fills the last slot.
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(A5_LevelLimitMinBelow_1846917424_879462605_1_Image_GlobalDep), dependee_Parameters_2);
            return result;
        }
        
        /// <summary>
        /// Progress image for the level-limit step, ProgressBar3.png, the same file as the
        /// range-monitoring progress image.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1846917424_879462605_1_Progress_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return result;
        }
        
        /// <summary>
        /// Re-enter code page image. Its array is built like the characteristic-check array, except
        /// for the GlobalDep type passed in slot 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILReenterCode_1849036098_879462605_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Same locking image file as the characteristic-check factory, again through the
            // dynamic path attribute.
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            string[] dependee_Parameters_2 = new string[2];
            dependee_Parameters_2[0] = "Parameters.STD_LockingState_1";
            dependee_Parameters_2[1] = "Parameters.STD_SWOptionEnabledOverview_1";
            // Names its own GlobalDep type, so the two pages that share the locking image and the
            // dependee list still keep separate dependency types.
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILReenterCode_1849036098_879462605_1_Image_GlobalDep), dependee_Parameters_2);
            return result;
        }
        
        /// <summary>
        /// Progress image for the re-enter code step, ProgressBar4.png.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILReenterCode_1849036098_879462605_1_Progress_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return result;
        }
        
        /// <summary>
        /// Constant image for the expert linearization page.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1873205778_890879634_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif");
            return result;
        }
        
        /// <summary>
        /// Progress image for the second HART output settings page, using ProgressBar5.png.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png");
            return result;
        }
        
        /// <summary>
        /// First of three factories for the second output settings page. Their parameter names end
        /// in _2 instead of the _1 used by the SIL and range-monitoring names above. The suffix is
        /// part of the name string, so copying an entry between factories carries its suffix along.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif");
            // Single visibility name for the failsafe mode image, held in a one-element array.
            string[] required_Parameters_2 = new string[1];
            required_Parameters_2[0] = "Parameters.CO_FailsafeMode_2";
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(required_Parameters_2);
            return result;
        }
        
        /// <summary>
        /// Failsafe value image, linked to CO_FailsafeValue_2 through the same single-name
        /// visibility pattern.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValueFailureCurrent.gif");
            string[] required_Parameters_2 = new string[1];
            required_Parameters_2[0] = "Parameters.CO_FailsafeValue_2";
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(required_Parameters_2);
            return result;
        }
        
        /// <summary>
        /// Last factory: the fixed value image paired with CO_FixedValue_2, again in three slots.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixedValue.gif");
            string[] required_Parameters_2 = new string[1];
            required_Parameters_2[0] = "Parameters.CO_FixedValue_2";
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(required_Parameters_2);
            return result;
        }
    }
}
