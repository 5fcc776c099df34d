/*
 * Builds fixed decorator-attribute arrays that bind a picture from the ImageResources folder to
 * menu items of this HART online session class. Each private static method allocates a new array
 * on every call, so callers never share or mutate a common instance, and no method reads or writes
 * any state. Slot 0 is always a NoConstraintsAttribute and slot 1 is always a
 * ConstantEDDImagePathAttribute naming the folder and a file. A third slot, present only in some
 * methods, adds a ParameterSelectedForVisibilityAttribute whose string names a parameter, usually
 * followed by a colon and a number. Those methods come in sets, one per option of the same
 * parameter, with one picture per option.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
        {
            // The array length of 3 must match the highest index written below. Shrinking it to 2
            // would throw IndexOutOfRangeException at the attrs[2] assignment, and enlarging it
            // would return a trailing null element.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The folder argument is the same literal in every method here, so only the second
            // argument tells the pictures apart. The file names in this set share a prefix and
            // differ only in the speed word, which makes a typo in that word easy to miss.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxFillingSpeed_Standard.gif");
            // The selector string has the form parameter path, colon, number. The Standard picture
            // of this solid filling set uses 729, which differs from the 728 used by the Standard
            // pictures of both liquid sets below, so numbers cannot be copied between solid and
            // liquid sets by option name.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:729");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
        {
            // This is the second member of the three-method solid filling set, built the same way
            // as the Standard one but with a different file and selector.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxFillingSpeed_VeryFast.gif");
            // The value 727 pairs with the VeryFast picture here, while the liquid VeryFast
            // methods further down use 722 on their own parameters. The two uses of VeryFast do
            // not share a number.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:727");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
        {
            // This is the last member of the solid filling set. It has no Fast, Medium or Slow
            // counterpart, unlike the liquid sets, which have six members each.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxFillingSpeed_VerySlow.gif");
            // The number 723 appears only in this method, so it does not line up with any liquid
            // option's number.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:723");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_551275465_604793346_1_Image_Attrs()
        {
            // A length of 2 means no visibility attribute is attached. The returned array carries
            // only the empty constraint entry and the picture path, and nothing in it depends on a
            // parameter value.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Only the file name sets this method apart from the other unconditional picture
            // methods. Renaming the file in ImageResources requires changing this literal as well,
            // because it is a verbatim string with no lookup.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_recorddata_maxmin.gif");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs()
        {
            // This method is built the same way as the previous one, with two slots and no
            // visibility condition. Each call returns a fresh array, so a caller may edit the
            // result without affecting later calls.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This file name has no numeric prefix, unlike the adjustment pictures. Any naming
            // convention used to group files therefore does not apply to it.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupmanmapping_FMR_FMU.gif");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs()
        {
            // This method also uses two slots and has no parameter dependency, so it differs from
            // its neighbours only in the image path.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The path argument is the file name alone. The folder comes from the first argument,
            // so the name must not repeat the folder.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_HPconf_info_out.gif");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_1_580533385_132785585_1_Image_Attrs()
        {
            // This method also uses two slots with no visibility condition. Slot order stays
            // fixed, with NoConstraintsAttribute first and the path attribute second, which keeps
            // it consistent with every other method here.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is an unconditional picture; only this file name differs from the neighbouring
            // two-slot methods.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"display1_FMR.gif");
            return attrs;
        }

        /// <summary>
        /// progress bar selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs()
        {
            // This method holds a progress-bar picture rather than an option picture. Like the
            // other unconditional methods it has two slots, so it carries no parameter selector.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This file is a .png while most pictures here are .gif. The extension is part of the
            // literal and must match the real file exactly.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            // This is one of a pair of methods for the same parameter, the No and Yes pictures.
            // Each uses three slots because each carries its own selector.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file names of the pair differ only in the trailing word, No or Yes, after the
            // shared prefix.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_4a_Sol_FMR_SimulationNo.gif");
            // This selector uses a parameter path beginning with Local_ rather than SB_, and its
            // number, 32979, pairs with the No picture. The Yes method below uses 33138 on the
            // same path.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_VerifySettingsSimulation_1:32979");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            // This is the Yes member of the pair, built the same way as the No method above apart
            // from the file and the number.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_4a_Sol_FMR_SimulationYes.gif");
            // Both members of the pair must name the same parameter path. Only the number after
            // the colon differs, 33138 here against 32979 above.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_VerifySettingsSimulation_1:33138");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_611582464_1230766224_1_Image_Attrs()
        {
            // This method uses two slots with no selector. Its picture is always attached to
            // whatever consumes this array, regardless of any parameter.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name literal is passed verbatim along with the ImageResources folder, as in
            // every other method here.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinsphere_FMR_FMU.gif");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceLastPage_623202453_1042222900_1_Image_Attrs()
        {
            // This is another unconditional two-slot picture method with no selector.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The case of the file name is kept exactly as written. Whether case matters depends
            // on how the path is resolved, so renaming it should keep the literal and the file in
            // step.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PageDiagnosticList_629099645_784059548_1_Image_Attrs()
        {
            // This is another unconditional two-slot method like its neighbours.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the shortest file name in the class. It carries no product or step prefix.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic.gif");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_Image_Attrs()
        {
            // This method uses three slots, so this unprefixed picture is tied to a parameter
            // selector, unlike the other unconditional pictures.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name literal here has the same form as the others and is passed unchanged.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"MissingImage.gif");
            // This selector names the tank type parameter with the number 1274. It is the only
            // method here that uses that parameter path.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TankType_1:1274");
            return attrs;
        }

        /// <summary>
        /// progress bar selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_Progress_Image_Attrs()
        {
            // This is a progress-bar picture with two slots and no selector, matching the other
            // progress method apart from its file.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // ProgressBar2FMR here and ProgressBar5FMR above differ only in the digit, so swapping
            // the two literals would show the wrong bar without any error.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2FMR.png");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            // This method uses three slots. The third entry carries a selector of a different form
            // from the speed selectors.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name groups this picture with the liquid tank-type pictures by its 2_1_Liq_
            // prefix.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Liq_TankType_StillingWellBypassPipeTubeDiameter.gif");
            // The selector string is a bare parameter path with no colon and number. It is the
            // only selector here of that form, so it should not be copied as a pattern for the
            // option-specific selectors.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TubeDiameter_1");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
        {
            // This is the first member of the six-method liquid draining set: Fast, Medium, Slow,
            // Standard, VeryFast and NoFilter. Each is a three-slot array on
            // SB_LiquidDrainingSpeedRange_1.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Liq_MaxDrainingSpeed_Fast.gif");
            // The number 721 pairs with Fast. The liquid filling Fast method uses the same 721 on
            // its own parameter, so the two liquid sets share one mapping from option to number.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidDrainingSpeedRange_1:721");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
        {
            // This is the Medium member of the draining set, built the same way with a different
            // file and number.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Liq_MaxDrainingSpeed_Medium.gif");
            // Medium uses 720, one below Fast, and Slow below uses 719. These three numbers run in
            // sequence, while Standard, VeryFast and NoFilter do not follow on from them.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidDrainingSpeedRange_1:720");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
        {
            // This is the Slow member of the draining set. Its three slots follow the same order
            // as its siblings.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Liq_MaxDrainingSpeed_Slow.gif");
            // The number 719 here must match the filling set's Slow method, which also uses 719.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidDrainingSpeedRange_1:719");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
        {
            // This is the Standard member of the draining set.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Liq_MaxDrainingSpeed_Standard.gif");
            // Standard uses 728 in both liquid sets but 729 in the solid filling set, so the
            // option name alone does not fix the number.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidDrainingSpeedRange_1:728");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
        {
            // This is the VeryFast member of the draining set.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Liq_MaxDrainingSpeed_VeryFast.gif");
            // VeryFast uses 722 here and in the filling set, against 727 for the solid VeryFast
            // picture.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidDrainingSpeedRange_1:722");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            // This is the NoFilter member of the draining set. It has no match in the solid
            // filling set.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Liq_MaxDrainingSpeed_NoFilter.gif");
            // The number 33442 is far outside the 719 to 728 range of the other liquid options,
            // and the filling set's NoFilter method uses the same value.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidDrainingSpeedRange_1:33442");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
        {
            // This is the first member of the six-method liquid filling set. It repeats the
            // draining set's option order and numbers, but on SB_LiquidFillingSpeedRange_1 and
            // with MaxFillingSpeed file names.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Liq_MaxFillingSpeed_Fast.gif");
            // The number 721 matches the draining Fast method, and only the parameter path before
            // the colon differs.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidFillingSpeedRange_1:721");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
        {
            // This is the Medium member of the filling set.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Liq_MaxFillingSpeed_Medium.gif");
            // Medium uses 720 in both liquid sets.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidFillingSpeedRange_1:720");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
        {
            // This is the Slow member of the filling set.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Liq_MaxFillingSpeed_Slow.gif");
            // Slow uses 719, the lowest number among the liquid options.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidFillingSpeedRange_1:719");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
        {
            // This is the Standard member of the filling set.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Liq_MaxFillingSpeed_Standard.gif");
            // The number 728 mirrors the draining Standard method. The parameter path and the file
            // name must both change together when either set is edited.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidFillingSpeedRange_1:728");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
        {
            // This is the VeryFast member of the filling set.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Liq_MaxFillingSpeed_VeryFast.gif");
            // The number 722 follows the same pairing as the draining set's VeryFast method.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidFillingSpeedRange_1:722");
            return attrs;
        }

        /// <summary>
        /// image selector
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            // This is the last member of the filling set, and its three slots follow the same
            // fixed order as every other conditional method.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Liq_MaxFillingSpeed_NoFilter.gif");
            // The number 33442 is shared with the draining set's NoFilter method, so both liquid
            // sets end on the same out-of-range number.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidFillingSpeedRange_1:33442");
            return attrs;
        }
    }
}
