/*
 * Builds the decorator attribute arrays that attach a constant image file to menu entries of this
 * partial device model, one private static factory method per image. Every method returns a newly
 * allocated array whose first element is a NoConstraintsAttribute and whose second names an image
 * file in the ImageResources folder. Twenty-four of the twenty-six methods add a third element
 * that links the image to a parameter reference string; some references end in a colon and a
 * number, others do not. The methods read and share no state, so they can be called in any order
 * and any number of times.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// The reference names the parameter alone, with no colon suffix, unlike the enumerated
        /// variants further down. This file pairs each suffix-free reference with its own image,
        /// one per parameter, so a new parameter image follows this shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image_Attrs()
        {
            // A fresh array and fresh attribute instances are created on every call, so a caller
            // that reorders or replaces elements of the returned array affects only its own copy
            // and never what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateOutValue_1" })};
        }
        /// <summary>
        /// The digits embedded in the method names are part of the identifiers only; nothing in
        /// these methods reads or checks them, so they must simply match whatever name the calling
        /// code uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOffDelay_1" })};
        }
        /// <summary>
        /// Each ParameterSelectedForVisibilityAttribute here is given a string array with exactly
        /// one element. Adding a second reference would change what the attribute receives for this
        /// image alone, since no other method shares the array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOffValue_1" })};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOnDelay_1" })};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOnValue_1" })};
        }
        /// <summary>
        /// This suffix-free StateValueSelector reference sits alongside three suffixed ones further
        /// down (776, 777 and 33004), so the same parameter name is tied to four different images
        /// through four different strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1" })};
        }
        /// <summary>
        /// The three MessageSelector methods differ only in image file name and in the number after
        /// the colon (32902, 32901 and 32993). Because all three share one parameter name, the
        /// suffix is the only part of the string that distinguishes their references.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32902" })};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32901" })};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32993" })};
        }
        /// <summary>
        /// The No and Yes variants for OutSignalInvert follow the same pattern with two suffixes,
        /// 32979 and 33138. Swapping the suffixes between these two methods would swap which
        /// reference each image is tied to, with no error raised.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_OutSignalInvert_1:32979" })};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_OutSignalInvert_1:33138" })};
        }
        /// <summary>
        /// The suffix 33004 appears here, in the StateMode Off method and in the StateValueSelector
        /// Off method. Each time it follows a different parameter name, so the full reference
        /// strings stay distinct even though the number repeats.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:33004" })};
        }
        /// <summary>
        /// SwitchClosed uses suffix 32834 and SwitchOpen uses 32988 on the same StateFailsafeMode
        /// parameter; together with ActualStatus, these three methods give that parameter three
        /// separately referenced images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32834" })};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32988" })};
        }
        /// <summary>
        /// StateMode has five image methods, with suffixes 181, 180, 33004, 33006 and 183. Giving
        /// two of them the same suffix would produce two identical reference strings bound to
        /// different images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:181" })};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Message_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:180" })};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Off_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:33004" })};
        }
        /// <summary>
        /// The image file name here lacks the word Function that the other four StateMode image
        /// names contain; the path is a plain constant string, so only the exact name passed here
        /// is used.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_On_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:33006" })};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:183" })};
        }
        /// <summary>
        /// The two DiagDiscreteIn methods use adjacent suffixes 776 and 777 and point to separate
        /// image files; each method builds its own string, so changing one leaves the other
        /// untouched.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD1.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:776" })};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD2.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:777" })};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:33004" })};
        }
        /// <summary>
        /// Unlike all methods above, this one and the progress method below return only two
        /// elements and carry no parameter reference, so nothing in their arrays ties the image to
        /// any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_795003769_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        /// <summary>
        /// This is the only image given with a .png extension; like every other name, it is passed
        /// as a literal file name together with the same ImageResources folder string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")};
        }
        /// <summary>
        /// Both measurement adjustment references start with Local_ instead of PFS_ and have no
        /// colon suffix, so each image is tied to one whole parameter name rather than to a
        /// suffixed variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceToMediumSurface_1" })};
        }
        /// <summary>
        /// The image name here, 4_2_Liq_Distance.gif, differs from the referenced parameter name,
        /// which mentions filtering; the two strings are independent, so renaming one does not
        /// change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"),
new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FilteredDistance_1" })};
        }
    }
}
