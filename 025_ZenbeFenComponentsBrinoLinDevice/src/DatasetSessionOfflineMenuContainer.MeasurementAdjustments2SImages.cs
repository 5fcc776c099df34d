/*
 * Builds the attribute arrays that decorate the image elements of an offline menu container
 * session, with one private static factory method per image. Each method allocates a new array on
 * every call, fills it and returns it, and no state is shared between them. Slot 0 always holds a
 * NoConstraintsAttribute and slot 1 always holds an image path attribute naming a file in the
 * "ImageResources" set. Some methods add a third slot: either a
 * ParameterSelectedForVisibilityAttribute that ties the image to a parameter path, or a
 * DependencyAttribute that pairs a dependency type with a parameter path. Call order does not
 * matter, because no method reads another's result.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Two-slot pattern used by the plain images: no constraints plus a fixed image file. The
        /// array length is set by hand and must equal the number of slots assigned. Adding a slot
        /// without raising the length throws IndexOutOfRangeException at the assignment. Lowering
        /// the length without removing an assignment fails in the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif");
            return result;
        }
        
        /// <summary>
        /// Progress-image variant of the same two-slot pattern. ProgressBar5FMR.png is not unique
        /// to this step: the AdditionalSettings1 and AdditionalSettings4c progress methods below
        /// return the same file. Renaming or replacing that resource therefore affects all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return result;
        }
        
        /// <summary>
        /// Constant path: the file name is a literal fixed at construction, unlike the dynamic path
        /// attribute used by the advanced diagnostics pages further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelPage_1037992717_22708293_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel_FMR.gif");
            return result;
        }
        
        /// <summary>
        /// Silsequence1.gif is shared by three SIL methods: this one, SILSequencePreparation and
        /// SILEmptyConfirm. Each method still builds its own array, so changing the file for one
        /// step means editing only that method's literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1053177640_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return result;
        }
        
        /// <summary>
        /// Progress image for the MeasurementAdjustments2S group. Its two-slot shape differs from
        /// the instance images that follow, which carry a third visibility slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png");
            return result;
        }
        
        /// <summary>
        /// First of the three-slot instance images. Slot 2 names a local parameter path without a
        /// colon suffix, so the visibility attribute receives only the parameter name. Slot 2 is
        /// only reached because the array length is 3. Keep the length and the highest index in
        /// step when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif");
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1");
            return result;
        }
        
        /// <summary>
        /// Same shape as the surface-distance image above, with a different file and a different
        /// local parameter in slot 2. The two methods differ only in these two literals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif");
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1");
            return result;
        }
        
        /// <summary>
        /// Opens a trio of DistanceCorrect images that all name the same parameter,
        /// Parameters.Local_DistanceCorrect_1, and differ only in the number after the colon and in
        /// the image file. This method pairs suffix 32979 with the _No file. The same three
        /// suffixes (32979, 451, 33138) recur with the same pairing for RecordMapping and
        /// TankEmpty. Changing one suffix or file here without the matching method in the other
        /// trios breaks that parallel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_No.gif");
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979");
            return result;
        }
        
        /// <summary>
        /// PleaseSelect member of the trio: suffix 451 paired with the question-mark image. The
        /// parameter name before the colon must stay identical to the No and Yes methods, or this
        /// image is tied to a different parameter than its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance_Question.gif");
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451");
            return result;
        }
        
        /// <summary>
        /// Yes member of the trio: suffix 33138 paired with the _Yes image. Together with the two
        /// methods above, each of the three suffixes appears exactly once for this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_Yes.gif");
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138");
            return result;
        }
        
        /// <summary>
        /// RecordMapping trio, built the same way as DistanceCorrect. Suffix 32979 is paired with
        /// the _No image on Parameters.Local_RecordMapping_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_No.gif");
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979");
            return result;
        }
        
        /// <summary>
        /// Suffix 451 with the RecordNewMap question image, matching the PleaseSelect position in
        /// the other trios.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Question.gif");
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451");
            return result;
        }
        
        /// <summary>
        /// Suffix 33138 with the RecordNewMap _Yes image, completing the RecordMapping set of three
        /// suffixes on one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Yes.gif");
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138");
            return result;
        }
        
        /// <summary>
        /// TankEmpty trio, again the same layout. Here the parameter is
        /// Parameters.Local_TankEmpty_1 and suffix 32979 is paired with the _No image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_No.gif");
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979");
            return result;
        }
        
        /// <summary>
        /// Suffix 451 with the TankEmpty question image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Question.gif");
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451");
            return result;
        }
        
        /// <summary>
        /// Suffix 33138 with the TankEmpty _Yes image. This is the last of the nine suffixed
        /// visibility methods: three parameters times three suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Yes.gif");
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138");
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_1071549276_1656934351_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] StatusOutputPage_1094069739_771551475_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif");
            return result;
        }
        
        /// <summary>
        /// Unlike the other methods, slot 1 uses DynamicEDDImagePathAttribute, with AD_page1.gif
        /// passed where the constant methods pass their fixed file. Slot 2 is a DependencyAttribute
        /// rather than a visibility attribute. It pairs a nested dependency type with the parameter
        /// Parameters.DIAG_PresentInstance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD_page1.gif");
            result[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1");
            return result;
        }
        
        /// <summary>
        /// Mirrors the _1 method: same file literal and layout, but with the _2 dependency type and
        /// Parameters.DIAG_PresentInstance_2. The type and the parameter instance must change
        /// together. Otherwise one instance's dependency type ends up bound to the other instance's
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD_page1.gif");
            result[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2");
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_1110650581_1388134698_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return result;
        }
        
        /// <summary>
        /// Sens_out_com_HP_outcurrent.gif is also returned by CurrentOutput_X_ExpertPage3 below, so
        /// the same image serves two different pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page2_1110907899_2118846816_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif");
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_1130438395_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return result;
        }
        
        /// <summary>
        /// Plain two-slot image for the second envelope curve page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage2_1154239170_721947003_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return result;
        }
        
        /// <summary>
        /// Same file as CurrentOutput2_Page2. The arrays are still built separately on each call,
        /// so the two pages share only the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif");
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1210363084_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_1210599111_604793346_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            return result;
        }
        
        /// <summary>
        /// Step image for the AdditionalSettings1 group. Its progress companion follows directly
        /// below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_1_All_Final.gif");
            return result;
        }
        
        /// <summary>
        /// Third use of ProgressBar5FMR.png, along with AdditionalSettings5c and
        /// AdditionalSettings4c.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return result;
        }
        
        /// <summary>
        /// Step image for ResetMinMaxValues. It is paired with a progress image that differs from
        /// the ProgressBar5FMR.png file used by the AdditionalSettings groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif");
            return result;
        }
        
        /// <summary>
        /// ProgressBar6.png is used only by this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] ExpertPage_1261946916_962678328_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "system.gif");
            return result;
        }
        
        /// <summary>
        /// AdditionalSettings4c has only a progress image here, with no separate step image, unlike
        /// the 5c and 1 groups. Like every method in the file, it returns a fresh two-slot array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return result;
        }
    }
}
