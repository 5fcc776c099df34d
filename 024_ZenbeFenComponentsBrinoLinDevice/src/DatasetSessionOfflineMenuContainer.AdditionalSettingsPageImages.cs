/*
 * Builds the attribute arrays that describe the image elements on the offline session's menu
 * pages. Each private static method allocates a new array on every call, sized exactly to the
 * attributes it fills. Slot 0 always holds a NoConstraintsAttribute, and slot 1 names an image
 * file under the "ImageResources" group. Most images use a constant path. The few that use a
 * DynamicEDDImagePathAttribute also carry a DependencyAttribute, which ties a companion GlobalDep
 * type to the parameter paths it watches. Some entries end with a
 * ParameterSelectedForVisibilityAttribute that names one or two parameter paths. The methods share
 * no state and can be called in any order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {

/// <summary>
/// Plain two-slot shape used by most entries: the no-constraints marker, then a constant image
/// path. If an entry gains a third attribute, the array size here must grow with it, or the extra
/// assignment throws IndexOutOfRangeException.
/// </summary>
private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[2];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif");
	return Attrs;
}
/// <summary>
/// Progress-bar image for this simulation and self-test page. The progress entries in this class
/// differ only in which numbered ProgressBar file they reference.
/// </summary>
private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_Progress_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[2];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
	return Attrs;
}
/// <summary>
/// The only four-slot array here, because it carries both a dependency and a visibility attribute.
/// The order is marker, dynamic image path, dependency, then visibility.
/// </summary>
private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
	// The dynamic path starts from the given file name, and the GlobalDep type is tied to the
	// locking-state parameter. Removing this attribute would leave the dynamic image with no
	// declared parameter to watch.
	Attrs[2] = new DependencyAttribute(typeof(C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep), "Parameters.STD_LockingState_1");
	// The visibility attribute names a different parameter (Local_ResetWriteProtection_1) than the
	// dependency, so showing the image and changing its path rest on separate parameters.
	Attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_ResetWriteProtection_1");
	return Attrs;
}
/// <summary>
/// The four SafetyFunction_Instance_1 images pass the same SILProof_SafetyFunction_1 parameter to
/// their visibility attributes. Each appends a different value after the colon, such as ":2124"
/// here.
/// </summary>
private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[3];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif");
	Attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2124");
	return Attrs;
}
/// <summary>
/// Same shape as the MAX entry. Only the image file and the value after the colon in the visibility
/// string differ.
/// </summary>
private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[3];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif");
	Attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2123");
	return Attrs;
}
/// <summary>
/// The "PleaseSelect" image, keyed to the ":451" value of the same safety-function parameter.
/// </summary>
private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[3];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif");
	Attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:451");
	return Attrs;
}
/// <summary>
/// Reuses the PleaseSelect image file but passes ":2125" to the visibility attribute. Changing this
/// file name has no effect on the PleaseSelect entry above, which builds its own attribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[3];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif");
	Attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2125");
	return Attrs;
}
/// <summary>
/// Constant image for the min/max values page, in the plain two-slot form.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_1210599111_894375163_1_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[2];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
	return Attrs;
}
/// <summary>
/// Main image for the AdditionalSettings1 page. Its progress image follows as a separate method, so
/// each page element gets its own array.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[2];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_0_All_Final.gif");
	return Attrs;
}
/// <summary>
/// ProgressBar6.png is also used by the ResetMinMaxValues and AdditionalSettings4c progress
/// entries. Each builds its own attribute instance, so they share only the file name.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Progress_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[2];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
	return Attrs;
}
private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[2];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif");
	return Attrs;
}
/// <summary>
/// Progress image for the reset page, identical in content to the AdditionalSettings1 progress
/// entry.
/// </summary>
private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Progress_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[2];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
	return Attrs;
}
/// <summary>
/// Constant image for the expert page, with no visibility condition attached.
/// </summary>
private static DataObjectDecoratorAttributeBase[] ExpertPage_1261946916_962678328_1_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[2];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "system.gif");
	return Attrs;
}
/// <summary>
/// Page image with a third slot for visibility, keyed to the SPV_SimulateDiagCode_1 parameter.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[3];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_device_information.gif");
	Attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SPV_SimulateDiagCode_1");
	return Attrs;
}
private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[2];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
	return Attrs;
}
/// <summary>
/// The simulation-mode and simulation-value entries below come in pairs: each pair shares an image
/// file, and the two entries of a pair differ only in the parameter paths passed to visibility.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[3];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif");
	// Two parameter paths are passed to a single visibility attribute, which holds the suffixed _1
	// and _2 channels of the same parameter together. The SimulationValue entry below follows the
	// same pattern.
	Attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationMode_1", "Parameters.CO_SimulationMode_2");
	return Attrs;
}
private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[3];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif");
	Attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationValue_1", "Parameters.CO_SimulationValue_2");
	return Attrs;
}
/// <summary>
/// The LE_ entries name a single parameter instance, unlike the CO_ pair above, so their visibility
/// attribute takes one path.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[3];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableHART.gif");
	Attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatMode_1");
	return Attrs;
}
private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[3];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableHART.gif");
	Attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatValue_1");
	return Attrs;
}
/// <summary>
/// Switch-output status images, gated on the PFS_ state-simulation parameters.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[3];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
	Attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationMode_1");
	return Attrs;
}
private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[3];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
	Attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationValue_1");
	return Attrs;
}
/// <summary>
/// Silsequence1.gif is also used by ResetSIL and SILLocalSequenceMode. All three use the plain
/// constant form with no visibility slot.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1281255856_1987159740_1_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[2];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
	return Attrs;
}
private static DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_1861972313_1_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[2];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
	return Attrs;
}
/// <summary>
/// Device information page image, constant and unconditional.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_1305280801_311333020_1_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[2];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
	return Attrs;
}
private static DataObjectDecoratorAttributeBase[] HARTConfigPage_1311954788_201532183_1_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[2];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif");
	return Attrs;
}
/// <summary>
/// Three slots only: a dynamic image with a dependency but no visibility attribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1312380097_879462605_1_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[3];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
	// Unlike the reset-write-protection entry, this dependency lists two parameter paths. Its
	// GlobalDep type receives both, the locking state and the software-option overview.
	Attrs[2] = new DependencyAttribute(typeof(SILSequenceDistSim_1312380097_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1");
	return Attrs;
}
private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1312380097_879462605_1_Progress_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[2];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
	return Attrs;
}
private static DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1987159740_1_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[2];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
	return Attrs;
}
/// <summary>
/// Dynamic image for the max-limit-below simulation page.
/// </summary>
private static DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[3];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelowSim.gif");
	// The dependency names a single parameter. A change to the path would need to match the
	// parameter path string exactly, since it is passed here as text.
	Attrs[2] = new DependencyAttribute(typeof(C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image_GlobalDep), "Parameters.SILProof_SimulationLevelValueBelow_1");
	return Attrs;
}
private static DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1353361621_879462605_1_Progress_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[2];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
	return Attrs;
}
/// <summary>
/// Last entry: a constant reference-curve image in the two-slot form.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Image_Attrs()
{
	DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[2];
	Attrs[0] = new NoConstraintsAttribute();
	Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif");
	return Attrs;
}
    }
}
