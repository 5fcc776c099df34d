/*
 * Supplies a set of private static factory methods on DatasetOnlineMenuContainer, each returning
 * the decorator attributes for one picture on an online menu. Each method allocates a new
 * DataObjectDecoratorAttributeBase array. The array holds a NoConstraintsAttribute and a
 * ConstantEDDImagePathAttribute that names a file inside the ImageResources folder. In 24 of the
 * 26 methods it also holds a ParameterSelectedForVisibilityAttribute listing one parameter
 * reference string. The methods share no state, take no arguments and need no call order, so every
 * result is fixed by the literals written in the method.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {

        /// <summary>
        /// Provides the attributes set for the online instance & online member
        /// &amp;quot;StateSwitchOffValue_1&amp;quot; of the output-settings-3-760626720-100385301-
        /// 1:online:state-switch-off-value:instance-1:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image_Attrs()
        {
            // Builds a three-element array whose visibility entry is the bare reference
            // "Parameters.PFS_StateSwitchOffValue_1", with no ":number" suffix. The grouped
            // methods further down append such a suffix, while the switch-on-delay and
            // switch-on-value methods that follow use the same bare form. A new array is created
            // per call, so a caller that edits or reorders the returned array leaves the next
            // call's result unchanged.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"5_4_All_SwitchOff.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.PFS_StateSwitchOffValue_1"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance & online member
        /// &amp;quot;StateSwitchOnDelay_1&amp;quot; of the output-settings-3-760626720-
        /// 100385301-
        /// 1:online:state-switch-on-delay:instance-1:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
        {
            // Uses the same three-attribute layout as the switch-off method and differs only in
            // the image file 5_4_All_DelaySwitchOn.gif and the referenced parameter name. When a
            // sibling is copied from this block, both literals have to be edited together.
            // Changing only the file name would leave the new picture tied to the old parameter's
            // visibility reference.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"5_4_All_DelaySwitchOn.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.PFS_StateSwitchOnDelay_1"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance & online member
        /// &amp;quot;StateSwitchOnValue_1&amp;quot; of the output-settings-3-760626720-100385301-
        /// 1:online:state-switch-on-
        /// value:instance-1:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image_Attrs()
        {
            // Pairs 5_4_All_SwitchOn.gif with the bare reference
            // Parameters.PFS_StateSwitchOnValue_1. The folder ImageResources and the file name are
            // passed as two separate arguments, so the file literal carries no directory part.
            // Every method in this set uses the same two-argument split.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"5_4_All_SwitchOn.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.PFS_StateSwitchOnValue_1"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance &amp;quot;StateValueSelector_1&amp;quot; of the
        /// output-settings-3-760626720-100385301-1:online:state-value-
        /// selector:instance-1:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Image_Attrs()
        {
            // This is the one StateValueSelector_1 method that uses the bare reference without a
            // suffix. The three later StateValueSelector_1 methods append :776, :777 and :33004
            // and name different images: AssignStatusAD1, AssignStatusAD2 and AssignStatusOFF. So
            // 5_4_All_AssignStatusDO.gif is keyed by the parameter name alone, while those are
            // keyed by name plus number.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"5_4_All_AssignStatusDO.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.PFS_StateValueSelector_1"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance &amp;quot;MessageSelector_1&amp;quot;
        /// group &amp;quot;AlarmAndWarning&amp;quot; of the output-settings-3-760626720-100385301-
        /// 1:online:message-selector:instance-1:alarm-and-
        /// warning:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
        {
            // First of three MessageSelector_1 methods. This reference carries the suffix 32902,
            // and its siblings use 32901 and 32993. Each suffix appears once among the three, so
            // the alarm-and-warning, alarm-only and warning-only pictures each get a distinct
            // reference string.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.PFS_MessageSelector_1:32902"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance &amp;quot;MessageSelector_1&amp;quot;
        /// group &amp;quot;OnlyAlarm&amp;quot; of the output-settings-3-760626720-100385301-
        /// 1:online:message-selector:instance-1:only-
        /// alarm:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
        {
            // Differs from the previous method only in its file name
            // (…DiagnosticBehaviorAlarm.gif) and its suffix (32901). The text before the colon,
            // Parameters.PFS_MessageSelector_1, is identical across the three MessageSelector_1
            // methods. Only the number after the colon separates this entry from the other two.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.PFS_MessageSelector_1:32901"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance &amp;quot;MessageSelector_1&amp;quot;
        /// group &amp;quot;OnlyWarning&amp;quot; of the output-settings-3-760626720-100385301-
        /// 1:online:message-selector:instance-1:only-
        /// warning:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
        {
            // Warning-only picture, referenced with suffix 32993. The suffixes in this group are
            // not contiguous (32901, 32902, 32993). A number for a new sibling therefore cannot be
            // worked out by counting from its neighbours and has to be taken from wherever that
            // value is defined.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"5_4_All_AssignDiagnosticBehaviorWarning.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.PFS_MessageSelector_1:32993"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance &amp;quot;OutSignalInvert_1&amp;quot; group
        /// &amp;quot;No&amp;quot; of the output-settings-3-760626720-100385301-
        /// 1:online:out-signal-invert-no:instance-1:no:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image_Attrs()
        {
            // OutSignalInvert_1 "No" picture with suffix 32979. DistanceCorrect_1 reuses the same
            // suffix 32979 in its "No" method near the end. The full string, including the prefix
            // and parameter name, tells the two entries apart; the number alone does not.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"5_4_All_InvertOutputSignalNo.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.PFS_OutSignalInvert_1:32979"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance &amp;quot;OutSignalInvert_1&amp;quot; group
        /// &amp;quot;Yes&amp;quot; of the output-settings-3-760626720-100385301-1:online:out-
        /// signal-invert-yes:instance-1:yes:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
        {
            // OutSignalInvert_1 "Yes" picture with suffix 33138. Together with the "No" method
            // above, both entries point at one parameter. They differ only in suffix and image
            // (InvertOutputSignalYes vs InvertOutputSignalNo), so swapping either pair of literals
            // would attach each picture to the opposite reference.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"5_4_All_InvertOutputSignalYes.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.PFS_OutSignalInvert_1:33138"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance &amp;quot;StateFailsafeMode_1&amp;quot;
        /// group &amp;quot;ActualStatus&amp;quot; of the output-settings-3-760626720-100385301-
        /// 1:online:state-failsafe-mode:instance-1:actual-
        /// status:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            // First of three StateFailsafeMode_1 methods. Its suffix 33004 recurs in the
            // StateMode_1 Off and StateValueSelector_1 Off methods below. A text search for
            // ":33004" alone finds three different pictures; search for
            // Parameters.PFS_StateFailsafeMode_1:33004 to reach this one.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"5_4_All_FailureModeActual.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.PFS_StateFailsafeMode_1:33004"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance &amp;quot;StateFailsafeMode_1&amp;quot;
        /// group &amp;quot;SwitchClosed&amp;quot; of the output-settings-3-760626720-100385301-
        /// 1:online:state-failsafe-mode:instance-1:switch-
        /// closed:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            // SwitchClosed picture, suffix 32834. The method name says SwitchClosed while the file
            // is 5_4_All_FailureModeClose.gif. The string literal, not the method name, is what
            // goes into the attribute, so a renamed image resource has to be changed in this
            // literal.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"5_4_All_FailureModeClose.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.PFS_StateFailsafeMode_1:32834"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance &amp;quot;StateFailsafeMode_1&amp;quot;
        /// group &amp;quot;SwitchOpen&amp;quot; of the output-settings-3-760626720-100385301-
        /// 1:online:state-failsafe-mode:instance-1:switch-
        /// open:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            // SwitchOpen picture 5_4_All_FailureModeOpen.gif, suffix 32988. Across the three
            // StateFailsafeMode_1 methods the suffixes are 33004, 32834 and 32988, each paired
            // with its own image file. No two of them share an image or a reference string.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"5_4_All_FailureModeOpen.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.PFS_StateFailsafeMode_1:32988"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance &amp;quot;StateMode_1&amp;quot; group
        /// &amp;quot;LimitCheck&amp;quot; of the output-settings-3-760626720-100385301-1:online:state-
        /// mode:instance-1:limit-
        /// check:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            OutputSettings3_760626720_100385301_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
        {
            // First of five StateMode_1 methods, which use the suffixes 181, 180, 33004, 33006 and
            // 183; this one pairs 181 with 5_4_All_SwitchOutputFunctionLimit.gif. Three-digit and
            // five-digit suffixes sit side by side within this one parameter's group. The width of
            // a suffix therefore says nothing about which parameter it belongs to.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"5_4_All_SwitchOutputFunctionLimit.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.PFS_StateMode_1:181"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance &amp;quot;StateMode_1&amp;quot; group
        /// &amp;quot;Message&amp;quot; of the output-settings-3-760626720-100385301-1:online:state-
        /// mode:instance-1:message:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Message_Image_Attrs()
        {
            // Message picture, suffix 180. The method name and summary say Message, but the file
            // name says Diagnostic (5_4_All_SwitchOutputFunctionDiagnostic.gif). Matching methods
            // to image files by their words is not reliable here; only the literal decides which
            // file is named.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"5_4_All_SwitchOutputFunctionDiagnostic.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.PFS_StateMode_1:180"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance &amp;quot;StateMode_1&amp;quot; group
        /// &amp;quot;Off&amp;quot; of the output-settings-3-760626720-100385301-1:online:state-
        /// mode:instance-1:off:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Off_Image_Attrs()
        {
            // Off picture with suffix 33004, the same number used by StateFailsafeMode_1
            // ActualStatus and StateValueSelector_1 Off. Within StateMode_1 the number is unique.
            // No two StateMode_1 methods link the same reference to different images.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"5_4_All_SwitchOutputFunctionOff.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.PFS_StateMode_1:33004"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance &amp;quot;StateMode_1&amp;quot; group
        /// &amp;quot;On&amp;quot; of the output-settings-3-760626720-100385301-1:online:state-
        /// mode:instance-1:on:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            OutputSettings3_760626720_100385301_1_StateMode_Instance_1_On_Image_Attrs()
        {
            // On picture with suffix 33006. Unlike the other four StateMode_1 file names,
            // 5_4_All_SwitchOutputOn.gif has no Function segment. The name is passed exactly as
            // written, so it should not be made consistent with its siblings unless the resource
            // itself is renamed.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"5_4_All_SwitchOutputOn.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.PFS_StateMode_1:33006"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance &amp;quot;StateMode_1&amp;quot; group
        /// &amp;quot;StateValue&amp;quot; of the output-settings-3-760626720-100385301-1:online:state-
        /// mode:instance-1:state-value:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image_Attrs()
        {
            // StateValue picture 5_4_All_SwitchOutputFunctionDigitalOutput.gif, suffix 183, last
            // of the StateMode_1 group. Each of the five methods builds its array independently of
            // the others. Removing or renaming one of them affects only its own callers and leaves
            // the other four results as they are.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"5_4_All_SwitchOutputFunctionDigitalOutput.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.PFS_StateMode_1:183"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance &amp;quot;StateValueSelector_1&amp;quot;
        /// group &amp;quot;DiagDiscreteInInst1&amp;quot; of the output-settings-3-760626720-100385301-
        /// 1:online:state-value-selector:instance-1:diag-discrete-in-inst-
        /// 1:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
        {
            // DiagDiscreteInInst1 picture AssignStatusAD1, suffix 776; the next method uses 777
            // for Inst2. Both reference StateValueSelector_1, the same parameter as the earlier
            // bare-reference method. So this one parameter name appears here in both the bare form
            // and the suffixed form.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"5_4_All_AssignStatusAD1.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.PFS_StateValueSelector_1:776"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance &amp;quot;StateValueSelector_1&amp;quot;
        /// group &amp;quot;DiagDiscreteInInst2&amp;quot; of the output-settings-3-760626720-100385301-
        /// 1:online:state-value-selector:instance-1:diag-discrete-in-inst-
        /// 2:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
        {
            // Mirrors the Inst1 method except for the trailing digit of the file name (AD2) and
            // the suffix (777). If these two literals fell out of step with the Inst1 method, one
            // instance's picture would end up paired with the other instance's reference.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"5_4_All_AssignStatusAD2.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.PFS_StateValueSelector_1:777"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance &amp;quot;StateValueSelector_1&amp;quot;
        /// group &amp;quot;Off&amp;quot; of the output-settings-3-760626720-100385301-1:online:state-
        /// value-selector:instance-1:off:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image_Attrs()
        {
            // StateValueSelector_1 Off picture, suffix 33004, the last of the three methods that
            // use that number. The file is spelled with an uppercase OFF
            // (5_4_All_AssignStatusOFF.gif), unlike 5_4_All_SwitchOutputFunctionOff.gif used by
            // StateMode_1 Off. The two literals are not interchangeable.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"5_4_All_AssignStatusOFF.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.PFS_StateValueSelector_1:33004"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online disp &amp;quot;Sil1CountDown&amp;quot; in
        /// Namur_ParameterApplication_Level:Namur_ParameterApplication_Level.Device&amp;gt;ApplicationProcess&amp;gt;Rep-U-FMR5x-
        /// HA_11_28_0101&amp;gt;FMR5x-HA_11_28_0101&amp;gt;Guided Setup::sil:silsequence1_1042222900:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            SILSequenceCharCheck_795003769_1042222900_1_Image_Attrs()
        {
            // Returns only two attributes: no ParameterSelectedForVisibilityAttribute is added, so
            // no entry in this array names a parameter. The file Silsequence1.gif carries neither
            // the 5_4_All_ nor the 4_2_Liq_ prefix, and the method name follows the
            // SILSequenceCharCheck_ pattern instead of OutputSettings3_ or
            // MeasurementAdjustments2LiqLevel_.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"Silsequence1.gif")
            };
        }

        /// <summary>
        /// Provides the attributes set for the online scalar
        /// &amp;quot;DistanceToMediumSurface_1&amp;quot; in
        /// Namur_ParameterApplication_Level:Namur_ParameterApplication_Level.Device&amp;gt;ApplicationProcess&amp;gt;Rep-U-
        /// FMR5x-HA_11_28_0101&amp;gt;FMR5x-HA_11_28_0101&amp;gt;Guided Setup::measurement-
        /// adjustments-2:liq-level:distance-to-medium-surface:answer-
        /// 2:progress:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image_Attrs()
        {
            // Also returns a two-element array without a visibility entry, and names the only .png
            // file here, ProgressBar3FMR.png. Code that reads index 2 of the returned array would
            // throw IndexOutOfRangeException for this method and the SIL method above, because
            // both arrays have length 2 while the others have length 3.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"ProgressBar3FMR.png")
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance
        /// &amp;quot;DistanceToMediumSurface_1&amp;quot; of the measurement-adjustments-
        /// 2:liq-level:distance-to-medium-surface:instance-
        /// 1:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            // First of the liquid-level methods, whose references start with Parameters.Local_
            // instead of Parameters.PFS_. The prefix after "Parameters." changes between the two
            // method families while the three-attribute layout stays the same. This method uses
            // the bare form Parameters.Local_DistanceToMediumSurface_1 with no suffix.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"4_2_Liq_DistanceToMediumSurface.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.Local_DistanceToMediumSurface_1"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance &amp;quot;FilteredDistance_1&amp;quot; of
        /// the measurement-adjustments-2:liq-level:filtered-
        /// distance:instance-1:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            // FilteredDistance_1 picture 4_2_Liq_Distance.gif with a bare reference. The file name
            // leaves out "Filtered", so image name and parameter name do not match word for word.
            // Only the literal pair in this method ties them together.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"4_2_Liq_Distance.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.Local_FilteredDistance_1"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance &amp;quot;DistanceCorrect_1&amp;quot; group
        /// &amp;quot;No&amp;quot; of the measurement-adjustments-2:liq-level:distance-
        /// correct:instance-1:no:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            // DistanceCorrect_1 "No" picture with suffix 32979, the same suffix the
            // OutSignalInvert_1 "No" method uses. The prefix and parameter name keep the two
            // strings distinct: Parameters.Local_DistanceCorrect_1:32979 versus
            // Parameters.PFS_OutSignalInvert_1:32979.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"4_2_Liq_DisplayedDistanceCorrect_No.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.Local_DistanceCorrect_1:32979"})
            };
        }

        /// <summary>
        /// Provides the attributes set for the online instance &amp;quot;DistanceCorrect_1&amp;quot; group
        /// &amp;quot;PleaseSelect&amp;quot; of the measurement-adjustments-2:liq-level:distance-
        /// correct:instance-1:please-
        /// select:image:visibility
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            // PleaseSelect picture 4_2_Liq_Distance_Question.gif with suffix 451. Together with
            // the "No" method above, DistanceCorrect_1 has two suffixed entries and no bare entry.
            // DistanceToMediumSurface_1 and FilteredDistance_1, by contrast, each have only a bare
            // entry.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources",
                    @"4_2_Liq_Distance_Question.gif"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {@"Parameters.Local_DistanceCorrect_1:451"})
            };
        }
    }
}
