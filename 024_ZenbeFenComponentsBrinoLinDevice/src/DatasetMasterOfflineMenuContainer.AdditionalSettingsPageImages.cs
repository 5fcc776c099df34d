/*
 * Supplies fixed sets of decorator attributes for the image and progress-image parameters of the
 * offline HART device model, one private static factory method per parameter. Every factory
 * allocates a new array sized to exactly the slots it fills. Slot 0 always holds a
 * NoConstraintsAttribute and slot 1 an image-path attribute naming a file in the "ImageResources"
 * folder. Some factories add a ParameterSelectedForVisibilityAttribute naming one or two
 * "Parameters." paths; the three that use DynamicEDDImagePathAttribute also add a
 * DependencyAttribute pointing at a matching _GlobalDep type and the parameters it lists. The
 * methods share no state, need no call order and return fresh instances on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    
    
    /// <summary>
    /// <p>This DataObject class represents the DatasetMaster offline menu.</p>
    /// <p>It is used for the integration of a DatasetMaster offline menu to the BrinoLin framework.</p>
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase {
        
        #region CurrentOutput_X_ExpertPage3 Image

        /// <summary>
        /// GetAttributes method for Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image_Attrs() {
            // The length 2 matches the two slots filled below. Adding a decorator means raising
            // this size first, or the extra assignment throws IndexOutOfRangeException at run
            // time.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            // Slot 0 holds a NoConstraintsAttribute in every factory in this file, so code reading
            // these arrays finds the same first entry for all image parameters.
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Slot 1 names the picture by folder "ImageResources" and file name. Both arguments
            // are literals, so this parameter gets the same file on every call.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif");
            // A new array with new attribute objects is built on every call, so a caller that
            // changes the returned array does not affect later calls.
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region C1_SimulationAndSelfTest Progress_Image

        /// <summary>
        /// GetAttributes method for Progress_Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_Progress_Image_Attrs() {
            // This uses the same two-slot layout as the page image above.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file "ProgressBar3.png" is the only difference from the other progress-image
            // factories, which name ProgressBar4 or ProgressBar6.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            // The method is private and static, so only code in this class can call it, and it
            // reads no instance fields.
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region C1_SimulationAndSelfTest ResetWriteProtection_Instance_1_Image

        /// <summary>
        /// GetAttributes method for ResetWriteProtection_Instance_1_Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1_Image_Attrs() {
            // At four slots this is the largest array in the file. It holds a dynamic image path,
            // a dependency and a visibility link on top of the constraint entry, and each needs
            // its own index.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This uses DynamicEDDImagePathAttribute rather than the constant variant. In this
            // file that attribute is always followed by a DependencyAttribute in the next slot.
            // SILSequenceDistSim_1312380097 names the same file, "1_2_LockingSIL.gif".
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // typeof resolves the nested _GlobalDep type at compile time, so renaming or removing
            // that type breaks the build here. The two literals join at compile time into the
            // single path "Parameters.STD_LockingState_1", the only parameter this dependency
            // lists.
            dataObjectDecoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep), "Parameters." +
                    "STD_LockingState_1");
            // Visibility is tied to "Parameters.Local_ResetWriteProtection_1". That is a different
            // parameter from the one the dependency in slot 2 names, so the two links are
            // independent.
            dataObjectDecoratorInstances[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_ResetWriteProtection_1");
            // The slot order is constraint, image, dependency, visibility. Slots 0 and 1 keep the
            // same meaning as in every other factory here.
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region C1_SimulationAndSelfTest SafetyFunction_Instance_1_MAXMonitoring_Image

        /// <summary>
        /// GetAttributes method for SafetyFunction_Instance_1_MAXMonitoring_Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs() {
            // Three slots: the usual constraint and image entries plus one visibility entry.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is a constant image path, so no DependencyAttribute follows, unlike the dynamic
            // one in the reset-write-protection factory.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif");
            // This string, and the ones in the MIN, PleaseSelect and RangeMonitoring factories,
            // use the base parameter "Parameters.SILProof_SafetyFunction_1". They differ only
            // after the colon: 2124 here, 2123, 451 and 2125 there. Renaming that parameter means
            // editing all four strings.
            dataObjectDecoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2124");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region C1_SimulationAndSelfTest SafetyFunction_Instance_1_MINMonitoring_Image

        /// <summary>
        /// GetAttributes method for SafetyFunction_Instance_1_MINMonitoring_Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs() {
            // This has the same three-slot shape as the MAX factory above, with only the file name
            // and the suffix changed.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file "1_1_SafetyFunctionMIN.gif" sits in the same folder as the MAX image.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif");
            // The suffix 2123 is the only part of this string that differs from the MAX entry's
            // 2124. Swapping the two would tie each image to the other's suffix.
            dataObjectDecoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2123");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region C1_SimulationAndSelfTest SafetyFunction_Instance_1_PleaseSelect_Image

        /// <summary>
        /// GetAttributes method for SafetyFunction_Instance_1_PleaseSelect_Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs() {
            // Three slots again: constraint, image and visibility.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The PleaseSelect file is given as a literal, so this factory always yields the same
            // path.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif");
            // This uses suffix 451, the only one of the four safety-function suffixes that is not
            // in the 2123 to 2125 run.
            dataObjectDecoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:451");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region C1_SimulationAndSelfTest SafetyFunction_Instance_1_RangeMonitoring_Image

        /// <summary>
        /// GetAttributes method for SafetyFunction_Instance_1_RangeMonitoring_Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs() {
            // This is the fourth of the safety-function image factories and keeps their three-slot
            // layout.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif");
            // This uses suffix 2125 on the shared base parameter, the one value not used by the
            // MAX, MIN or PleaseSelect factories.
            dataObjectDecoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2125");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region MinMaxValuesPage1 Image

        /// <summary>
        /// GetAttributes method for Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_1210599111_894375163_1_Image_Attrs() {
            // This is a plain two-slot array with no visibility or dependency entry, so the image
            // has no parameter link.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file "Diagnostic_recorddata_maxmin.gif" is referenced only by this factory in
            // this file.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            // A fresh array is returned, as in every factory here.
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region AdditionalSettings1 Image

        /// <summary>
        /// GetAttributes method for Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Image_Attrs() {
            // Two slots: this page image carries no visibility condition, unlike the
            // AdditionalSettings4c page image, which needs three.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file "6_0_All_Final.gif" is referenced only by this factory in this file.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_0_All_Final.gif");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region AdditionalSettings1 Progress_Image

        /// <summary>
        /// GetAttributes method for Progress_Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Progress_Image_Attrs() {
            // This progress-image factory uses the basic two-slot layout.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // "ProgressBar6.png" is also named by the ResetMinMaxValues and AdditionalSettings4c
            // progress factories. Each call still builds its own attribute object, so nothing is
            // shared between the arrays.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region ResetMinMaxValues_1238286010_100385301_1_Image

        /// <summary>
        /// GetAttributes method for ResetMinMaxValues Instance Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Image_Attrs() {
            // The ResetMinMaxValues region holds two factories, image and progress, where every
            // other region holds one. This array has two slots.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file "ResetDragInd.gif" is referenced only by this factory in this file.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif");
            // Both factories in this region return independent arrays and can be called in any
            // order.
            return dataObjectDecoratorInstances;
        }

        /// <summary>
        /// GetAttributes method for ResetMinMaxValues Instance Progress_Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Progress_Image_Attrs() {
            // Two slots, the same layout as the image factory just above.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the same file as the AdditionalSettings1 and AdditionalSettings4c progress
            // images.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            // The returned array has no null slots, because every index up to its length is
            // assigned.
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region ExpertPage Image

        /// <summary>
        /// GetAttributes method for Image
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ExpertPage_1261946916_962678328_1_Image_Attrs() {
            // Two slots: a constraint entry and a constant image path, with no conditions.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file "system.gif" is passed with the same folder argument as every other image
            // in this file.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "system.gif");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region AdditionalSettings4c Image

        /// <summary>
        /// GetAttributes method for Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Image_Attrs() {
            // Length 3 leaves room for the visibility entry in slot 2. Without it, the assignment
            // to index 2 would throw.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is a constant path, so no dependency slot is needed.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_device_information.gif");
            // Visibility depends on "Parameters.SPV_SimulateDiagCode_1". The page images for
            // AdditionalSettings1 and AdditionalSettings5a have no such entry.
            dataObjectDecoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SPV_SimulateDiagCode_1");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region AdditionalSettings4c Progress_Image

        /// <summary>
        /// GetAttributes method for Progress_Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs() {
            // The progress image for this page keeps two slots, although the page's own image has
            // three.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the third factory to name "ProgressBar6.png".
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region AdditionalSettings4c SimulationMode_Instance_1_Image

        /// <summary>
        /// GetAttributes method for SimulationMode Instance Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs() {
            // Three slots, the third for a visibility entry that lists two parameters.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // "6_3_All_CurrentOutputN.gif" is shared with the SimulationValue factory below. The
            // two differ only in the parameters in slot 2.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif");
            // This passes two paths, the _1 and _2 instances of CO_SimulationMode. Every other
            // visibility entry in the file except the SimulationValue one passes a single path.
            dataObjectDecoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationMode_1", "Parameters.CO_SimulationMode_2");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region AdditionalSettings4c SimulationValue_Instance_1_Image

        /// <summary>
        /// GetAttributes method for SimulationValue Instance Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs() {
            // This has the same three-slot layout as the SimulationMode factory above.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The image file is the same as for SimulationMode.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif");
            // Like SimulationMode, this lists both the _1 and _2 instances, here of
            // CO_SimulationValue.
            dataObjectDecoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationValue_1", "Parameters.CO_SimulationValue_2");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region AdditionalSettings4c SimulatMode_Instance_1_Image

        /// <summary>
        /// GetAttributes method for SimulatMode Instance Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs() {
            // Three slots with a single-path visibility entry.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // "6_3_All_MeasurementVariableHART.gif" is shared with the SimulatValue factory below.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableHART.gif");
            // This names only the _1 instance of LE_SimulatMode, unlike the two-path CO_ entries
            // above.
            dataObjectDecoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatMode_1");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region AdditionalSettings4c SimulatValue_Instance_1_Image

        /// <summary>
        /// GetAttributes method for SimulatValue Instance Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs() {
            // Three slots, mirroring the SimulatMode factory.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the same file as for SimulatMode, so the two differ only in slot 2.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableHART.gif");
            // Visibility follows "Parameters.LE_SimulatValue_1".
            dataObjectDecoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatValue_1");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region AdditionalSettings4c StateSimulationMode_Instance_1_Image

        /// <summary>
        /// GetAttributes method for StateSimulationMode Instance Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image_Attrs() {
            // Three slots: constraint, image, visibility.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // "6_3_All_SwitchOutputStatus.gif" is shared with the StateSimulationValue factory
            // below.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            // This links to the single path "Parameters.PFS_StateSimulationMode_1".
            dataObjectDecoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationMode_1");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region AdditionalSettings4c StateSimulationValue_Instance_1_Image

        /// <summary>
        /// GetAttributes method for StateSimulationValue Instance Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image_Attrs() {
            // This has the same layout as the StateSimulationMode factory above.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the same file as for StateSimulationMode.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            // Visibility follows "Parameters.PFS_StateSimulationValue_1", the last
            // AdditionalSettings4c visibility entry.
            dataObjectDecoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationValue_1");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region SILSequenceDistSim Image

        /// <summary>
        /// GetAttributes method for Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1281255856_1987159740_1_Image_Attrs() {
            // Two slots: this SILSequenceDistSim image has no dependency, unlike the one with the
            // 1312380097 number further down.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // "Silsequence1.gif" is also named by the ResetSIL and SILLocalSequenceMode factories.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region ResetSIL Image

        /// <summary>
        /// GetAttributes method for Image
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_1861972313_1_Image_Attrs() {
            // A plain two-slot array.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the same file as for the first SILSequenceDistSim image and
            // SILLocalSequenceMode.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region HARTDeviceInfoPage2 Image

        /// <summary>
        /// GetAttributes method for Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_1305280801_311333020_1_Image_Attrs() {
            // Two slots with no conditions.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file "DeviceInfo.gif" is referenced only by this factory in this file.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region HARTConfigPage Image

        /// <summary>
        /// GetAttributes method for Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTConfigPage_1311954788_201532183_1_Image_Attrs() {
            // Two slots with no conditions.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file "Sens_out_com_HP_HPconf_info_out.gif" is referenced only by this factory in
            // this file.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region SILSequenceDistSim Image

        /// <summary>
        /// GetAttributes method for Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1312380097_879462605_1_Image_Attrs() {
            // Three slots: a dynamic image plus a dependency but no visibility entry. The
            // reset-write-protection factory uses the same image file and also adds a visibility
            // slot, which gives it four.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the dynamic path with "1_2_LockingSIL.gif", as in the reset-write-protection
            // factory, so the dependency below is needed in the next slot.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // This dependency lists two joined paths, "Parameters.STD_LockingState_1" and
            // "Parameters.STD_SWOptionEnabledOverview_1". It points at this method's own
            // _GlobalDep type, which must exist under that exact name for typeof to compile.
            dataObjectDecoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILSequenceDistSim_1312380097_879462605_1_Image_GlobalDep), "Parameters." +
                    "STD_LockingState_1", 
                    "Parameters." +
                    "STD_SWOptionEnabledOverview_1");
            // Slot 2 is the last index for a length-3 array, so every slot is set before
            // returning.
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region SILSequenceDistSim Progress_Image

        /// <summary>
        /// GetAttributes method for Progress_Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1312380097_879462605_1_Progress_Image_Attrs() {
            // Two slots for the progress image.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // "ProgressBar4.png" is shared with the C2_SimulationMaxLimitBelow progress factory.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region SILLocalSequenceMode Image

        /// <summary>
        /// GetAttributes method for Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1987159740_1_Image_Attrs() {
            // Two slots with no conditions.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the third factory in the file to name "Silsequence1.gif".
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region C2_SimulationMaxLimitBelow Image

        /// <summary>
        /// GetAttributes method for C2_SimulationMaxLimitBelow Instance Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image_Attrs() {
            // Three slots: constraint, dynamic image and dependency.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // "1_2_LevelLimitMaxBelowSim.gif" is the only dynamic image in the file that is not
            // the locking image.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelowSim.gif");
            // The dependency lists the single joined path
            // "Parameters.SILProof_SimulationLevelValueBelow_1" and the matching _GlobalDep type
            // for this method.
            dataObjectDecoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image_GlobalDep), "Parameters." +
                    "SILProof_SimulationLevelValueBelow_1");
            // No visibility slot is added here, so the array ends at index 2.
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region C2_SimulationMaxLimitBelow Progress_Image

        /// <summary>
        /// GetAttributes method for C2_SimulationMaxLimitBelow Instance Progress_Image Parameter
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1353361621_879462605_1_Progress_Image_Attrs() {
            // Two slots, the same as the other progress factories.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the same file as the SILSequenceDistSim progress image.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return dataObjectDecoratorInstances;
        }
        #endregion
        
        #region AdditionalSettings5a Image

        /// <summary>
        /// GetAttributes method for Image
        /// </summary>
        /// <returns>array of data object decorator instances</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Image_Attrs() {
            // Two slots: this page image has no visibility or dependency entry.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file "6_4_All_ReferenceCurve.gif" is referenced only by this factory in this
            // file.
            dataObjectDecoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif");
            // The array is returned as built, with both slots assigned.
            return dataObjectDecoratorInstances;
        }
        #endregion
    }
}
