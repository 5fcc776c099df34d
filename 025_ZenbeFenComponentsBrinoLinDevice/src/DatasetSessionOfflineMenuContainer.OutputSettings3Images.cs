/*
 * Supplies the decorator attribute sets for image elements in the menus of a HART offline session,
 * with one private static factory method per image. Each method builds and returns a new
 * DataObjectDecoratorAttributeBase array that starts with a NoConstraintsAttribute and a
 * ConstantEDDImagePathAttribute pointing at a file in the ImageResources folder. Some methods
 * append a ParameterSelectedForVisibilityAttribute holding a single parameter reference string.
 * The methods share no state and need no call order, because each array is built from constants at
 * the moment of the call. Most of the methods belong to the OutputSettings3 group, where images
 * are keyed to PFS_ parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {

        /// <summary>
        /// Builds the set for the agitator vessel image of the tank type choice. Its visibility
        /// entry pairs Parameters.SB_TankType_1 with the suffix 1271, and no other method here
        /// references that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessVesselWithAgitator.gif"),
new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.SB_TankType_1:1271"}),
};
        }

        /// <summary>
        /// Returns a two-element array with no visibility entry, so only the constraint marker and
        /// the path apply. The envelope image file is shared with
        /// EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs, so renaming the file means
        /// editing both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_660379665_365292757_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif"),
};
        }

        /// <summary>
        /// Has the same two-element shape as the other page images without visibility entries, and
        /// differs from them only in the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendExpertPage_675189738_1588579056_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif"),
};
        }

        /// <summary>
        /// Points at the same info_dist image as DistancePage3_719125623_1779676113_1_Image_Attrs.
        /// The two methods are separate literals, so changing one path leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage2_676125590_1268405134_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif"),
};
        }

        /// <summary>
        /// Returns a two-element set for the sensor properties page image, with no parameter
        /// reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_691208950_12149597_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"),
};
        }

        /// <summary>
        /// The measured values page takes DeviceInfo.gif as its image, and the set has no
        /// visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_698902152_846362501_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif"),
};
        }

        /// <summary>
        /// Supplies a PNG progress image while most entries here use GIF files. The OutputSettings3
        /// progress set uses ProgressBar4FMR.png, so each group names its own progress file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
};
        }

        /// <summary>
        /// First of a No/Yes pair on Parameters.Local_DeactivateAllSimulation_1, with the suffix
        /// 32979. The Yes method uses 33138, and the OutSignalInvert No/Yes pair uses the same two
        /// suffixes, so a change to either value should be checked against both pairs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsNo.gif"),
new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.Local_DeactivateAllSimulation_1:32979"}),
};
        }

        /// <summary>
        /// Matches the No counterpart in every element except the image file and the visibility
        /// suffix 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif"),
new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.Local_DeactivateAllSimulation_1:33138"}),
};
        }

        /// <summary>
        /// Reuses the envelope image of the echo tracking page, and like that method carries no
        /// visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif"),
};
        }

        /// <summary>
        /// Shares its image file with the InfoPage2 set and has no parameter reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage3_719125623_1779676113_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif"),
};
        }

        /// <summary>
        /// Returns the constraint marker and the image path for the cylindrical linearization
        /// image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_723812610_939484704_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif"),
};
        }

        /// <summary>
        /// Two-element set for the image of the SIL filling speed range confirmation step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_754097160_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
};
        }

        /// <summary>
        /// Page-level image of OutputSettings3, tied to Parameters.PFS_StateMode_1 with the suffix
        /// 182. Its path names MissingImage.gif instead of a page-specific file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif"),
new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.PFS_StateMode_1:182"}),
};
        }

        /// <summary>
        /// Progress image for the OutputSettings3 group, with no visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png"),
};
        }

        /// <summary>
        /// The visibility entry names Parameters.PFS_LimitCheckSelector_1 with no colon suffix,
        /// unlike the value-specific entries in this file. The five state-related methods that
        /// follow use the same suffix-free form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif"),
new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.PFS_LimitCheckSelector_1"}),
};
        }

        /// <summary>
        /// Ties the switch status image to Parameters.PFS_StateOutValue_1 in the suffix-free form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif"),
new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.PFS_StateOutValue_1"}),
};
        }

        /// <summary>
        /// Pairs the switch-off delay image with its PFS_ parameter, in the same shape as the
        /// switch-on delay set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif"),
new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.PFS_StateSwitchOffDelay_1"}),
};
        }

        /// <summary>
        /// Uses the suffix-free reference to Parameters.PFS_StateSwitchOffValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif"),
new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.PFS_StateSwitchOffValue_1"}),
};
        }

        /// <summary>
        /// Counterpart of the switch-off delay set, differing only in the file name and the
        /// parameter reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif"),
new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.PFS_StateSwitchOnDelay_1"}),
};
        }

        /// <summary>
        /// Uses the suffix-free reference to Parameters.PFS_StateSwitchOnValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif"),
new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.PFS_StateSwitchOnValue_1"}),
};
        }

        /// <summary>
        /// Last of the suffix-free group; it keys the status assignment image to
        /// Parameters.PFS_StateValueSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif"),
new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.PFS_StateValueSelector_1"}),
};
        }

        /// <summary>
        /// First of three sets on Parameters.PFS_MessageSelector_1, each with its own suffix
        /// (32902, 32901 and 32993) and its own image. No two of them share a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.PFS_MessageSelector_1:32902"}),
};
        }

        /// <summary>
        /// Uses the suffix 32901 on the message selector for the alarm-only image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.PFS_MessageSelector_1:32901"}),
};
        }

        /// <summary>
        /// Uses the suffix 32993 on the message selector for the warning-only image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif"),
new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.PFS_MessageSelector_1:32993"}),
};
        }

        /// <summary>
        /// No side of the OutSignalInvert pair, with the suffix 32979, which is the value used by
        /// the DeactivateAllSimulation No set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif"),
new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.PFS_OutSignalInvert_1:32979"}),
};
        }

        /// <summary>
        /// Yes side of the pair, with the suffix 33138, matching the DeactivateAllSimulation Yes
        /// set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif"),
new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.PFS_OutSignalInvert_1:33138"}),
};
        }

        /// <summary>
        /// One of two sets on Parameters.PFS_StateFailsafeMode_1. This one uses the suffix 33004,
        /// and the switch-closed set uses 32834.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.PFS_StateFailsafeMode_1:33004"}),
};
        }

        /// <summary>
        /// Closes the file with the switch-closed failure mode image, keyed to the suffix 32834.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.PFS_StateFailsafeMode_1:32834"}),
};
        }
    }
}
